/*
 * Declares another COM dual interface with the same Params and Run members as the transfer task,
 * plus two bool properties, and every call is forwarded to the COM object. Params, Run and
 * fldNoAskConfirm reuse ids 1000, 2000 and 1. Late-bound code that uses only these ids can
 * therefore be written once for either interface.
 */
namespace WGestCom
{
    
    
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0E01-7AF5-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceCliValidate : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get;}
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool fldNoAskConfirm {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        /// <summary>
        /// Id 57 belongs to the last member, and its vtable slot follows fldNoAskConfirm by
        /// declaration order. A new member must be added after it so that existing slots keep their
        /// positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        bool fldIgnoreFaAvVal {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
    }
}
