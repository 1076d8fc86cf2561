/*
 * Declares the managed view of a dual COM interface, identified by its Guid, through which .NET
 * code works with a table object of the sggComLib library. It extends sggComLib.ITable with cursor
 * properties, integer-FieldId getters and setters, bool-returning calls named First, Next, Prev,
 * Last and Read*, record calls such as Write and Delete, and a block of fld-prefixed read/write
 * properties. Nothing runs here: the runtime builds a wrapper that forwards each call to the COM
 * object, so every signature and marshaling attribute must match the object's own.
 */
namespace WGestCom
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// With ComImport and no InterfaceType attribute, the runtime treats this as dual, matching
    /// FDual. Early-bound calls use the vtable slot given by declaration order, and late-bound
    /// calls use the DispId. Reordering, inserting or removing members shifts the slots and breaks
    /// early-bound calls, even though every DispId stays the same.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("30017AE8-0000-001D-AEB4-0000E80C11B9")]
    public interface CamTableSoc : sggComLib.ITable
    {

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. Redeclared with new over the inherited member, it lets
        /// foreach walk the object, because the custom marshaler wraps the returned IEnumVARIANT as
        /// an IEnumerator. FRestricted hides it from ordinary scripting views.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1001)]
        int TableId { get; }

        [DispId(1003)]
        string TableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1004)]
        string TableTitle { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1005)]
        bool ReadOnly { get; }

        [DispId(1006)]
        string RecorName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1007)]
        int CurN { get; }

        [DispId(1008)]
        int NbN { get; }

        [DispId(1009)]
        int CurUD { get; }

        [DispId(1010)]
        int CurIndex { get; [param: In] set; }

        [DispId(1011)]
        bool Deleted { get; }

        [DispId(1012)]
        sggComLib.Document Document { [return: MarshalAs(UnmanagedType.Interface)] get; }


        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so its runtime type follows the
        /// stored value and callers must cast or convert it.
        /// </summary>
        [DispId(2000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);

        [DispId(2013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);

        [DispId(2001)]
        int GetValRef([In] int FieldId);

        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);

        [DispId(2011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);


        /// <summary>
        /// Value goes out as a VARIANT, so a boxed int, string or DateTime each travels with its
        /// own variant type.
        /// </summary>
        [DispId(2004)]
        void SetVal([In] int FieldId, [In][MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(2014)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In][MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(2005)]
        void SetValRef([In] int FieldId, [In] int Value);

        [DispId(2006)]
        void SetValRtf([In] int FieldId, [In][MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(2012)]
        void SetValPict([In] int FieldId, [In][MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// When Ligne and Col are left out, the C# compiler fills in 0 at the call site, so
        /// ClearVal(id) sends ClearVal(id, 0, 0). Clear() likewise sends true.
        /// </summary>
        [DispId(2008)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);

        [DispId(2009)]
        void Clear([In] bool ClearUD = true);

        [DispId(2010)]
        sggComLib.IFieldColl Fields { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2020)]
        void FillValList([In] int FieldId, [In][MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);

        /// <summary>
        /// szDef is an in/out BSTR: the object receives the string and the caller's variable is
        /// replaced with whatever string comes back, so a variable must be passed.
        /// </summary>
        [DispId(2021)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string szDef);

        [DispId(2022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);

        [DispId(2023)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);

        [DispId(2024)]
        bool First();

        [DispId(2025)]
        bool Next();

        [DispId(2026)]
        bool Prev();

        [DispId(2027)]
        bool Last();

        [DispId(2028)]
        bool ReadN([In] int N);

        [DispId(2029)]
        int GetNFromUD([In] int UD);

        [DispId(2030)]
        int GetUDFromN([In] int N);

        [DispId(2031)]
        bool ReadUD([In] int UD);

        [DispId(2032)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);

        [DispId(2033)]
        bool Exists([In] int Index);

        [DispId(2034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);

        [DispId(2035)]
        int Write();

        [DispId(2036)]
        void Update();

        [DispId(2037)]
        void Delete();

        [DispId(2038)]
        void MakeEmpty();

        [DispId(2039)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

        [DispId(2050)]
        void StartTransaction();

        [DispId(2051)]
        void EndTransaction();

        [DispId(2052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);

        [DispId(2003)]
        void GetLocTable([In] int FieldId, [In][MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);


        [DispId(2007)]
        void SetLocTable([In] int FieldId, [In][MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// The fld-prefixed properties use DispIds 59 to 70, apart from the 1001–1012 and 2000–2052
        /// blocks above. Unlike the table properties, each of them has a setter, and In marks the
        /// value as sent only.
        /// </summary>
        [DispId(59)]
        string fldName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(60)]
        string fldAppl { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(61)]
        string fldFile { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(62)]
        string fldFsaPath { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(63)]
        string fldType { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(64)]
        string fldExtension { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// long maps to a 64-bit COM integer. DateTime below maps to the OLE Automation DATE type,
        /// which carries no time zone.
        /// </summary>
        [DispId(65)]
        long fldSize { get; [param: In] set; }

        [DispId(66)]
        DateTime fldCreaDate { get; [param: In] set; }

        [DispId(67)]
        DateTime fldModiDate { get; [param: In] set; }

        [DispId(68)]
        bool fldRdOnly { get; [param: In] set; }

        [DispId(69)]
        string fldSrv { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(70)]
        string fldFsaPathDisp { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
