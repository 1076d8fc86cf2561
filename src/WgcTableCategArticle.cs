/*
 * Declares a dual COM interface through which .NET code reaches a table object implemented in an
 * unmanaged component, using either vtable calls or IDispatch. It restates every member of
 * sggComLib.ITable with `new` and the same DispIds, then adds two properties of its own at the
 * end. Strings cross as BSTR and values as VARIANT, and the enumerator is adapted so that foreach
 * works on the table.
 */
using System;
using System.Runtime.InteropServices;

namespace WGestCom
{

/// <summary>
/// ComImport means .NET supplies no implementation, so instances come from the COM side, and the
/// GUID must match the registered interface or QueryInterface for it fails.
/// </summary>
[ComImport, Guid("33017AE8-0001-7AF9-AEB4-0000E80C11B9")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface WgcTableCategArticle : sggComLib.ITable
{
    /// <summary>
    /// Inherited members are declared again because interop builds the vtable only from this
    /// interface's own declarations. Their order sets the slot positions, so moving, adding or
    /// removing any member above the last two properties shifts every later slot for early-bound
    /// callers.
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

    [DispId(1010)]
    new int CurIndex { [DispId(1010)] get; [DispId(1010)] [param: In] set; }

    [DispId(1011)]
    new bool Deleted { [DispId(1011)] get; }

    [DispId(1012)]
    new sggComLib.Document Document { [DispId(1012)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
    /// IEnumerator, and FRestricted hides the member from scripting clients' member lists.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// UnmanagedType.Struct marshals a VARIANT, so the result arrives as a boxed object whose
    /// runtime type depends on what the component returns for that field.
    /// </summary>
    [DispId(2000)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object GetVal([In] int FieldId);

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
    /// These optional defaults are compiled into each call site, so a caller that omits Ligne and
    /// Col passes 0 for both.
    /// </summary>
    [DispId(2008)]
    new void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);

    [DispId(2009)]
    new void Clear([In] bool ClearUD = true);

    [DispId(2010)]
    new sggComLib.IFieldColl Fields { [DispId(2010)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(2020)]
    new void FillValList([In] int FieldId, [In] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);

    /// <summary>
    /// szDef is marshaled both ways: the caller's string is sent in, and the component may replace
    /// it before the call returns.
    /// </summary>
    [DispId(2021)]
    new int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);

    [DispId(2022)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string DoFieldAction([In] int FieldId, [In] int Action);

    [DispId(2023)]
    new void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);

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

    [DispId(2039)]
    new int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

    [DispId(2050)]
    new void StartTransaction();

    [DispId(2051)]
    new void EndTransaction();

    [DispId(2052)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new sggComLib.Table InitLocTable([In] int FieldId);

    [DispId(2003)]
    new void GetLocTable([In] int FieldId, [In] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);

    [DispId(2007)]
    new void SetLocTable([In] int FieldId, [In] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

    /// <summary>
    /// These two members occupy the slots after all inherited ones. Their DispIds 59 and 60 lie
    /// below the 1001 and 2000 ranges used by the inherited members, so late-bound lookups don't
    /// collide.
    /// </summary>
    [DispId(59)]
    int fldID { [DispId(59)] get; [DispId(59)] [param: In] set; }

    [DispId(60)]
    string fldCategArt { [DispId(60)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(60)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
}

}
