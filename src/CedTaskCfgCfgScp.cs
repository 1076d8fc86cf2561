/*
 * Exposes a native task with a boolean and the usual Params and Run. Its fldGPath string is the
 * default member, reached through DispId 0 by automation clients and through DefaultMember by
 * managed late binding.
 */
namespace WGestCom
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;

    [ComImport, Guid("31017AE8-0080-D6DC-AEB4-0000E80C11B9"), DefaultMember("fldGPath"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CedTaskCfgCfgScp : ITask
    {
        [DispId(0x3e8)]
        Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();

        /// <summary>
        /// The getter returns a BSTR, which the marshaler copies into a managed string and then
        /// frees.
        /// </summary>
        [DispId(0)]
        string fldGPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1)]
        bool fldNew { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
