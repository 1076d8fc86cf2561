/*
 * Describes, for .NET callers, an existing COM table object so that managed code can read, edit
 * and move through its records. The interface is never implemented in C#: a COM object is cast to
 * it and every call goes to that object, either through its vtable or through IDispatch using the
 * DispId numbers. It restates the members of sggComLib.ITable with `new`, adds properties of its
 * own, and exposes a standard COM enumerator so the table works with foreach.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// ComImport with this Guid ties the interface to the COM interface of that IID. The member
    /// order below must match the COM vtable order, because early-bound calls are resolved by slot
    /// position, so inserting, removing or reordering members sends calls to the wrong slot.
    /// </summary>
    [ComImport()]
    [Guid("30017AE8-0000-0006-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CamTableMList : sggComLib.ITable
    {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT in an IEnumerator, and FRestricted keeps the member hidden from
        /// type-library browsers.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1001)]
        int TableId
        {
            [DispId(1001)]
            get;
        }
        
        /// <summary>
        /// BStr on string getters tells the marshaler to convert the returned COM BSTR into a
        /// managed string.
        /// </summary>
        [DispId(1003)]
        string TableName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1003)]
            get;
        }
        
        [DispId(1004)]
        string TableTitle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1004)]
            get;
        }
        
        [DispId(1005)]
        bool ReadOnly
        {
            [DispId(1005)]
            get;
        }
        
        [DispId(1006)]
        string RecorName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1006)]
            get;
        }
        
        [DispId(1007)]
        int CurN
        {
            [DispId(1007)]
            get;
        }
        
        [DispId(1008)]
        int NbN
        {
            [DispId(1008)]
            get;
        }
        
        [DispId(1009)]
        int CurUD
        {
            [DispId(1009)]
            get;
        }
        
        /// <summary>
        /// CurIndex is the only property in the block before the ITable members that has a setter;
        /// the others are read-only.
        /// </summary>
        [DispId(1010)]
        int CurIndex
        {
            [DispId(1010)]
            get;
            [DispId(1010)]
            [param: In()]
            set;
        }
        
        [DispId(1011)]
        bool Deleted
        {
            [DispId(1011)]
            get;
        }
        
        /// <summary>
        /// The Document is returned as a COM interface pointer rather than as a VARIANT.
        /// </summary>
        [DispId(1012)]
        sggComLib.Document Document
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1012)]
            get;
        }
        
        /// <summary>
        /// From here down to SetLocTable, the `new` members restate ITable members so that they
        /// fill this interface's own vtable slots; they carry ITable's DispIds in the 2000 range.
        /// </summary>
        [DispId(2000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetVal([In()] int FieldId);
        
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
        
        [DispId(2004)]
        new void SetVal([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(2014)]
        new void SetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(2005)]
        new void SetValRef([In()] int FieldId, [In()] int Value);
        
        [DispId(2006)]
        new void SetValRtf([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(2012)]
        new void SetValPict([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// The defaults of 0 for Ligne and Col, and true for ClearUD below, are inserted at compile
        /// time by C# callers that omit those arguments.
        /// </summary>
        [DispId(2008)]
        new void ClearVal([In()] int FieldId, [In()] int Ligne = 0, [In()] int Col = 0);
        
        [DispId(2009)]
        new void Clear([In()] bool ClearUD = true);
        
        [DispId(2010)]
        new sggComLib.IFieldColl Fields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2010)]
            get;
        }
        
        [DispId(2020)]
        new void FillValList([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In()] int Opts);
        
        /// <summary>
        /// szDef is passed in and out as a BSTR, so the callee may replace the caller's string and
        /// the new value is copied back into the variable.
        /// </summary>
        [DispId(2021)]
        new int PickupVal([In()] int FieldId, [In()] sggComLib.ePickMode Options, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string szDef);
        
        [DispId(2022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string DoFieldAction([In()] int FieldId, [In()] int Action);
        
        /// <summary>
        /// Both dimensions come back through out parameters; the call has no return value.
        /// </summary>
        [DispId(2023)]
        new void GetFieldDim([In()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// The navigation and read methods return bool rather than throwing, so callers must check
        /// the result before reading field values.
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
        
        [DispId(2029)]
        new int GetNFromUD([In()] int UD);
        
        [DispId(2030)]
        new int GetUDFromN([In()] int N);
        
        [DispId(2031)]
        new bool ReadUD([In()] int UD);
        
        [DispId(2032)]
        new bool Read([In()] sggComLib.eReadMode Mode, [In()] int Index);
        
        [DispId(2033)]
        new bool Exists([In()] int Index);
        
        [DispId(2034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string IndexName([In()] int Index, [In()] int NameType);
        
        [DispId(2035)]
        new int Write();
        
        [DispId(2036)]
        new void Update();
        
        [DispId(2037)]
        new void Delete();
        
        [DispId(2038)]
        new void MakeEmpty();
        
        /// <summary>
        /// The Verif object comes back through an out parameter alongside the int result.
        /// </summary>
        [DispId(2039)]
        new int VerifyRecord([In()] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        [DispId(2050)]
        new void StartTransaction();
        
        [DispId(2051)]
        new void EndTransaction();
        
        [DispId(2052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new sggComLib.Table InitLocTable([In()] int FieldId);
        
        [DispId(2003)]
        new void GetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        
        [DispId(2007)]
        new void SetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// fldID and fldText use DispIds 59 and 60, far below the other ranges, and they sit last
        /// so that they take the final vtable slots.
        /// </summary>
        [DispId(59)]
        int fldID
        {
            [DispId(59)]
            get;
            [DispId(59)]
            [param: In()]
            set;
        }
        
        [DispId(60)]
        string fldText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(60)]
            get;
            [DispId(60)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
