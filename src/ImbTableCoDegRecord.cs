/*
 * Declares a read-only COM dual interface, found by its GUID. Its three getters carry the same
 * names and types as the fld properties of ImbTableCoDeg, but under DispIds 1 to 3 and with no
 * setters.
 */
namespace WGestCom {
    /// <summary>
    ///imbTableCoDegRecord
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("36017AE8-0001-3C6D-AEB4-0000E80C11B9")]
    public interface ImbTableCoDegRecord {
        
        /// <summary>
        ///fldOrdre
        ///</summary>
        [System.Runtime.InteropServices.DispId(1)]
        int fldOrdre {
            // Getter only. As in any ComImport dual interface, its vtable slot follows declaration
            // order.
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
        
        /// <summary>
        ///fldLib
        ///</summary>
        [System.Runtime.InteropServices.DispId(2)]
        string fldLib {
            // The BSTR result becomes a managed string, and the native copy is freed by the
            // marshaler.
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///fld__reserved_3
        ///</summary>
        [System.Runtime.InteropServices.DispId(3)]
        int fld__reserved_3 {
            // Plain int getter under DispId 3, with no setter.
            [System.Runtime.InteropServices.DispId(3)]
            get;
        }
    }
}
