/*
 * Declares the managed view of a dual COM interface, so .NET code can drive an external table
 * object through a runtime callable wrapper, either by vtable slot or late-bound through IDispatch
 * with the listed DispIds. It restates every sggComLib.ITable member with new and then adds six
 * get/set properties of its own. Declaration order decides which vtable slot each method calls,
 * starting after the seven IUnknown and IDispatch slots, so members must not be reordered, removed
 * or inserted between existing ones.
 */
namespace WGestCom {
  using System;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// The GUID is the interface identifier that QueryInterface is asked for when a COM object is
  /// cast to this type; if the object does not answer to it, the cast throws InvalidCastException.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-3C6B-AEB4-0000E80C11B9")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface ImbTableFam : sggComLib.ITable {
    
    /// <summary>
    /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator so foreach works over the object, and FRestricted hides the
    /// member from late-bound browsers. Base members are redeclared with new because COM interop
    /// does not place inherited interface methods into a derived interface's vtable on its own.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
        "er, CustomMarshalers, " + "Version=2.0.0.0, " + "Culture=neutral, " + "PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    new System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Each getter carries the same DispId as its property, which is how a late-bound property get
    /// is routed; these numbers have to agree with the COM object's own dispatch table, or
    /// late-bound calls reach the wrong member.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1001)]
    new int TableId {
      [System.Runtime.InteropServices.DispIdAttribute(1001)]
      get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(1003)]
    new string TableName {
      // The string comes back as a BSTR that the marshaler copies into a managed string and then
      // frees.
      [System.Runtime.InteropServices.DispIdAttribute(1003)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(1004)]
    new string TableTitle {
      [System.Runtime.InteropServices.DispIdAttribute(1004)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(1005)]
    new bool ReadOnly {
      [System.Runtime.InteropServices.DispIdAttribute(1005)]
      get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(1006)]
    new string RecorName {
      [System.Runtime.InteropServices.DispIdAttribute(1006)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(1007)]
    new int CurN {
      [System.Runtime.InteropServices.DispIdAttribute(1007)]
      get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(1008)]
    new int NbN {
      [System.Runtime.InteropServices.DispIdAttribute(1008)]
      get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(1009)]
    new int CurUD {
      [System.Runtime.InteropServices.DispIdAttribute(1009)]
      get;
    }

    /// <summary>
    /// CurIndex is the only inherited property with a setter; get and put share DispId 1010, so a
    /// late-bound caller picks the direction by the invoke flags, not by a different number.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1010)]
    new int CurIndex {
      [System.Runtime.InteropServices.DispIdAttribute(1010)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(1010)]
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    [System.Runtime.InteropServices.DispIdAttribute(1011)]
    new bool Deleted {
      [System.Runtime.InteropServices.DispIdAttribute(1011)]
      get;
    }

    /// <summary>
    /// The returned interface pointer is wrapped in a runtime callable wrapper, or returned as null
    /// if the object hands back a null pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1012)]
    new sggComLib.Document Document {
      [System.Runtime.InteropServices.DispIdAttribute(1012)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// MarshalAs Struct on object means a VARIANT: the field value arrives as the managed type
    /// matching the VARIANT's tag, for example VT_BSTR becomes string and VT_I4 becomes int, so
    /// callers must cast or convert.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2000)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    new object GetVal([System.Runtime.InteropServices.InAttribute()] int FieldId);
    
    /// <summary>
    /// Same VARIANT return as GetVal, with the extra Ligne and Col arguments passed as plain 32-bit
    /// integers; SetValLC and ClearVal take the same pair in the same positions.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2013)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    new object GetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col);
    
    [System.Runtime.InteropServices.DispIdAttribute(2001)]
    new int GetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId);
    
    [System.Runtime.InteropServices.DispIdAttribute(2002)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    new string GetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId);
    
    [System.Runtime.InteropServices.DispIdAttribute(2011)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new sggComLib.IImage GetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId);
    
    /// <summary>
    /// Value is sent as a VARIANT built from the managed object's runtime type, so an int goes as
    /// VT_I4 and a string as VT_BSTR, and null goes as VT_EMPTY.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2004)]
    new void SetVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
    
    [System.Runtime.InteropServices.DispIdAttribute(2014)]
    new void SetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
    
    [System.Runtime.InteropServices.DispIdAttribute(2005)]
    new void SetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Value);

    [System.Runtime.InteropServices.DispIdAttribute(2006)]
    new void SetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
    
    /// <summary>
    /// pPict is passed as an interface pointer; a managed object that is not itself a COM object
    /// would be exposed through a COM callable wrapper.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2012)]
    new void SetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
    
    /// <summary>
    /// The defaults are C# optional values applied at the call site, so ClearVal(5) sends FieldId
    /// 5, Ligne 0 and Col 0; changing a default only affects callers compiled afterwards.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2008)]
    new void ClearVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne = 0, [System.Runtime.InteropServices.InAttribute()] int Col = 0);
    
    /// <summary>
    /// As with ClearVal, Clear() from managed code sends ClearUD as true.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2009)]
    new void Clear([System.Runtime.InteropServices.InAttribute()] bool ClearUD = true);
    
    [System.Runtime.InteropServices.DispIdAttribute(2010)]
    new sggComLib.IFieldColl Fields {
      [System.Runtime.InteropServices.DispIdAttribute(2010)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(2020)]
    new void FillValList([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.InAttribute()] int Opts);
    
    /// <summary>
    /// szDef is in and out: the caller's string is sent as a BSTR, and whatever the object leaves
    /// in it replaces the caller's variable after the call, alongside the int result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2021)]
    new int PickupVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);
    
    [System.Runtime.InteropServices.DispIdAttribute(2022)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    new string DoFieldAction([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Action);
    
    /// <summary>
    /// Both counts come back through out parameters, not a return value, and need no MarshalAs
    /// because they are plain 32-bit integers.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2023)]
    new void GetFieldDim([System.Runtime.InteropServices.InAttribute()] int FieldId, out int NbLines, out int NbCols);

    /// <summary>
    /// bool marshals as VARIANT_BOOL, the COM interop default. Since no member here uses
    /// PreserveSig, a failing HRESULT from any call is thrown as an exception and never returned as
    /// false.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2024)]
    new bool First();

    [System.Runtime.InteropServices.DispIdAttribute(2025)]
    new bool Next();

    [System.Runtime.InteropServices.DispIdAttribute(2026)]
    new bool Prev();

    [System.Runtime.InteropServices.DispIdAttribute(2027)]
    new bool Last();

    [System.Runtime.InteropServices.DispIdAttribute(2028)]
    new bool ReadN([System.Runtime.InteropServices.InAttribute()] int N);
    
    [System.Runtime.InteropServices.DispIdAttribute(2029)]
    new int GetNFromUD([System.Runtime.InteropServices.InAttribute()] int UD);
    
    [System.Runtime.InteropServices.DispIdAttribute(2030)]
    new int GetUDFromN([System.Runtime.InteropServices.InAttribute()] int N);
    
    [System.Runtime.InteropServices.DispIdAttribute(2031)]
    new bool ReadUD([System.Runtime.InteropServices.InAttribute()] int UD);
    
    /// <summary>
    /// The eReadMode value crosses as its underlying integer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2032)]
    new bool Read([System.Runtime.InteropServices.InAttribute()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.InAttribute()] int Index);
    
    [System.Runtime.InteropServices.DispIdAttribute(2033)]
    new bool Exists([System.Runtime.InteropServices.InAttribute()] int Index);
    
    [System.Runtime.InteropServices.DispIdAttribute(2034)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    new string IndexName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int NameType);
    
    [System.Runtime.InteropServices.DispIdAttribute(2035)]
    new int Write();

    [System.Runtime.InteropServices.DispIdAttribute(2036)]
    new void Update();
    
    [System.Runtime.InteropServices.DispIdAttribute(2037)]
    new void Delete();

    [System.Runtime.InteropServices.DispIdAttribute(2038)]
    new void MakeEmpty();

    /// <summary>
    /// ppVerif receives a wrapper for the returned interface, or null for a null pointer, in
    /// addition to the int result; ShowErrors is sent as a VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2039)]
    new int VerifyRecord([System.Runtime.InteropServices.InAttribute()] bool ShowErrors, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
    
    /// <summary>
    /// Takes no arguments and returns nothing, so a failure is reported only through a failing
    /// HRESULT, which surfaces as an exception.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2050)]
    new void StartTransaction();

    [System.Runtime.InteropServices.DispIdAttribute(2051)]
    new void EndTransaction();

    /// <summary>
    /// The returned table is a runtime callable wrapper that holds a COM reference until it is
    /// collected or released with Marshal.ReleaseComObject.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2052)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new sggComLib.Table InitLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId);
    
    [System.Runtime.InteropServices.DispIdAttribute(2003)]
    new void GetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
    
    [System.Runtime.InteropServices.DispIdAttribute(2007)]
    new void SetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);
    
    /// <summary>
    /// These members are not in ITable and are declared without new; their slots continue the
    /// vtable after SetLocTable, so further members can only be appended after fldNbreMois.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(59)]
    string fldCode {
      [System.Runtime.InteropServices.DispIdAttribute(59)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      // The setter shares DispId 59 with the getter and sends the value as a BSTR; the other five
      // added properties follow the same get/put pattern.
      [System.Runtime.InteropServices.DispIdAttribute(59)]
      [param: System.Runtime.InteropServices.InAttribute()]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(60)]
    string fldLib {
      [System.Runtime.InteropServices.DispIdAttribute(60)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(60)]
      [param: System.Runtime.InteropServices.InAttribute()]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// An int property, so both directions pass a plain 32-bit value with no MarshalAs.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(61)]
    int fldTypAmo {
      [System.Runtime.InteropServices.DispIdAttribute(61)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(61)]
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(62)]
    string fldTypeLib {
      [System.Runtime.InteropServices.DispIdAttribute(62)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(62)]
      [param: System.Runtime.InteropServices.InAttribute()]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(63)]
    int fldNbreAn {
      [System.Runtime.InteropServices.DispIdAttribute(63)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(63)]
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// The last get and put slots of the interface; anything added has to follow them.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(64)]
    int fldNbreMois {
      [System.Runtime.InteropServices.DispIdAttribute(64)]
      get;
      [System.Runtime.InteropServices.DispIdAttribute(64)]
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
}
}
