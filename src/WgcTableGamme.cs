/*
 * Describes, for managed callers, a COM table object that lives outside .NET and is reached
 * through a runtime callable wrapper. Callers move through records with First, Next, Prev, Last
 * and the Read methods. They get or set fields either by numeric field id or through the typed fld
 * properties, and call the write, update, delete or transaction methods. Values cross the boundary
 * as VARIANTs, BSTRs, 32-bit integers and sggComLib interfaces, as the marshaling attributes
 * specify. A foreach loop works on it because the enumerator sits at dispatch id -4 and a custom
 * marshaler turns the COM IEnumVARIANT into an IEnumerator.
 */
namespace WGestCom {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that the COM object, found by the GUID below, supplies the
    /// implementation, so no managed class implements this interface. Being dual, each member is
    /// callable through the vtable, whose slots follow the declaration order here, and through
    /// IDispatch by its DispId. Reordering members breaks vtable callers, and changing an id breaks
    /// late-bound callers. Under COM interop the members of sggComLib.ITable do not occupy slots in
    /// this interface's vtable, so only the members declared here form its layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-7B29-AEB4-0000E80C11B9")]
    public interface WgcTableGamme : sggComLib.ITable {
        /// <summary>Enumérateur</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId { get; }
        /// <summary>
        /// The BStr return marshaling converts the BSTR the server returns into a managed string
        /// and frees the BSTR, so callers never handle native memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// In COM interop a bool is marshaled as VARIANT_BOOL by default, where 0 arrives as false
        /// and VARIANT_TRUE (-1) as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly { get; }
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN { get; }
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN { get; }
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD { get; }
        /// <summary>
        /// CurIndex is the one metadata property with a setter, so assigning it issues a
        /// property-put call under the same DispId 1010 that its getter uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted { get; }
        /// <summary>
        /// The Document comes back as a COM interface pointer wrapped in a runtime callable
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        sggComLib.Document Document { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// The Struct return marshals a VARIANT, and the runtime picks the managed type from its
        /// variant type. For example, VT_I4 arrives as a boxed int, VT_BSTR as a string and
        /// VT_EMPTY as null, so callers test or cast the result rather than assume one type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVal([System.Runtime.InteropServices.InAttribute()] int FieldId);
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col);
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        int GetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId);
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId);
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId);
        /// <summary>
        /// The value goes out as a VARIANT built from its runtime type: an int becomes VT_I4, a
        /// string VT_BSTR, null VT_EMPTY and DBNull.Value VT_NULL. The boxed type chosen by the
        /// caller therefore decides what the server receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        void SetVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Value);
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        void SetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Value);
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        void SetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Value);
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        void SetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        void SetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
        /// <summary>
        /// Ligne and Col use C# default values, so a call such as ClearVal(5) passes 0 for both;
        /// the defaults are written into the caller at compile time, not supplied by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        void ClearVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne=0, [System.Runtime.InteropServices.InAttribute()] int Col=0);
        /// <summary>
        /// Optional with DefaultParameterValue(true) gives the same call-site default, so Clear()
        /// sends true for ClearUD while Clear(false) sends false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        void Clear([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool ClearUD);
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        void FillValList([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.InAttribute()] int Opts);
        /// <summary>
        /// szDef is an in/out BSTR passed by ref: the caller's string goes to the server, and the
        /// variable is reassigned with the string the server returns, alongside the int result.
        /// ePickMode crosses as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        int PickupVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DoFieldAction([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Action);
        /// <summary>
        /// NbLines and NbCols come back through out parameters while the COM result is the HRESULT.
        /// A failing HRESULT throws a COMException, so both values are only meaningful after the
        /// call returns normally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        void GetFieldDim([System.Runtime.InteropServices.InAttribute()] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// Because PreserveSig is not set, the bool is the method's retval and a failing HRESULT
        /// surfaces as a COMException. False is therefore an ordinary result, distinct from an
        /// error, for First and the navigation methods after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        bool First();
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        bool Next();
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        bool Prev();
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        bool Last();
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        bool ReadN([System.Runtime.InteropServices.InAttribute()] int N);
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        int GetNFromUD([System.Runtime.InteropServices.InAttribute()] int UD);
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        int GetUDFromN([System.Runtime.InteropServices.InAttribute()] int N);
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        bool ReadUD([System.Runtime.InteropServices.InAttribute()] int UD);
        /// <summary>
        /// Mode is an sggComLib enum and is marshaled as its underlying integer value, so a value
        /// cast from an int outside the enum's members still reaches the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        bool Read([System.Runtime.InteropServices.InAttribute()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.InAttribute()] int Index);
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        bool Exists([System.Runtime.InteropServices.InAttribute()] int Index);
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IndexName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int NameType);
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        int Write();
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        void Update();
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        void Delete();
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        void MakeEmpty();
        /// <summary>
        /// ppVerif is an out interface pointer that returns wrapped in a runtime callable wrapper,
        /// while the int is the method's retval; ShowErrors crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        int VerifyRecord([System.Runtime.InteropServices.InAttribute()] bool ShowErrors, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        /// <summary>
        /// StartTransaction and EndTransaction return nothing, so any failure reported through the
        /// HRESULT surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        void StartTransaction();
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        void EndTransaction();
        /// <summary>
        /// InitLocTable returns a Table interface for the given field, while GetLocTable and
        /// SetLocTable below take a caller-supplied Table with a field id; all three pass Table as
        /// a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId);
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        void GetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        void SetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);
        /// <summary>
        /// The fld properties use low dispatch ids 59 to 72, separate from the 1000 and 2000 ranges
        /// above. Each getter and setter pair shares one id, as a COM property get and put do, and
        /// the string ones marshal both directions as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        string fldCodGam { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldDesGam { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// fldIdCritG1 to fldIdCritG4 are plain 32-bit integers that need no conversion, unlike the
        /// BSTR-marshaled string properties around them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        int fldIdCritG1 { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        int fldIdCritG2 { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        int fldIdCritG3 { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        int fldIdCritG4 { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        string fldLibCritG1 { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        string fldLibCritG2 { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        string fldLibCritG3 { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        string fldLibCritG4 { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        string fldFamille { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        string fldLibelleFamille { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        string fldModeCalcPV { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// fldComment is declared last and so holds the final vtable slot; a member appended after
        /// it leaves earlier slots in place, while one inserted higher up shifts every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        string fldComment { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
    }
}
