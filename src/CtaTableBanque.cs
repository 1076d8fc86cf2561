#pragma warning disable 1591

namespace WGestCom
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// With ComImport the runtime provides no implementation: an instance is obtained by casting a
    /// COM object, which makes the runtime query it for this GUID. FDual means the object is
    /// reached both through a vtable and through IDispatch. Member declaration order therefore
    /// fixes the vtable slots used by early-bound calls, while the DispIds serve late-bound ones,
    /// so neither may change independently of the COM side.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("30017AE8-0001-9A2C-AEB4-0000E80C11B9")]
    public interface CtaTableBanque : sggComLib.ITable
    {
        /// <summary>
        /// Dispatch id -4 is the standard DISPID_NEWENUM, and FRESTRICTED hides the member from
        /// type browsers and scripting. The custom marshaler wraps the returned IEnumVARIANT in a
        /// .NET IEnumerator, which is what lets foreach run directly over the table.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(System.Runtime.InteropServices.ComTypes.FUNCFLAGS.FUNCFLAG_FRESTRICTED)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// A ComImport interface does not inherit its base's vtable layout from the C# base list.
        /// Every ITable member is therefore redeclared with new, in the base's order and with the
        /// base's DispIds, ahead of the table's own members. Removing or reordering one of them
        /// would shift every later slot.
        /// </summary>
        [DispId(1001)]
        new int TableId { [DispId(1001)] get; }
        
        [DispId(1003)]
        new string TableName { [DispId(1003)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1004)]
        new string TableTitle { [DispId(1004)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1005)]
        new bool ReadOnly { [DispId(1005)] get; }
        
        [DispId(1006)]
        new string RecorName { [DispId(1006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1007)]
        new int CurN { [DispId(1007)] get; }
        
        [DispId(1008)]
        new int NbN { [DispId(1008)] get; }
        
        [DispId(1009)]
        new int CurUD { [DispId(1009)] get; }
        
        /// <summary>
        /// CurIndex is the only repeated ITable property with a setter. Getter and setter share id
        /// 1010, and IDispatch tells them apart by the property-get or property-put flag of the
        /// call.
        /// </summary>
        [DispId(1010)]
        new int CurIndex { [DispId(1010)] get; [DispId(1010)] [param: In] set; }
        
        [DispId(1011)]
        new bool Deleted { [DispId(1011)] get; }
        
        /// <summary>
        /// The interface pointer is wrapped in a runtime callable wrapper, so the Document object
        /// stays alive as long as the .NET reference does.
        /// </summary>
        [DispId(1012)]
        new sggComLib.Document Document { [DispId(1012)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, which arrives as a boxed value
        /// of the matching .NET type, for example a VT_I4 as int or a VT_BSTR as string.
        /// </summary>
        [DispId(2000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetVal([In] int FieldId);
        
        /// <summary>
        /// Returns the same VARIANT as GetVal, with two extra int coordinates. SetValLC and
        /// ClearVal take the same pair, and GetFieldDim reports two counts through out parameters.
        /// </summary>
        [DispId(2013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        
        [DispId(2001)]
        new int GetValRef([In] int FieldId);
        
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetValRtf([In] int FieldId);
        
        [DispId(2011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new sggComLib.IImage GetValPict([In] int FieldId);
        
        /// <summary>
        /// The boxed argument is converted to a VARIANT by its runtime type, so passing 5 sends
        /// VT_I4 and passing 5.0 sends VT_R8. [In] means nothing is copied back to the caller.
        /// </summary>
        [DispId(2004)]
        new void SetVal([In] int FieldId, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(2014)]
        new void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(2005)]
        new void SetValRef([In] int FieldId, [In] int Value);
        
        [DispId(2006)]
        new void SetValRtf([In] int FieldId, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(2012)]
        new void SetValPict([In] int FieldId, [In] [MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// The defaults are compiled into each call site, so ClearVal(7) sends 7, 0, 0 across the
        /// COM boundary.
        /// </summary>
        [DispId(2008)]
        new void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);
        
        /// <summary>
        /// Clear() with no argument sends true.
        /// </summary>
        [DispId(2009)]
        new void Clear([In] bool ClearUD = true);
        
        [DispId(2010)]
        new sggComLib.IFieldColl Fields { [DispId(2010)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(2020)]
        new void FillValList([In] int FieldId, [In] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
        
        /// <summary>
        /// szDef is an in/out BSTR: the caller's string is sent, and whatever string the COM side
        /// leaves in it replaces the caller's variable once the call returns. The int result is
        /// separate from that string.
        /// </summary>
        [DispId(2021)]
        new int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string szDef);
        
        [DispId(2022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string DoFieldAction([In] int FieldId, [In] int Action);
        
        /// <summary>
        /// Both counts come back only through the out parameters, so the caller must supply two int
        /// variables and reads them after the call.
        /// </summary>
        [DispId(2023)]
        new void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// This and the other bool results here are converted from the COM boolean type to a .NET
        /// bool.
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
        new bool ReadN([In] int N);
        
        [DispId(2029)]
        new int GetNFromUD([In] int UD);
        
        [DispId(2030)]
        new int GetUDFromN([In] int N);
        
        [DispId(2031)]
        new bool ReadUD([In] int UD);
        
        [DispId(2032)]
        new bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        
        [DispId(2033)]
        new bool Exists([In] int Index);
        
        [DispId(2034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string IndexName([In] int Index, [In] int NameType);
        
        [DispId(2035)]
        new int Write();
        
        [DispId(2036)]
        new void Update();
        
        [DispId(2037)]
        new void Delete();
        
        [DispId(2038)]
        new void MakeEmpty();
        
        /// <summary>
        /// The int result and the Verif interface pointer in ppVerif both come back from one call.
        /// The pointer is wrapped like any other returned COM object.
        /// </summary>
        [DispId(2039)]
        new int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        [DispId(2050)]
        new void StartTransaction();
        
        [DispId(2051)]
        new void EndTransaction();
        
        /// <summary>
        /// Returns a sggComLib.Table interface for a field id. GetLocTable and SetLocTable below
        /// take a Table instead of returning one.
        /// </summary>
        [DispId(2052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new sggComLib.Table InitLocTable([In] int FieldId);
        
        [DispId(2003)]
        new void GetLocTable([In] int FieldId, [In] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        
        [DispId(2007)]
        new void SetLocTable([In] int FieldId, [In] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// The table's own field properties start here, with DispIds 59 through 88 in declaration
        /// order, one id per property, and each getter and setter repeating it. They follow the
        /// ITable members, so their vtable slots come after the base slots. Strings cross as BSTR
        /// in both directions.
        /// </summary>
        [DispId(59)]
        string fldCompte {
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(59)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(60)]
        string fldIntitule {
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(60)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(61)]
        string fldCodeBanque {
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(61)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(62)]
        string fldCodeGuichet {
            [DispId(62)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(62)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(63)]
        string fldCompteBancaire {
            [DispId(63)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(63)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(64)]
        string fldCleRIB {
            [DispId(64)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(64)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(65)]
        string fldTitulaire {
            [DispId(65)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(65)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(66)]
        string fldDomiciliation {
            [DispId(66)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(66)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(67)]
        string fldAgence {
            [DispId(67)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(67)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(68)]
        string fldInterlocuteur {
            [DispId(68)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(68)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(69)]
        string fldAdresse1 {
            [DispId(69)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(69)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(70)]
        string fldAdresse2 {
            [DispId(70)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(70)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(71)]
        string fldAdresse3 {
            [DispId(71)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(71)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(72)]
        string fldCodePostal {
            [DispId(72)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(72)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(73)]
        string fldVille {
            [DispId(73)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(73)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(74)]
        string fldCtyCode {
            [DispId(74)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(74)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(75)]
        string fldCtyName {
            [DispId(75)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(75)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(76)]
        string fldTelephone {
            [DispId(76)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(76)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(77)]
        string fldFax {
            [DispId(77)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(77)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(78)]
        string fldPortable {
            [DispId(78)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(78)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(79)]
        string fldTelex {
            [DispId(79)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(79)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(80)]
        string fldEmail {
            [DispId(80)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(80)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(81)]
        string fldURL {
            [DispId(81)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(81)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An int property, so no MarshalAs is needed: the value crosses unchanged as a 32-bit
        /// integer, unlike the BSTR fields around it.
        /// </summary>
        [DispId(82)]
        int fld__reserved_24 {
            [DispId(82)]
            get;
            [DispId(82)]
            [param: In()]
            set;
        }
        
        [DispId(83)]
        string fldCheminCFONB {
            [DispId(83)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(83)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A double property, passed as an 8-byte floating-point value with no conversion, and the
        /// only non-integer numeric field of the table.
        /// </summary>
        [DispId(84)]
        double fldMtDecouvert {
            [DispId(84)]
            get;
            [DispId(84)]
            [param: In()]
            set;
        }
        
        [DispId(85)]
        string fldIBAN {
            [DispId(85)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(85)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(86)]
        string fldBIC {
            [DispId(86)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(86)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(87)]
        string fldFmtImpDef {
            [DispId(87)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(87)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The last slot and the highest id. New members can only be appended after it without
        /// moving any existing vtable slot or dispatch id.
        /// </summary>
        [DispId(88)]
        string fldFicImpDef {
            [DispId(88)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(88)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
#pragma warning restore 1591
