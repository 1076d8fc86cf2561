/*
 * Wraps a native task object whose default member is fldRwMode. DispId 0 is the automation value
 * slot, and DefaultMember names the same property for managed late binding.
 */
namespace WGestCom
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;

    [Guid("31017AE8-0080-0018-AEB4-0000E80C11B9"), DefaultMember("fldRwMode"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface CamTaskWruOpenDir : ITask
    {
        [DispId(0x3e8)]
        Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();

        /// <summary>
        /// Because of its DispId 0, this property is what an IDispatch client reaches when it reads
        /// the object as a value without naming a member.
        /// </summary>
        [DispId(0)]
        string fldRwMode { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(4)]
        long fldWsId { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The interop layer converts fldNoWsChange between the native flag and a managed bool in
        /// both directions.
        /// </summary>
        [DispId(6)]
        bool fldNoWsChange { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
