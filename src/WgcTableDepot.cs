namespace WGestCom
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared with ComImport, so this interface is only a view of an object created by the COM
    /// server; the CLR supplies no implementation, and every Guid, DispId and MarshalAs here must
    /// match the server's type library or calls bind to the wrong member or corrupt arguments.
    /// </summary>
    [ComImport()]
    [Guid("30017AE8-0001-7AF1-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface WgcTableDepot : sggComLib.ITable
    {

        #region Méthodes et propriétés de ITable

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the returned
        /// IEnumVARIANT so that foreach over the table works from .NET, and the Restricted flag
        /// keeps it out of scripting browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Propriété de la table Id
        /// </summary>
        [DispId(1001)]
        int TableId { get; }

        /// <summary>
        /// Propriété de la table Name
        /// </summary>
        [DispId(1003)]
        string TableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Propriété de la table Title
        /// </summary>
        [DispId(1004)]
        string TableTitle { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Propriété de la table ReadOnly
        /// </summary>
        [DispId(1005)]
        bool ReadOnly { get; }

        /// <summary>
        /// Propriété de la table RecorName
        /// </summary>
        [DispId(1006)]
        string RecorName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Propriété de la table CurN
        /// </summary>
        [DispId(1007)]
        int CurN { get; }

        /// <summary>
        /// Propriété de la table NbN
        /// </summary>
        [DispId(1008)]
        int NbN { get; }

        /// <summary>
        /// Propriété de la table CurUD
        /// </summary>
        [DispId(1009)]
        int CurUD { get; }

        /// <summary>
        /// Propriété de la table CurIndex
        /// </summary>
        [DispId(1010)]
        int CurIndex
        {
            // The accessor-level DispId repeats the property's id so that the getter and setter
            // dispatch to the same member whether the call is bound early through the vtable or
            // late through IDispatch.
            [DispId(1010)]
            get;
            // Setting CurIndex goes through the same DispId as the getter, so reads and writes of
            // this property always address the same member on the server.
            [DispId(1010)]
            [param: In]
            set;
        }

        /// <summary>
        /// Propriété de la table Deleted
        /// </summary>
        [DispId(1011)]
        bool Deleted { get; }

        /// <summary>
        /// Propriété de la table Document
        /// </summary>
        [DispId(1012)]
        sggComLib.Document Document { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Méthode de la table GetVal
        /// </summary>
        [DispId(2000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);

        /// <summary>
        /// Méthode de la table GetValLC
        /// </summary>
        [DispId(2013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);

        /// <summary>
        /// Méthode de la table GetValRef
        /// </summary>
        [DispId(2001)]
        int GetValRef([In] int FieldId);

        /// <summary>
        /// Méthode de la table GetValRtf
        /// </summary>
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);

        /// <summary>
        /// Méthode de la table GetValPict
        /// </summary>
        [DispId(2011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);

        /// <summary>
        /// Méthode de la table SetVal
        /// </summary>
        [DispId(2004)]
        void SetVal(
            [In] int FieldId, 
            [In, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Méthode de la table SetValLC
        /// </summary>
        [DispId(2014)]
        void SetValLC(
            [In] int FieldId, 
            [In] int Ligne, 
            [In] int Col, 
            [In, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Méthode de la table SetValRef
        /// </summary>
        [DispId(2005)]
        void SetValRef([In] int FieldId, [In] int Value);

        /// <summary>
        /// Méthode de la table SetValRtf
        /// </summary>
        [DispId(2006)]
        void SetValRtf(
            [In] int FieldId, 
            [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Méthode de la table SetValPict
        /// </summary>
        [DispId(2012)]
        void SetValPict(
            [In] int FieldId, 
            [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// Méthode de la table ClearVal
        /// </summary>
        [DispId(2008)]
        void ClearVal(
            [In] int FieldId, 
            [In] int Ligne = 0, 
            [In] int Col = 0);

        /// <summary>
        /// Méthode de la table Clear
        /// </summary>
        [DispId(2009)]
        void Clear([In] bool ClearUD = true);

        /// <summary>
        /// Propriété de la table Fields
        /// </summary>
        [DispId(2010)]
        sggComLib.IFieldColl Fields { [return: MarshalAs(UnmanagedType.Interface)] [DispId(2010)] get; }

        /// <summary>
        /// Méthode de la table FillValList
        /// </summary>
        [DispId(2020)]
        void FillValList(
            [In] int FieldId, 
            [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, 
            [In] int Opts);

        /// <summary>
        /// Méthode de la table PickupVal
        /// </summary>
        [DispId(2021)]
        int PickupVal(
            [In] int FieldId, 
            [In] sggComLib.ePickMode Options, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);

        /// <summary>
        /// Méthode de la table DoFieldAction
        /// </summary>
        [DispId(2022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);

        /// <summary>
        /// Méthode de la table GetFieldDim
        /// </summary>
        [DispId(2023)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);

        /// <summary>
        /// Méthode de la table First
        /// </summary>
        [DispId(2024)]
        bool First();

        /// <summary>
        /// Méthode de la table Next
        /// </summary>
        [DispId(2025)]
        bool Next();

        /// <summary>
        /// Méthode de la table Prev
        /// </summary>
        [DispId(2026)]
        bool Prev();

        /// <summary>
        /// Méthode de la table Last
        /// </summary>
        [DispId(2027)]
        bool Last();

        /// <summary>
        /// Méthode de la table ReadN
        /// </summary>
        [DispId(2028)]
        bool ReadN([In] int N);

        /// <summary>
        /// Méthode de la table GetNFromUD
        /// </summary>
        [DispId(2029)]
        int GetNFromUD([In] int UD);

        /// <summary>
        /// Méthode de la table GetUDFromN
        /// </summary>
        [DispId(2030)]
        int GetUDFromN([In] int N);

        /// <summary>
        /// Méthode de la table ReadUD
        /// </summary>
        [DispId(2031)]
        bool ReadUD([In] int UD);

        /// <summary>
        /// Méthode de la table Read
        /// </summary>
        [DispId(2032)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);

        /// <summary>
        /// Méthode de la table Exists
        /// </summary>
        [DispId(2033)]
        bool Exists([In] int Index);

        /// <summary>
        /// Méthode de la table IndexName
        /// </summary>
        [DispId(2034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);

        /// <summary>
        /// Méthode de la table Write
        /// </summary>
        [DispId(2035)]
        int Write();

        /// <summary>
        /// Méthode de la table Update
        /// </summary>
        [DispId(2036)]
        void Update();

        /// <summary>
        /// Méthode de la table Delete
        /// </summary>
        [DispId(2037)]
        void Delete();

        /// <summary>
        /// Méthode de la table MakeEmpty
        /// </summary>
        [DispId(2038)]
        void MakeEmpty();

        /// <summary>
        /// Méthode de la table VerifyRecord
        /// </summary>
        [DispId(2039)]
        int VerifyRecord(
            [In] bool ShowErrors, 
            [Out, MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

        /// <summary>
        /// Méthode de la table StartTransaction
        /// </summary>
        [DispId(2050)]
        void StartTransaction();

        /// <summary>
        /// Méthode de la table EndTransaction
        /// </summary>
        [DispId(2051)]
        void EndTransaction();

        /// <summary>
        /// Méthode de la table InitLocTable
        /// </summary>
        [DispId(2052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);

        /// <summary>
        /// Méthode de la table GetLocTable
        /// </summary>
        [DispId(2003)]
        void GetLocTable(
            [In] int FieldId, 
            [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);

        /// <summary>
        /// Méthode de la table SetLocTable
        /// </summary>
        [DispId(2007)]
        void SetLocTable(
            [In] int FieldId, 
            [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

        #endregion

        /// <summary>
        /// The field properties keep DispIds 59 to 107 in an unbroken run, one per property in
        /// declaration order; inserting or reordering one here without the server's type library
        /// shifts every later id and silently reads or writes the wrong field.
        /// </summary>
        [DispId(59)]
        string fldCode { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(59)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Each string field is passed as a BStr in both directions, so a null assigned from .NET
        /// crosses as a null BSTR rather than as an allocated empty string.
        /// </summary>
        [DispId(60)]
        string fldLibelle { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(60)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The manager properties run from DispId 61 to 67 as one group, covering name, title,
        /// function, phone, mobile, fax and email.
        /// </summary>
        [DispId(61)]
        string fldManagerName { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(61)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(62)]
        string fldManagerTitle { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(62)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(63)]
        string fldManagerFunction { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(63)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The phone, mobile and fax fields are declared as strings, so any formatting or length
        /// rule is left to the server.
        /// </summary>
        [DispId(64)]
        string fldManagerTel { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(64)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(65)]
        string fldManagerPortable { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(65)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(66)]
        string fldManagerFax { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(66)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(67)]
        string fldManagerEmail { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(67)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The three address lines are separate fields with consecutive ids from 68 to 70, so a
        /// full postal address means setting each one on its own.
        /// </summary>
        [DispId(68)]
        string fldAdresse1 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(68)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(69)]
        string fldAdresse2 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(69)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(70)]
        string fldAdresse3 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(70)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Postal code is declared as a string rather than an integer, which keeps leading zeros
        /// and alphanumeric codes intact.
        /// </summary>
        [DispId(71)]
        string fldCP { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(71)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(72)]
        string fldVille { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(72)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Country name uses DispId 73 and country code uses DispId 76; the two are separate fields
        /// and are not kept in step by anything in this interface.
        /// </summary>
        [DispId(73)]
        string fldCtyName { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(73)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(74)]
        string fldObservation { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(74)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This is one of only two non-string fields in the block; it is an int, and it still takes
        /// its own slot in the id sequence, so removing it would move every id after it.
        /// </summary>
        [DispId(75)]
        int fld__reserved_17 { get; [DispId(75)] [param: In] set; }

        /// <summary>
        /// The country code comes after the reserved field, so its DispId is 76 and not 74.
        /// </summary>
        [DispId(76)]
        string fldCtyCode { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(76)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A bool in this declaration is marshalled by default as a VARIANT_BOOL for dual
        /// interfaces, so the server sees -1 for true and 0 for false.
        /// </summary>
        [DispId(77)]
        bool fldInitRegulDone { get; [DispId(77)] [param: In] set; }

        /// <summary>
        /// The thirty spare user fields run from DispId 78 to 107; for example, field n has DispId
        /// 77 + n, so fldSpare_User_30 is 77 + 30 = 107.
        /// </summary>
        [DispId(78)]
        string fldSpare_User_1 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(78)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(79)]
        string fldSpare_User_2 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(79)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(80)]
        string fldSpare_User_3 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(80)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(81)]
        string fldSpare_User_4 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(81)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(82)]
        string fldSpare_User_5 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(82)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(83)]
        string fldSpare_User_6 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(83)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(84)]
        string fldSpare_User_7 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(84)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(85)]
        string fldSpare_User_8 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(85)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(86)]
        string fldSpare_User_9 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(86)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Spare fields 10 to 30 keep the same 77 + n rule as the earlier ones, for example
        /// fldSpare_User_10 at 87 and fldSpare_User_20 at 97.
        /// </summary>
        [DispId(87)]
        string fldSpare_User_10 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(87)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(88)]
        string fldSpare_User_11 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(88)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(89)]
        string fldSpare_User_12 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(89)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(90)]
        string fldSpare_User_13 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(90)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(91)]
        string fldSpare_User_14 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(91)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(92)]
        string fldSpare_User_15 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(92)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(93)]
        string fldSpare_User_16 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(93)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(94)]
        string fldSpare_User_17 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(94)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(95)]
        string fldSpare_User_18 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(95)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(96)]
        string fldSpare_User_19 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(96)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(97)]
        string fldSpare_User_20 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(97)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(98)]
        string fldSpare_User_21 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(98)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(99)]
        string fldSpare_User_22 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(99)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(100)]
        string fldSpare_User_23 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(100)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(101)]
        string fldSpare_User_24 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(101)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(102)]
        string fldSpare_User_25 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(102)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(103)]
        string fldSpare_User_26 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(103)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(104)]
        string fldSpare_User_27 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(104)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(105)]
        string fldSpare_User_28 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(105)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(106)]
        string fldSpare_User_29 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(106)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The last field ends the run at DispId 107; a new field added to the server's type
        /// library would have to take its next id there as well.
        /// </summary>
        [DispId(107)]
        string fldSpare_User_30 { [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(107)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }


    }
}
