/*
 * Declares a COM-imported dual interface through which .NET code calls an existing COM object's
 * members, either through the vtable or through IDispatch using the numeric dispatch id on every
 * member. The interface holds no logic of its own. Its attributes only fix how arguments and
 * results cross the COM boundary: strings as BSTR, object values as VARIANT and interface pointers
 * as COM interfaces. It offers enumeration, value access keyed by an integer field id, navigation,
 * write and transaction calls, and finally a run of typed read-write properties with dispatch ids
 * 59 to 101.
 */
namespace WGestCom {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// The GUID must match an interface id the COM object answers to in QueryInterface; casting a
    /// runtime callable wrapper to this type throws InvalidCastException when the object does not
    /// answer for it.
    /// </summary>
    [GuidAttribute("30017AE8-0001-9A36-AEB4-0000E80C11B9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface CtaTableMvt : sggComLib.ITable {
        
        /// <summary>
        /// Dispatch id -4 is the standard DISPID_NEWENUM, and FRestricted hides the member from
        /// type-library browsers and scripting. The custom marshaler wraps the IEnumVARIANT the
        /// object returns as a managed IEnumerator, which is what lets a foreach loop walk the
        /// object from .NET.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Members in this block that expose only a getter cannot be assigned from C#, and each
        /// accessor repeats the dispatch id of its property.
        /// </summary>
        [DispIdAttribute(1001)]
        int TableId {
            [DispIdAttribute(1001)]
            get;
        }
        
        /// <summary>
        /// A BStr return is converted into a managed string and the native BSTR is freed by the
        /// marshaler; a null BSTR arrives as null, not as an empty string.
        /// </summary>
        [DispIdAttribute(1003)]
        string TableName {
            [DispIdAttribute(1003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1004)]
        string TableTitle {
            [DispIdAttribute(1004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, where any nonzero value
        /// reads as true and true is sent as -1.
        /// </summary>
        [DispIdAttribute(1005)]
        bool ReadOnly {
            [DispIdAttribute(1005)]
            get;
        }
        
        [DispIdAttribute(1006)]
        string RecorName {
            [DispIdAttribute(1006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1007)]
        int CurN {
            [DispIdAttribute(1007)]
            get;
        }
        
        [DispIdAttribute(1008)]
        int NbN {
            [DispIdAttribute(1008)]
            get;
        }
        
        [DispIdAttribute(1009)]
        int CurUD {
            [DispIdAttribute(1009)]
            get;
        }
        
        /// <summary>
        /// CurIndex is the only member of this block with a setter; the In attribute on the setter
        /// parameter marks the value as travelling only from caller to object.
        /// </summary>
        [DispIdAttribute(1010)]
        int CurIndex {
            [DispIdAttribute(1010)]
            get;
            [DispIdAttribute(1010)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(1011)]
        bool Deleted {
            [DispIdAttribute(1011)]
            get;
        }
        
        /// <summary>
        /// The result is marshaled as an interface pointer, so the caller receives a runtime
        /// callable wrapper typed as sggComLib.Document.
        /// </summary>
        [DispIdAttribute(1012)]
        sggComLib.Document Document {
            [DispIdAttribute(1012)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object result means a VARIANT converted to the matching .NET
        /// type, so callers must test or cast it: VT_I4 arrives as a boxed int, VT_BSTR as a string
        /// and VT_EMPTY as null.
        /// </summary>
        [DispIdAttribute(2000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In()] int FieldId);
        
        /// <summary>
        /// Returns the same kind of VARIANT result as GetVal, with two extra integers, Ligne and
        /// Col, sent alongside the field id; SetValLC and ClearVal take the same pair.
        /// </summary>
        [DispIdAttribute(2013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col);
        
        /// <summary>
        /// Returns a plain int rather than a VARIANT, so no cast or unboxing is needed on the
        /// result.
        /// </summary>
        [DispIdAttribute(2001)]
        int GetValRef([In()] int FieldId);
        
        [DispIdAttribute(2002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In()] int FieldId);
        
        /// <summary>
        /// Pictures cross the boundary as sggComLib.IImage interface pointers, both in this getter
        /// and in SetValPict.
        /// </summary>
        [DispIdAttribute(2011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In()] int FieldId);
        
        /// <summary>
        /// The object argument is marshaled as a VARIANT whose type follows the runtime type of the
        /// value: an int goes as VT_I4, a double as VT_R8, a string as VT_BSTR, a DateTime as
        /// VT_DATE and null as VT_EMPTY.
        /// </summary>
        [DispIdAttribute(2004)]
        void SetVal([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispIdAttribute(2014)]
        void SetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispIdAttribute(2005)]
        void SetValRef([In()] int FieldId, [In()] int Value);
        
        [DispIdAttribute(2006)]
        void SetValRtf([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispIdAttribute(2012)]
        void SetValPict([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// The default values make these parameters optional in C#: ClearVal(5) sends Ligne 0 and
        /// Col 0, and Clear() sends ClearUD as true.
        /// </summary>
        [DispIdAttribute(2008)]
        void ClearVal([In()] int FieldId, [In()] int Ligne = 0, [In()] int Col = 0);
        
        [DispIdAttribute(2009)]
        void Clear([In()] bool ClearUD = true);
        
        [DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields {
            [DispIdAttribute(2010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// pTable is an interface pointer supplied by the caller; Opts is passed through as a plain
        /// 32-bit integer.
        /// </summary>
        [DispIdAttribute(2020)]
        void FillValList([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In()] int Opts);
        
        /// <summary>
        /// szDef is an in/out BSTR. The caller's string is sent to the object, and on return the
        /// variable holds whatever string the object hands back, so pass an assigned variable and
        /// read it again after the call.
        /// </summary>
        [DispIdAttribute(2021)]
        int PickupVal([In()] int FieldId, [In()] sggComLib.ePickMode Options, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string szDef);
        
        [DispIdAttribute(2022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In()] int FieldId, [In()] int Action);
        
        /// <summary>
        /// Both out integers are filled from the native call, so GetFieldDim(id, out var lines, out
        /// var cols) yields the two sizes at once.
        /// </summary>
        [DispIdAttribute(2023)]
        void GetFieldDim([In()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// As with every member here, the HRESULT is hidden from the C# signature. A failing
        /// HRESULT surfaces as a thrown exception, such as COMException, rather than as a false
        /// result.
        /// </summary>
        [DispIdAttribute(2024)]
        bool First();
        
        [DispIdAttribute(2025)]
        bool Next();
        
        [DispIdAttribute(2026)]
        bool Prev();
        
        [DispIdAttribute(2027)]
        bool Last();
        
        /// <summary>
        /// ReadN, ReadUD and Read return VARIANT_BOOL results, while GetNFromUD and GetUDFromN
        /// return plain int values.
        /// </summary>
        [DispIdAttribute(2028)]
        bool ReadN([In()] int N);
        
        [DispIdAttribute(2029)]
        int GetNFromUD([In()] int UD);
        
        [DispIdAttribute(2030)]
        int GetUDFromN([In()] int N);
        
        [DispIdAttribute(2031)]
        bool ReadUD([In()] int UD);
        
        /// <summary>
        /// Mode is an sggComLib.eReadMode enum and crosses the boundary as its underlying integer
        /// value.
        /// </summary>
        [DispIdAttribute(2032)]
        bool Read([In()] sggComLib.eReadMode Mode, [In()] int Index);
        
        [DispIdAttribute(2033)]
        bool Exists([In()] int Index);
        
        [DispIdAttribute(2034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In()] int Index, [In()] int NameType);
        
        /// <summary>
        /// Write is the only call in this group with an int result. Update, Delete and MakeEmpty
        /// return void, so from C# their failures show only as exceptions.
        /// </summary>
        [DispIdAttribute(2035)]
        int Write();
        
        [DispIdAttribute(2036)]
        void Update();
        
        [DispIdAttribute(2037)]
        void Delete();
        
        [DispIdAttribute(2038)]
        void MakeEmpty();
        
        /// <summary>
        /// ShowErrors goes as a VARIANT_BOOL. ppVerif is an out interface pointer, so after the
        /// call the caller holds an sggComLib.Verif wrapper, or null, in addition to the int
        /// result.
        /// </summary>
        [DispIdAttribute(2039)]
        int VerifyRecord([In()] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction and EndTransaction are separate void calls that the interface does not
        /// pair. Matching them, including on a path where an exception is thrown in between, is
        /// left to the caller.
        /// </summary>
        [DispIdAttribute(2050)]
        void StartTransaction();
        
        [DispIdAttribute(2051)]
        void EndTransaction();
        
        /// <summary>
        /// Returns an sggComLib.Table interface pointer for the field id. GetLocTable and
        /// SetLocTable instead take a caller-supplied table for the same kind of id.
        /// </summary>
        [DispIdAttribute(2052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In()] int FieldId);
        
        [DispIdAttribute(2003)]
        void GetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        
        [DispIdAttribute(2007)]
        void SetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// From here on, each property has a getter and a setter sharing one dispatch id, running
        /// without gaps from 59 to 101, which makes 43 properties. Through IDispatch, the getter is
        /// invoked as DISPATCH_PROPERTYGET and the setter as DISPATCH_PROPERTYPUT on that id.
        /// </summary>
        [DispIdAttribute(59)]
        int fldNumMvt {
            [DispIdAttribute(59)]
            get;
            [DispIdAttribute(59)]
            [param : In()]
            set;
        }
        
        /// <summary>
        /// String properties marshal as BSTR in both directions, and assigning null sends a null
        /// BSTR.
        /// </summary>
        [DispIdAttribute(60)]
        string fldType {
            [DispIdAttribute(60)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(60)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(61)]
        string fldCdeJrn {
            [DispIdAttribute(61)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(61)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(62)]
        string fldIntJrn {
            [DispIdAttribute(62)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(62)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DateTime properties travel as the COM DATE type, a double holding days and fractions of
        /// a day. They are converted by the same rules as DateTime.ToOADate and
        /// DateTime.FromOADate, so precision below a millisecond is not kept.
        /// </summary>
        [DispIdAttribute(63)]
        System.DateTime fldDate {
            [DispIdAttribute(63)]
            get;
            [DispIdAttribute(63)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(64)]
        string fldLibEc {
            [DispIdAttribute(64)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(64)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(65)]
        int fldCdeStatus {
            [DispIdAttribute(65)]
            get;
            [DispIdAttribute(65)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(66)]
        string fldStatus {
            [DispIdAttribute(66)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(66)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(67)]
        string fldFlgModi {
            [DispIdAttribute(67)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(67)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(68)]
        int fldIdSem {
            [DispIdAttribute(68)]
            get;
            [DispIdAttribute(68)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(69)]
        bool fldModiEnCours {
            [DispIdAttribute(69)]
            get;
            [DispIdAttribute(69)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(70)]
        string fldNumPic {
            [DispIdAttribute(70)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(70)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Double properties map directly to 8-byte floating-point values, with no rounding or
        /// scaling in the marshaling.
        /// </summary>
        [DispIdAttribute(71)]
        double fldMt {
            [DispIdAttribute(71)]
            get;
            [DispIdAttribute(71)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(72)]
        string fldNote {
            [DispIdAttribute(72)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(72)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(73)]
        string fldCdeDev {
            [DispIdAttribute(73)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(73)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(74)]
        double fldTxDev {
            [DispIdAttribute(74)]
            get;
            [DispIdAttribute(74)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(75)]
        double fldMtDev {
            [DispIdAttribute(75)]
            get;
            [DispIdAttribute(75)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(76)]
        string fldCdeSoc {
            [DispIdAttribute(76)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(76)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(77)]
        int fldFlgSai {
            [DispIdAttribute(77)]
            get;
            [DispIdAttribute(77)]
            [param : In()]
            set;
        }
        
        /// <summary>
        /// The fld__reserved_ members are kept with the names they have. Each holds an int under
        /// its own dispatch id, and removing one would shift the vtable slot of every member after
        /// it.
        /// </summary>
        [DispIdAttribute(78)]
        int fld__reserved_20 {
            [DispIdAttribute(78)]
            get;
            [DispIdAttribute(78)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(79)]
        int fld__reserved_21 {
            [DispIdAttribute(79)]
            get;
            [DispIdAttribute(79)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(80)]
        string fldCdeBqBord {
            [DispIdAttribute(80)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(80)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(81)]
        string fldCodeMopBord {
            [DispIdAttribute(81)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(81)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(82)]
        double fldMtBord {
            [DispIdAttribute(82)]
            get;
            [DispIdAttribute(82)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(83)]
        double fldMtBordDev {
            [DispIdAttribute(83)]
            get;
            [DispIdAttribute(83)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(84)]
        int fld__reserved_26 {
            [DispIdAttribute(84)]
            get;
            [DispIdAttribute(84)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(85)]
        int fld__reserved_27 {
            [DispIdAttribute(85)]
            get;
            [DispIdAttribute(85)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(86)]
        int fldNumMod {
            [DispIdAttribute(86)]
            get;
            [DispIdAttribute(86)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(87)]
        string fldTipEcGenWG {
            [DispIdAttribute(87)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(87)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(88)]
        string fldOriEcWG {
            [DispIdAttribute(88)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(88)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(89)]
        int fldFlgTraitEnCours {
            [DispIdAttribute(89)]
            get;
            [DispIdAttribute(89)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(90)]
        int fldNbCli {
            [DispIdAttribute(90)]
            get;
            [DispIdAttribute(90)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(91)]
        double fldTotVteTTC {
            [DispIdAttribute(91)]
            get;
            [DispIdAttribute(91)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(92)]
        double fldPanMoyTTC {
            [DispIdAttribute(92)]
            get;
            [DispIdAttribute(92)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(93)]
        double fldTotVteHT {
            [DispIdAttribute(93)]
            get;
            [DispIdAttribute(93)]
            [param : In()]
            set;
        }
        
        /// <summary>
        /// Int properties cross as 32-bit signed values; any bit meaning is defined by the object,
        /// not by this interface.
        /// </summary>
        [DispIdAttribute(94)]
        int fldFlags {
            [DispIdAttribute(94)]
            get;
            [DispIdAttribute(94)]
            [param : In()]
            set;
        }
        
        /// <summary>
        /// Like the read-only flags above, these bool properties marshal as VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(95)]
        bool fldAvoir {
            [DispIdAttribute(95)]
            get;
            [DispIdAttribute(95)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(96)]
        System.DateTime fldDtValid {
            [DispIdAttribute(96)]
            get;
            [DispIdAttribute(96)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(97)]
        System.DateTime fldDateCreation {
            [DispIdAttribute(97)]
            get;
            [DispIdAttribute(97)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(98)]
        int fldOrdreDecTva {
            [DispIdAttribute(98)]
            get;
            [DispIdAttribute(98)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(99)]
        int fld__reserved_41 {
            [DispIdAttribute(99)]
            get;
            [DispIdAttribute(99)]
            [param : In()]
            set;
        }
        
        [DispIdAttribute(100)]
        bool fldHasLinkedDocs {
            [DispIdAttribute(100)]
            get;
            [DispIdAttribute(100)]
            [param : In()]
            set;
        }
        
        /// <summary>
        /// This is the last member. Appending new members after it leaves the existing vtable slots
        /// intact, while adding one anywhere above shifts them.
        /// </summary>
        [DispIdAttribute(101)]
        int fld__reserved_43 {
            [DispIdAttribute(101)]
            get;
            [DispIdAttribute(101)]
            [param : In()]
            set;
        }
    }
}
