/*
 * Declares a COM-imported dual task interface whose only field beyond Params and Run is the
 * boolean fldNoAskConfirm, at dispatch id 1.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("31017AE8-0681-7AF6-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskRegCliCompta : sggComLib.ITask
    {
        [DispId(1000)] sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// In a COM interop interface this bool is marshaled as a VARIANT_BOOL by default.
        /// </summary>
        [DispId(1)] bool fldNoAskConfirm { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
    }
}
