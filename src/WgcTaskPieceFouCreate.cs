/*
 * Declares a COM dual interface exposing Params, Run and six settable properties of mixed types:
 * bool, int, string and DateTime. The runtime forwards every member to the COM object. Each value
 * marshals by its declared type, so the COM side receives a VARIANT_BOOL, a 32-bit integer, a BSTR
 * or an OLE Automation DATE. Run returns nothing, so anything a caller learns from it has to come
 * back through Params, the properties or state outside this interface.
 */
namespace WGestCom
{
    
    
    /// <summary>
    /// As with the other task interfaces, this Guid is the IID used for QueryInterface. It must
    /// equal the one the COM type library publishes for this interface, or casts to this type fail.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0B81-7B03-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceFouCreate : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get;}
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool fldNoAskConfirm {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int fldPieceType {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        /// <summary>
        /// fldFourn is a string marshaled as a BSTR at id 9. A null value is passed as a null BSTR
        /// rather than an empty one, so the COM side can tell the two apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string fldFourn {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set;}
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool fldAskForFou {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        /// <summary>
        /// Ids jump from 9 to 38, 39, 46 and 47. The gaps are not free ids, because a member only
        /// binds if the COM object's type information defines the same id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        int fldOpenMode {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool fldAskForArt {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
        
        /// <summary>
        /// A DateTime marshals as an OLE Automation DATE, a double counting days from a fixed base.
        /// Its Kind is therefore not carried, and only values within the range DATE can hold are
        /// accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        System.DateTime fldDate {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
    }
}
