/*
 * Declares COM interop interfaces for a table object and a read-only record view, so .NET code can
 * call the COM object directly. None of the members has a body: each one is InternalCall, so the
 * runtime forwards every call to the COM object. The DispId and MarshalAs attributes decide how
 * each argument crosses the boundary: strings go as BSTR, object values as VARIANT, and tables and
 * images as interface pointers. WgcTableCritG inherits sggComLib.ITable and adds cursor
 * navigation, field access by FieldId, write and transaction calls, and two fields of its own.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: calls can bind through the vtable or through IDispatch by DispId, so member
    /// order and DispIds must stay as the type library defines them.
    /// </summary>
    [ComImport, Guid("30017AE8-0001-7B2A-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTableCritG : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the COM enumeration slot; the custom marshaler wraps the returned
        /// IEnumVARIANT so foreach works over the table from .NET code.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Each property carries the same DispId on both the property and its accessors, so
        /// late-bound callers reach the same member as vtable callers.
        /// </summary>
        [DispId(1001)]
        int TableId { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1003)]
        string TableName { [DispId(1003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1004)]
        string TableTitle { [DispId(1004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1005)]
        bool ReadOnly { [DispId(1005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// RecorName is spelled as it stands and is returned as a BSTR, as TableName and TableTitle
        /// are.
        /// </summary>
        [DispId(1006)]
        string RecorName { [DispId(1006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// CurN and CurUD are read-only here; the same kinds of number are passed into ReadN and
        /// ReadUD and converted by GetNFromUD and GetUDFromN.
        /// </summary>
        [DispId(1007)]
        int CurN { [DispId(1007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1008)]
        int NbN { [DispId(1008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1009)]
        int CurUD { [DispId(1009), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CurIndex is the only property in the 1000 range with a setter, so code can change it
        /// from outside, while the other 1000-range properties can only be read.
        /// </summary>
        [DispId(1010)]
        int CurIndex { [DispId(1010), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1010), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1011)]
        bool Deleted { [DispId(1011), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1012)]
        sggComLib.Document Document { [DispId(1012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returned as a VARIANT (UnmanagedType.Struct), so the runtime type of the result depends
        /// on the field; callers must cast or convert it themselves.
        /// </summary>
        [DispId(2000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// GetValLC adds Ligne and Col indices to FieldId; GetFieldDim reports NbLines and NbCols
        /// for the same FieldId.
        /// </summary>
        [DispId(2013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        /// <summary>
        /// GetValRef returns a plain int rather than a VARIANT; SetValRef is its int counterpart.
        /// </summary>
        [DispId(2001), MethodImpl(MethodImplOptions.InternalCall)]
        int GetValRef([In] int FieldId);
        [DispId(2002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        /// <summary>
        /// GetValPict hands back an IImage interface pointer, and SetValPict takes one in the same
        /// form.
        /// </summary>
        [DispId(2011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// The marshaler converts Value into a VARIANT of a matching type, so a boxed int becomes
        /// VT_I4 and a string becomes VT_BSTR before the call reaches the object.
        /// </summary>
        [DispId(2004), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(2014), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(2005), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRef([In] int FieldId, [In] int Value);
        [DispId(2006), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(2012), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        /// <summary>
        /// Ligne and Col default to 0, so a C# call such as ClearVal(5) sends ClearVal(5, 0, 0).
        /// </summary>
        [DispId(2008), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);
        /// <summary>
        /// ClearUD defaults to true, so Clear() and Clear(true) make the same call.
        /// </summary>
        [DispId(2009), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear([In] bool ClearUD = true);
        [DispId(2010)]
        sggComLib.IFieldColl Fields { [DispId(2010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FillValList takes a caller-supplied Table as an interface pointer, together with an int
        /// of options.
        /// </summary>
        [DispId(2020), MethodImpl(MethodImplOptions.InternalCall)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is passed by reference as an in/out BSTR, so the object can replace the string and
        /// the caller sees the new value after the call returns; the method also returns an int.
        /// </summary>
        [DispId(2021), MethodImpl(MethodImplOptions.InternalCall)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        [DispId(2022), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// The two dimensions come back through out parameters rather than as a return value.
        /// </summary>
        [DispId(2023), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// First, Next, Prev and Last each return a bool, so a caller can test the result to stop a
        /// walk over the records.
        /// </summary>
        [DispId(2024), MethodImpl(MethodImplOptions.InternalCall)]
        bool First();
        [DispId(2025), MethodImpl(MethodImplOptions.InternalCall)]
        bool Next();
        [DispId(2026), MethodImpl(MethodImplOptions.InternalCall)]
        bool Prev();
        [DispId(2027), MethodImpl(MethodImplOptions.InternalCall)]
        bool Last();
        /// <summary>
        /// ReadN, ReadUD and Read each return a bool result that callers can test.
        /// </summary>
        [DispId(2028), MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadN([In] int N);
        [DispId(2029), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNFromUD([In] int UD);
        [DispId(2030), MethodImpl(MethodImplOptions.InternalCall)]
        int GetUDFromN([In] int N);
        [DispId(2031), MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadUD([In] int UD);
        /// <summary>
        /// Read takes an eReadMode together with an Index, and Exists and IndexName take an Index
        /// of the same kind.
        /// </summary>
        [DispId(2032), MethodImpl(MethodImplOptions.InternalCall)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        [DispId(2033), MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In] int Index);
        [DispId(2034), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        /// <summary>
        /// Write returns an int, while Update, Delete and MakeEmpty return nothing.
        /// </summary>
        [DispId(2035), MethodImpl(MethodImplOptions.InternalCall)]
        int Write();
        [DispId(2036), MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        [DispId(2037), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(2038), MethodImpl(MethodImplOptions.InternalCall)]
        void MakeEmpty();
        /// <summary>
        /// VerifyRecord returns an int and also hands back a Verif interface through its out
        /// parameter; ShowErrors is sent as a bool.
        /// </summary>
        [DispId(2039), MethodImpl(MethodImplOptions.InternalCall)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        /// <summary>
        /// StartTransaction and EndTransaction are separate calls, so each start needs a matching
        /// end, including on paths where an exception is thrown between them.
        /// </summary>
        [DispId(2050), MethodImpl(MethodImplOptions.InternalCall)]
        void StartTransaction();
        [DispId(2051), MethodImpl(MethodImplOptions.InternalCall)]
        void EndTransaction();
        /// <summary>
        /// InitLocTable returns a Table for a FieldId, whereas GetLocTable and SetLocTable work on
        /// a Table that the caller supplies.
        /// </summary>
        [DispId(2052), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);
        [DispId(2003), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        [DispId(2007), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        /// <summary>
        /// DispIds 59 and 60 are the table-specific fields, set apart from the 1000 and 2000 ranges
        /// used by the shared table members.
        /// </summary>
        [DispId(59)]
        int fldIdCritG { [DispId(59), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(59), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// fldLibCritG carries the record label; it is read and written as a BSTR.
        /// </summary>
        [DispId(60)]
        string fldLibCritG { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Read-only view of one record: both properties have getters only, and they use DispIds 1 and
    /// 2 rather than the 59 and 60 of the table interface.
    /// </summary>
    [ComImport, Guid("36017AE8-0001-7B2A-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTableCritGRecord
    {
        // Properties
        [DispId(1)]
        int fldIdCritG { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// fldLibCritG is read here as a BSTR, just as the setter on the table interface writes it.
        /// </summary>
        [DispId(2)]
        string fldLibCritG { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
