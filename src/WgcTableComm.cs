/*
 * Lets .NET code drive a record-oriented object exposed by a native component, through one
 * imported COM dual interface. It covers moving between records, reading and writing field values,
 * transactions, and a group of typed per-field properties. Nothing is implemented here: the
 * runtime binds the interface to the native object and routes each call either through the vtable
 * or through IDispatch by its DispId. Strings cross as BSTRs, object values as VARIANTs and other
 * COM objects as interface pointers, so callers work with ordinary managed types.
 */
namespace WGestCom {

    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the native interface's IID, because ComImport makes the runtime query
    /// the COM object for exactly that identifier; with a mismatch, casting an object to this
    /// interface fails.
    /// </summary>
    [GuidAttribute("30017AE8-0001-7B35-AEB4-0000E80C11B9"), ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface WgcTableComm : sggComLib.ITable {

        /// <summary>
        /// DispId -4 is the standard enumerator id, and the custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, which is what lets foreach walk the object.
        /// </summary>
        [DispIdAttribute(-4), TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Early-bound calls use the vtable, laid out in declaration order regardless of DispId
        /// values (2013 sits between 2000 and 2001); inserting or reordering declarations would
        /// send calls to the wrong native slot.
        /// </summary>
        [DispIdAttribute(1001)]
        int TableId { get; }

        [DispIdAttribute(1003)]
        string TableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispIdAttribute(1004)]
        string TableTitle { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Booleans in this interface marshal by default as VARIANT_BOOL, a 16-bit value where true
        /// is -1.
        /// </summary>
        [DispIdAttribute(1005)]
        bool ReadOnly { get; }

        [DispIdAttribute(1006)]
        string RecorName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispIdAttribute(1007)]
        int CurN { get; }

        [DispIdAttribute(1008)]
        int NbN { get; }

        [DispIdAttribute(1009)]
        int CurUD { get; }

        [DispIdAttribute(1010)]
        int CurIndex { get; [param: In] set; }

        [DispIdAttribute(1011)]
        bool Deleted { get; }

        [DispIdAttribute(1012)]
        sggComLib.Document Document { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The VARIANT result is unboxed by its variant type, so a VT_BSTR arrives as string and a
        /// VT_R8 as double; callers must test or cast the object.
        /// </summary>
        [DispIdAttribute(2000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);

        /// <summary>
        /// GetFieldDim reports a field's NbLines and NbCols, which callers can read before passing
        /// Ligne and Col here.
        /// </summary>
        [DispIdAttribute(2013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);

        [DispIdAttribute(2001)]
        int GetValRef([In] int FieldId);

        [DispIdAttribute(2002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);

        [DispIdAttribute(2011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);

        [DispIdAttribute(2004)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispIdAttribute(2014)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispIdAttribute(2005)]
        void SetValRef([In] int FieldId, [In] int Value);

        [DispIdAttribute(2006)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispIdAttribute(2012)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// The defaults become optional-parameter metadata, so a C# call ClearVal(5) sends Ligne =
        /// 0 and Col = 0, the same as passing explicit zeros.
        /// </summary>
        [DispIdAttribute(2008)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);

        /// <summary>
        /// Calling Clear() with no argument sends ClearUD = true.
        /// </summary>
        [DispIdAttribute(2009)]
        void Clear([In] bool ClearUD = true);

        [DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispIdAttribute(2020)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);

        /// <summary>
        /// szDef crosses as a BSTR in both directions: the caller's text goes in, and whatever
        /// string the native side leaves replaces the managed variable on return.
        /// </summary>
        [DispIdAttribute(2021)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);

        [DispIdAttribute(2022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);

        /// <summary>
        /// NbLines and NbCols are outputs only; nothing is sent in through them.
        /// </summary>
        [DispIdAttribute(2023)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);

        [DispIdAttribute(2024)]
        bool First();

        [DispIdAttribute(2025)]
        bool Next();

        [DispIdAttribute(2026)]
        bool Prev();

        [DispIdAttribute(2027)]
        bool Last();

        [DispIdAttribute(2028)]
        bool ReadN([In] int N);

        [DispIdAttribute(2029)]
        int GetNFromUD([In] int UD);

        [DispIdAttribute(2030)]
        int GetUDFromN([In] int N);

        [DispIdAttribute(2031)]
        bool ReadUD([In] int UD);

        [DispIdAttribute(2032)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);

        [DispIdAttribute(2033)]
        bool Exists([In] int Index);

        [DispIdAttribute(2034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);

        [DispIdAttribute(2035)]
        int Write();

        [DispIdAttribute(2036)]
        void Update();

        [DispIdAttribute(2037)]
        void Delete();

        [DispIdAttribute(2038)]
        void MakeEmpty();

        /// <summary>
        /// The int result and ppVerif are separate outputs; ppVerif comes back wrapped in a runtime
        /// callable wrapper.
        /// </summary>
        [DispIdAttribute(2039)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

        [DispIdAttribute(2050)]
        void StartTransaction();

        [DispIdAttribute(2051)]
        void EndTransaction();

        /// <summary>
        /// InitLocTable returns a table object, whereas GetLocTable and SetLocTable take one
        /// supplied by the caller as an interface pointer.
        /// </summary>
        [DispIdAttribute(2052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);

        [DispIdAttribute(2003)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);

        [DispIdAttribute(2007)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// DispIds 59 through 81 form a group of read-write properties, each contributing a getter
        /// and a setter slot to the vtable; the fld__reserved_ entries at 72 and 77 must stay so
        /// later slots keep their positions.
        /// </summary>
        [DispIdAttribute(59)]
        int fldID { get; [param: In] set; }

        [DispIdAttribute(60)]
        string fldLibelle { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispIdAttribute(61)]
        string fldType { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispIdAttribute(62)]
        string fldFamArt { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispIdAttribute(63)]
        string fldCodArt { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispIdAttribute(64)]
        bool fldAllArt { get; [param: In] set; }

        [DispIdAttribute(65)]
        string fldCritType { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispIdAttribute(66)]
        string fldCritVal { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispIdAttribute(67)]
        string fldLibVal { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispIdAttribute(68)]
        double fldTxMtFx { get; [param: In] set; }

        [DispIdAttribute(69)]
        int fldTypeCommFix { get; [param: In] set; }

        [DispIdAttribute(70)]
        double fldTxFx { get; [param: In] set; }

        [DispIdAttribute(71)]
        double fldMtFx { get; [param: In] set; }

        [DispIdAttribute(72)]
        int fld__reserved_14 { get; [param: In] set; }

        [DispIdAttribute(73)]
        string fldFormule { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispIdAttribute(74)]
        string fldPeriodicite { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispIdAttribute(75)]
        string fldBase { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The getter and setter exchange a COM interface pointer, so this property holds a
        /// reference to another table object.
        /// </summary>
        [DispIdAttribute(76)]
        sggComLib.Table fldTblTranchCom { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispIdAttribute(77)]
        int fld__reserved_19 { get; [param: In] set; }

        [DispIdAttribute(78)]
        string fldCondition { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispIdAttribute(79)]
        bool fldInactive { get; [param: In] set; }

        /// <summary>
        /// DateTime marshals by default as an OLE Automation DATE, a double whose integer part
        /// counts days and whose fraction is the time of day.
        /// </summary>
        [DispIdAttribute(80)]
        System.DateTime fldDateDeb { get; [param: In] set; }

        [DispIdAttribute(81)]
        System.DateTime fldDateFin { get; [param: In] set; }
    }
    
}
