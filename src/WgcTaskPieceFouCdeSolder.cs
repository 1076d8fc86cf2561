/*
 * Declares a COM dual interface with Params, Run and a single int property, all forwarded by the
 * runtime to the COM object. Unlike most of the task interfaces here, it declares no
 * fldNoAskConfirm. Late-bound code that sets DispId 1 on every task cannot rely on this interface
 * to declare it.
 */
namespace WGestCom
{
    
    
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-1501-7B03-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceFouCdeSolder : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get;}
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// Id 21 appears on no other interface in these files. The int is passed in by value, and
        /// the declaration imposes no range on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int fldPieceId {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
    }
}
