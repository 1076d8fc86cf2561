/*
 * Declares a second dual COM interface exposing six read-only properties with the same names and
 * types as the six added to ImbTableFam, with DispIds 1 to 6. It derives from no other interface,
 * so its vtable holds only these six getters after the IDispatch methods, in declaration order,
 * and a cast to it asks QueryInterface for its own GUID.
 */
namespace WGestCom {
  using System.Runtime.InteropServices;
  
  
  [System.Runtime.InteropServices.GuidAttribute("36017AE8-0001-3C6B-AEB4-0000E80C11B9")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface ImbTableFamRecord {
    
    /// <summary>
    /// There are no setters here; the matching properties on ImbTableFam have setters and use
    /// DispIds 59 to 64 instead of these.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    string fldCode {
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(2)]
    string fldLib {
      [System.Runtime.InteropServices.DispIdAttribute(2)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    int fldTypAmo {
      [System.Runtime.InteropServices.DispIdAttribute(3)]
      get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    string fldTypeLib {
      [System.Runtime.InteropServices.DispIdAttribute(4)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    int fldNbreAn {
      [System.Runtime.InteropServices.DispIdAttribute(5)]
      get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    int fldNbreMois {
      [System.Runtime.InteropServices.DispIdAttribute(6)]
      get;
    }
}
}
