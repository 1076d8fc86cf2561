/*
 * Declares the managed view of a COM dual interface. A caller reads Params to get a
 * sggComLib.Table, sets any of the typed properties, and invokes Run. No member has a managed
 * body, so the runtime forwards each of these calls to the COM object. Late-bound IDispatch
 * callers reach a member through its DispId. Early-bound callers reach it through a vtable slot
 * taken from declaration order. The interface imposes no call sequence, so any ordering or
 * checking of the property values happens inside the COM implementation.
 */
namespace WGestCom
{
    
    
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface issue a
    /// QueryInterface for exactly this IID. The Guid must therefore match the registered type
    /// library. If it is edited, the cast fails with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0F01-7AF5-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceCliTransfert : sggComLib.ITask {
        
        /// <summary>
        /// Params is read-only, since only a getter is declared. The MarshalAs Interface return
        /// wraps the COM interface pointer as a sggComLib.Table runtime callable wrapper. That
        /// wrapper is released by the garbage collector unless Marshal.ReleaseComObject is called
        /// on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get;}
        
        /// <summary>
        /// DispIds 2000 for Run and 1000 for Params sit far above the field ids, so new low-range
        /// field ids cannot collide with them. Run takes no arguments, so any values a caller wants
        /// it to use can only reach it through the properties and Params set on the same object
        /// before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// Each getter and setter takes its own vtable slot, get before set, in the order the
        /// properties appear. Inserting or reordering members shifts every later slot and breaks
        /// early-bound calls, even though the DispIds still work for IDispatch callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool fldNoAskConfirm {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        /// <summary>
        /// The int is passed by value with [In], so the setter sends the number to the COM object
        /// and nothing is marshaled back. The declaration sets no range for accepted values, so any
        /// checking happens on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int fldPieceType {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int fldDstType {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        /// <summary>
        /// DispIds in this interface skip numbers (1, 3, 5, 7, 8, 10 and so on). They must equal
        /// the ids in the COM object's type information, so they cannot be renumbered to close the
        /// gaps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool fldGroup {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool fldLiv {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        /// <summary>
        /// The ids 10, 11 and 12 here parallel the int trio at 14, 15 and 16. All six are int
        /// rather than bool, so callers can pass values other than 0 and 1, and the interface does
        /// not restrict them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int fldPrintOrig {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int fldValidOrig {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int fldRegleOrig {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int fldLivPart {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int fldPrintDest {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int fldValidDest {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int fldRegleDest {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        /// <summary>
        /// In a COM interop interface a bool marshals by default as a VARIANT_BOOL, so the COM side
        /// receives -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool fldNoIncStkAvo {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool fldContTiersBloque {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool fldAlreadyTransf {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        /// <summary>
        /// DispIds jump from 27 to 48 and 49 here. The skipped range is not free for new members,
        /// because a member only binds if the COM object defines the same id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int fldMailDst {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int fldPreviewDest {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
    }
}
