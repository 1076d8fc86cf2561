/*
 * Binds a native task that exposes only a name and a flag apart from Params and Run. Unlike
 * several of the other task interfaces, it has no fldWsId member.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;

    [Guid("31017AE8-0280-0018-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface CamTaskWruSwapRule : ITask
    {
        [DispId(0x3e8)]
        Table Params { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();

        [DispId(5)]
        string fldName { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// fldUp keeps DispId 10, the same number it carries on the other task interfaces that
        /// declare it.
        /// </summary>
        [DispId(10)]
        bool fldUp { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
