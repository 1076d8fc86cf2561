/*
 * Declares a COM-imported dual task interface with Params, Run and one read-write 32-bit integer,
 * fldLinkedPieceId, at dispatch id 10.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interop finds this interface on the COM object by its GUID, so the GUID must equal the
    /// interface's IID in the type library.
    /// </summary>
    [Guid("31017AE8-0301-7AF6-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskRegCliOpenPic : sggComLib.ITask
    {
        [DispId(1000)] sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(10)] int fldLinkedPieceId { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
    }
}
