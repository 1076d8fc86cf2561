/*
 * Declares a COM-imported dual task interface with Params, Run and four read-write fields:
 * fldCreate, fldType, fldHandlerNew and fldClient.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("31017AE8-0101-7AF6-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskRegCliCreate : sggComLib.ITask
    {
        /// <summary>
        /// Params returns the COM Table as an interface pointer. 1000 and 0x3e8 are the same
        /// dispatch id, and 0x7d0 on Run is dispatch id 2000.
        /// </summary>
        [DispId(1000)] sggComLib.Table Params { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        [DispId(2)] bool fldCreate { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        /// <summary>
        /// fldType is a 32-bit signed integer on the COM side, and on set its value is passed in
        /// only.
        /// </summary>
        [DispId(5)] int fldType { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(6)] bool fldHandlerNew { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(12)] string fldClient { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
