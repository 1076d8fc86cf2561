/*
 * Declares a COM-imported dual task interface with Params, Run and five read-write fields:
 * fldCreate, fldCode, fldHandlerNew, fldRwMode and fldModiPartial.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("31017AE8-0181-7AF6-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskRegCliOpen : sggComLib.ITask
    {
        [DispId(1000)] sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// fldCreate uses dispatch id 2 and fldHandlerNew uses dispatch id 6, the same ids that the
        /// fields of the same names have in WgcTaskRegCliCreate.
        /// </summary>
        [DispId(2)] bool fldCreate { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(3)] string fldCode { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(6)] bool fldHandlerNew { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)][param: In] set; }
        [DispId(7)] string fldRwMode { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// 0x1b is dispatch id 27. Gaps between ids are allowed because IDispatch looks up members
        /// by id, not by position.
        /// </summary>
        [DispId(0x1b)] bool fldModiPartial { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
    }
}
