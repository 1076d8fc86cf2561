/*
 * Declares the smallest of these COM task interfaces: Params, Run and one bool. Each member is
 * forwarded by the runtime to the COM object behind the wrapper, so the interface itself holds no
 * logic and no state of its own.
 */
namespace WGestCom
{


    [System.Runtime.InteropServices.GuidAttribute("31017AE8-1981-7B03-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceFouCompta : sggComLib.ITask {

        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// fldNoAskConfirm keeps DispId 1, as in the other task interfaces that declare it. As a
        /// COM interop bool it travels as a VARIANT_BOOL, so the COM side sees -1 for true and 0
        /// for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool fldNoAskConfirm { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
    }
}
