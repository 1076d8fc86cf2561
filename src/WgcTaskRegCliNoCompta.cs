/*
 * Declares a COM-imported dual task interface with Params, Run and the boolean fldNoAskConfirm. It
 * has the same shape as WgcTaskRegCliCompta and WgcTaskRegCliDel but its own GUID.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("31017AE8-0581-7AF6-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskRegCliNoCompta : sggComLib.ITask
    {
        [DispId(1000)] sggComLib.Table Params { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// A late-bound read or write of this property reaches the COM object through dispatch id
        /// 1.
        /// </summary>
        [DispId(1)] bool fldNoAskConfirm { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In] set; }
    }
}
