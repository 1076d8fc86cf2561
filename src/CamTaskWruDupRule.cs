/*
 * Follows the same calling pattern as the other task interfaces here. Params sits at DispId 1000
 * and Run at 2000, and there are only two fld properties, each readable and writable on the native
 * object.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("31017AE8-0300-0018-AEB4-0000E80C11B9")]
    public interface CamTaskWruDupRule : ITask
    {
        [DispId(1000)]
        Table Params { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        [DispId(4)]
        long fldWsId { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// fldName crosses the boundary as a BSTR in both directions, so the marshaler converts it
        /// to and from a managed string on every access.
        /// </summary>
        [DispId(5)]
        string fldName { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
