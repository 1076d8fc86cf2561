/*
 * Declares a COM interface through which .NET code reaches an external table object. The interface
 * is marked both dual and dispatchable, so calls can go through the vtable, with declaration order
 * deciding each slot, or through IDispatch by DispId. It first redeclares every member of
 * `sggComLib.ITable` with `new`, keeping the same DispIds. It then adds get/set properties with
 * DispIds 59 to 99 that are specific to this table. Callers get an instance by casting a COM
 * object to this interface; they never construct it.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// `ComImport` with this Guid means the type has no managed implementation. Casting a
    /// runtime-callable wrapper to it makes the runtime call QueryInterface for this Guid. If the
    /// COM object does not support the Guid, the cast throws `InvalidCastException`.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("30017AE8-0001-7AF0-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTableFamArt : sggComLib.ITable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the returned
        /// IEnumVARIANT into an `IEnumerator`, so `foreach` works over the table object.
        /// `FRestricted` hides this member from scripting browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// COM interop does not lay out inherited interface members in a derived vtable. The base
        /// members are therefore redeclared here with `new`, in the base order, ahead of the
        /// table-specific properties. Reordering, inserting or removing any of them would shift the
        /// vtable slots, and early-bound calls would then reach the wrong method.
        /// </summary>
        [DispId(1001)]
        new int TableId {
            [DispId(1001)]
            get;
        }
        
        [DispId(1003)]
        new string TableName {
            [DispId(1003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1004)]
        new string TableTitle {
            [DispId(1004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1005)]
        new bool ReadOnly {
            [DispId(1005)]
            get;
        }
        
        [DispId(1006)]
        new string RecorName {
            [DispId(1006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1007)]
        new int CurN {
            [DispId(1007)]
            get;
        }
        
        [DispId(1008)]
        new int NbN {
            [DispId(1008)]
            get;
        }
        
        [DispId(1009)]
        new int CurUD {
            [DispId(1009)]
            get;
        }
        
        /// <summary>
        /// Among the redeclared base properties, this is the only one with a setter. Its getter and
        /// setter share DispId 1010, as a property get/put pair under IDispatch.
        /// </summary>
        [DispId(1010)]
        new int CurIndex {
            [DispId(1010)]
            get;
            [param: In()]
            [DispId(1010)]
            set;
        }
        
        [DispId(1011)]
        new bool Deleted {
            [DispId(1011)]
            get;
        }
        
        [DispId(1012)]
        new sggComLib.Document Document {
            [DispId(1012)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// `UnmanagedType.Struct` on an `object` marshals it as a VARIANT. The value comes back as
        /// whatever managed type matches the VARIANT's type tag, so callers must cast or convert
        /// it.
        /// </summary>
        [DispId(2000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetVal([In()] int FieldId);
        
        /// <summary>
        /// Same VARIANT return as `GetVal`, with two extra ints, `Ligne` and `Col`, passed
        /// unchanged to select a cell. `GetFieldDim` reports the line and column counts for a
        /// field.
        /// </summary>
        [DispId(2013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col);
        
        [DispId(2001)]
        new int GetValRef([In()] int FieldId);
        
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetValRtf([In()] int FieldId);
        
        [DispId(2011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new sggComLib.IImage GetValPict([In()] int FieldId);
        
        /// <summary>
        /// The managed value is wrapped in a VARIANT on the way out. A `null` object becomes an
        /// empty VARIANT under standard interop marshaling.
        /// </summary>
        [DispId(2004)]
        new void SetVal([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(2014)]
        new void SetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(2005)]
        new void SetValRef([In()] int FieldId, [In()] int Value);
        
        [DispId(2006)]
        new void SetValRtf([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// The image is passed as a COM interface pointer. The caller keeps its own reference; the
        /// runtime handles AddRef/Release on the wrapper.
        /// </summary>
        [DispId(2012)]
        new void SetValPict(
            [In()] int FieldId, 
            [In()] 
            [MarshalAs(UnmanagedType.Interface)] 
            sggComLib.IImage pPict);
        
        /// <summary>
        /// The C# defaults apply only to early-bound C# callers that omit the arguments. They then
        /// pass 0 for both `Ligne` and `Col`.
        /// </summary>
        [DispId(2008)]
        new void ClearVal(
            [In()] int FieldId, 
            [In()] int Ligne = 0, 
            [In()] int Col = 0);
        
        /// <summary>
        /// When the argument is omitted from C#, `true` is passed. As elsewhere here, a `bool` in a
        /// COM interface method is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [DispId(2009)]
        new void Clear([In()] bool ClearUD = true);
        
        [DispId(2010)]
        new sggComLib.IFieldColl Fields {
            [DispId(2010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2020)]
        new void FillValList(
            [In()] int FieldId, 
            [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, 
            [In()] int Opts);
        
        /// <summary>
        /// `szDef` is marshaled as a BSTR in both directions. The callee may replace the string,
        /// and the caller's variable then holds the new value after the call.
        /// </summary>
        [DispId(2021)]
        new int PickupVal(
            [In()] int FieldId, 
            [In()] sggComLib.ePickMode Options, 
            [In()] 
            [Out()] 
            [MarshalAs(UnmanagedType.BStr)] ref string szDef);
        
        [DispId(2022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string DoFieldAction([In()] int FieldId, [In()] int Action);
        
        /// <summary>
        /// Both counts come back through `out` parameters, so the caller must supply variables.
        /// Together they give the valid bounds for the `Ligne` and `Col` arguments of the `*LC`
        /// methods.
        /// </summary>
        [DispId(2023)]
        new void GetFieldDim(
            [In()] int FieldId, 
            out int NbLines, 
            out int NbCols);
        
        /// <summary>
        /// `First`, `Next`, `Prev` and `Last` each return a `bool` marshaled from VARIANT_BOOL.
        /// Callers loop on that result rather than on an exception.
        /// </summary>
        [DispId(2024)]
        new bool First();
        
        [DispId(2025)]
        new bool Next();
        
        [DispId(2026)]
        new bool Prev();
        
        [DispId(2027)]
        new bool Last();
        
        [DispId(2028)]
        new bool ReadN([In()] int N);
        
        /// <summary>
        /// `GetNFromUD` and `GetUDFromN` convert in opposite directions between the two numbering
        /// schemes used by `ReadN` and `ReadUD`. Both take and return plain ints.
        /// </summary>
        [DispId(2029)]
        new int GetNFromUD([In()] int UD);
        
        [DispId(2030)]
        new int GetUDFromN([In()] int N);
        
        [DispId(2031)]
        new bool ReadUD([In()] int UD);
        
        /// <summary>
        /// `Mode` is passed as the `sggComLib.eReadMode` enum, which goes over the wire as its
        /// underlying integer. `Index` is a plain int, like the one `Exists` and `IndexName` take.
        /// </summary>
        [DispId(2032)]
        new bool Read(
            [In()] sggComLib.eReadMode Mode, 
            [In()] int Index);
        
        [DispId(2033)]
        new bool Exists([In()] int Index);
        
        [DispId(2034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string IndexName([In()] int Index, [In()] int NameType);
        
        /// <summary>
        /// `Write` returns an int, while `Update`, `Delete` and `MakeEmpty` return nothing.
        /// Failures in those void methods surface as a COMException raised from the HRESULT, not as
        /// a return value.
        /// </summary>
        [DispId(2035)]
        new int Write();
        
        [DispId(2036)]
        new void Update();
        
        [DispId(2037)]
        new void Delete();
        
        [DispId(2038)]
        new void MakeEmpty();
        
        /// <summary>
        /// `ShowErrors` goes in as a VARIANT_BOOL. A `Verif` interface comes back through an `out`
        /// parameter alongside the int result, so the caller gets both a count or code and an
        /// object to inspect.
        /// </summary>
        [DispId(2039)]
        new int VerifyRecord(
            [In()] bool ShowErrors, 
            [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        [DispId(2050)]
        new void StartTransaction();
        
        [DispId(2051)]
        new void EndTransaction();
        
        /// <summary>
        /// Returns a new `sggComLib.Table` for the given field. `GetLocTable` and `SetLocTable`
        /// instead take a table the caller supplies, moving a field's contents out of or into it.
        /// </summary>
        [DispId(2052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new sggComLib.Table InitLocTable([In()] int FieldId);
        
        [DispId(2003)]
        new void GetLocTable(
            [In()] int FieldId, 
            [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        
        [DispId(2007)]
        new void SetLocTable(
            [In()] int FieldId, 
            [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// The interface's own members start here. They carry no `new`, because they are not in
        /// `ITable`. Their vtable slots follow every base member, and each getter and setter pair
        /// shares one DispId. Under IDispatch, a late-bound caller can reach these properties by
        /// DispId without knowing the vtable layout.
        /// </summary>
        [DispId(59)]
        string fldCode {
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(59)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A BSTR property in both directions. The getter returns a managed `string`, and the
        /// setter copies the assigned string into a new BSTR.
        /// </summary>
        [DispId(60)]
        string fldLibelle {
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(60)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A `bool` property, read and written as VARIANT_BOOL.
        /// </summary>
        [DispId(61)]
        bool fldSuiviStock {
            [DispId(61)]
            get;
            [DispId(61)]
            [param: In()]
            set;
        }
        
        [DispId(62)]
        string fldFournisseur {
            [DispId(62)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(62)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(63)]
        string fldNomFournisseur {
            [DispId(63)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(63)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(64)]
        string fldAnalytique {
            [DispId(64)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(64)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(65)]
        string fldCodeTVA {
            [DispId(65)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(65)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Exchanged as a plain `double`, with no marshaling attribute needed.
        /// </summary>
        [DispId(66)]
        double fldTauxTVA {
            [DispId(66)]
            get;
            [DispId(66)]
            [param: In()]
            set;
        }
        
        [DispId(67)]
        string fldCodeTPF {
            [DispId(67)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(67)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(68)]
        double fldTauxTPF {
            [DispId(68)]
            get;
            [DispId(68)]
            [param: In()]
            set;
        }
        
        [DispId(69)]
        double fldCoefTransformation {
            [DispId(69)]
            get;
            [DispId(69)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// An `int` property with no marshaling attribute, exchanged directly as a 32-bit value.
        /// </summary>
        [DispId(70)]
        int fldGarantie {
            [DispId(70)]
            get;
            [DispId(70)]
            [param: In()]
            set;
        }
        
        [DispId(71)]
        string fldUniteVente {
            [DispId(71)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(71)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(72)]
        string fldUniteAchat {
            [DispId(72)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(72)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(73)]
        string fldCpteVenteLocal {
            [DispId(73)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(73)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(74)]
        string fldCpteVenteCEE {
            [DispId(74)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(74)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(75)]
        string fldCpteVenteHorsCEE {
            [DispId(75)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(75)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(76)]
        string fldCpteVenteSuspTaxe {
            [DispId(76)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(76)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(77)]
        string fldCpteAchatLocal {
            [DispId(77)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(77)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(78)]
        string fldCpteAchatCEE {
            [DispId(78)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(78)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(79)]
        string fldCpteAchatHorsCEE {
            [DispId(79)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(79)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(80)]
        string fldCpteAchatSuspTaxe {
            [DispId(80)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(80)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A table-typed property. The getter returns a runtime-callable wrapper around an
        /// `sggComLib.Table` interface pointer. The setter hands an interface pointer to the COM
        /// object.
        /// </summary>
        [DispId(81)]
        sggComLib.Table fldTblFou {
            [DispId(81)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(81)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Declared as `double` by the code, whatever its name suggests, so reads and writes
        /// exchange a single number.
        /// </summary>
        [DispId(82)]
        double fldTarifs {
            [DispId(82)]
            get;
            [DispId(82)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Also declared as `double`, as is `fldTblBaseObjs` at DispId 84. Both are read and
        /// written as single numbers.
        /// </summary>
        [DispId(83)]
        double fldTblObjs {
            [DispId(83)]
            get;
            [DispId(83)]
            [param: In()]
            set;
        }
        
        [DispId(84)]
        double fldTblBaseObjs {
            [DispId(84)]
            get;
            [DispId(84)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A plain int property. `fldOrdreTVA` and `fldOrdreTPF`, which follow, are declared the
        /// same way.
        /// </summary>
        [DispId(85)]
        int fldFlags {
            [DispId(85)]
            get;
            [DispId(85)]
            [param: In()]
            set;
        }
        
        [DispId(86)]
        int fldOrdreTVA {
            [DispId(86)]
            get;
            [DispId(86)]
            [param: In()]
            set;
        }
        
        [DispId(87)]
        int fldOrdreTPF {
            [DispId(87)]
            get;
            [DispId(87)]
            [param: In()]
            set;
        }
        
        [DispId(88)]
        string fldDepotFav {
            [DispId(88)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(88)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(89)]
        string fldLibelleDepot {
            [DispId(89)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(89)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(90)]
        string fldTypTrGrid {
            [DispId(90)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(90)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(91)]
        string fldLibAna {
            [DispId(91)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(91)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(92)]
        string fldCodeFournAF {
            [DispId(92)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(92)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(93)]
        string fldTipSuivi {
            [DispId(93)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(93)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A `double` property. Its DispId, 94, comes after the string properties 88 to 93.
        /// </summary>
        [DispId(94)]
        double fldTblBaseObjsQte {
            [DispId(94)]
            get;
            [DispId(94)]
            [param: In()]
            set;
        }
        
        [DispId(95)]
        double fldTblObjsQte {
            [DispId(95)]
            get;
            [DispId(95)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Another table-typed property, marshaled like `fldTblFou`. Each read returns an interface
        /// reference wrapped by the runtime.
        /// </summary>
        [DispId(96)]
        sggComLib.Table fldTblFArtRAna {
            [DispId(96)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(96)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(97)]
        bool fldCntrMq {
            [DispId(97)]
            get;
            [DispId(97)]
            [param: In()]
            set;
        }
        
        [DispId(98)]
        string fldCpteStock {
            [DispId(98)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(98)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The last member, and so the last vtable slot. A member added after it keeps every
        /// earlier slot in place, but it must also exist at the same position in the COM type.
        /// </summary>
        [DispId(99)]
        string fldCpteVarStock {
            [DispId(99)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(99)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
