/*
 * Declares three imported COM interfaces for table objects served by an external component.
 * CamTableMListQ is a dual interface extending sggComLib.ITable, with table metadata, record
 * navigation and reads, field get and set calls, write, delete, transaction calls and nine
 * read/write field properties. CamTableMListQRecord exposes those same nine fields read-only, and
 * CamTableMListRecord exposes only the first two. Early-bound calls reach the COM object through
 * vtable slots laid out in declaration order, and IDispatch callers use the DispIds, so
 * reordering, removing or renumbering members breaks callers. Disabling CS1591 stops warnings
 * about public members without XML documentation for the rest of the file.
 */
#pragma warning disable CS1591

namespace WGestCom
{
    
    
    /// <summary>
    /// CamTableMListQ
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0000-0007-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CamTableMListQ : sggComLib.ITable
    {
        
        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM slot for collection enumeration. The custom
        /// marshaler wraps the IEnumVARIANT the object returns in a System.Collections.IEnumerator,
        /// so a foreach over a CamTableMListQ works, and each item arrives as a boxed VARIANT
        /// value. FRestricted hides the member from type-library browsers and scripting hosts. The
        /// marshaler is named by a strong assembly name inside a string, so a mistake in that
        /// string fails at run time when the marshaler is loaded, not at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// TableId
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId
        {
            // InternalCall means the runtime supplies the body. On this ComImport interface the
            // call goes through the COM object's vtable slot for this getter. A failing HRESULT
            // from the object is raised as a managed exception, typically COMException, instead of
            // being returned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TableName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName
        {
            // With BStr return marshaling, the COM-allocated BSTR is copied into a managed string
            // and then freed by the marshaler. A null BSTR comes back as null, not as an empty
            // string, so callers that format or compare the name should allow for null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// TableTitle
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle
        {
            // The same BSTR handling as TableName applies here. Callers get a new managed string
            // on each read, so comparing two reads needs string equality, not reference equality.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ReadOnly
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly
        {
            // A bool in a COM interop signature defaults to VARIANT_BOOL. Zero reads as false and
            // any nonzero value reads as true.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RecorName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName
        {
            // The property keeps the spelling RecorName. Managed code must use it as written, and
            // renaming it here would not change the DispId 1006 that IDispatch callers use.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CurN
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN
        {
            // No setter is declared, so managed code cannot assign this value through the
            // interface. Any change has to come from other calls into the object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// NbN
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN
        {
            // This is a 32-bit int, like CurN and CurUD. A count past int.MaxValue, 2147483647,
            // cannot be represented through this signature.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CurUD
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD
        {
            // This is read-only like CurN. Its value can be compared with the int arguments and
            // results of GetNFromUD, GetUDFromN and ReadUD, which share its type.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CurIndex
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex
        {
            // CurIndex is the only property among DispIds 1001 to 2010 with a setter. Its getter
            // and setter share DispId 1010, and IDispatch tells them apart by DISPATCH_PROPERTYGET
            // versus DISPATCH_PROPERTYPUT.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] marks the value as copied into the call only. For a by-value int that is
            // already the default, so it changes nothing at run time; the attribute records the
            // direction for the interop layer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Deleted
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted
        {
            // This is another VARIANT_BOOL-backed getter. Each read is a fresh call into the
            // object, so reading it before and after another call can give different results.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Document
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        sggComLib.Document Document
        {
            // With UnmanagedType.Interface, the interface pointer returned by the object is
            // wrapped in a runtime callable wrapper typed as sggComLib.Document. A null pointer
            // arrives as null. The wrapper keeps the COM object alive until it is collected or
            // released with Marshal.ReleaseComObject.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetVal
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        object GetVal([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// GetValLC
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        object GetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col);
        
        /// <summary>
        /// GetValRef
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        int GetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// GetValRtf
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        string GetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// GetValPict
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        sggComLib.IImage GetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// SetVal
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        void SetVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// SetValLC
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        void SetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// SetValRef
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        void SetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// SetValRtf
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        void SetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// SetValPict
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        void SetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// ClearVal
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        void ClearVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne = 0, [System.Runtime.InteropServices.InAttribute()] int Col = 0);
        
        /// <summary>
        /// Clear
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        void Clear([System.Runtime.InteropServices.InAttribute()] bool ClearUD = true);
        
        /// <summary>
        /// Fields
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields
        {
            // The field collection also comes back as a runtime callable wrapper. Each property
            // access is a separate cross-boundary call, so code that loops over fields can read
            // Fields once into a local instead of on every iteration.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FillValList
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        void FillValList([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.InAttribute()] int Opts);
        
        /// <summary>
        /// PickupVal
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        int PickupVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);
        
        /// <summary>
        /// DoFieldAction
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        string DoFieldAction([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Action);
        
        /// <summary>
        /// GetFieldDim
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        void GetFieldDim([System.Runtime.InteropServices.InAttribute()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// First
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        bool First();
        
        /// <summary>
        /// Next
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        bool Next();
        
        /// <summary>
        /// Prev
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        bool Prev();
        
        /// <summary>
        /// Last
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        bool Last();
        
        /// <summary>
        /// ReadN
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        bool ReadN([System.Runtime.InteropServices.InAttribute()] int N);
        
        /// <summary>
        /// GetNFromUD
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        int GetNFromUD([System.Runtime.InteropServices.InAttribute()] int UD);
        
        /// <summary>
        /// GetUDFromN
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        int GetUDFromN([System.Runtime.InteropServices.InAttribute()] int N);
        
        /// <summary>
        /// ReadUD
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        bool ReadUD([System.Runtime.InteropServices.InAttribute()] int UD);
        
        /// <summary>
        /// Read
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        bool Read([System.Runtime.InteropServices.InAttribute()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Exists
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        bool Exists([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// IndexName
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        string IndexName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int NameType);
        
        /// <summary>
        /// Write
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        int Write();
        
        /// <summary>
        /// Update
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        void Update();
        
        /// <summary>
        /// Delete
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        void Delete();
        
        /// <summary>
        /// MakeEmpty
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        void MakeEmpty();
        
        /// <summary>
        /// VerifyRecord
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        int VerifyRecord([System.Runtime.InteropServices.InAttribute()] bool ShowErrors, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        void StartTransaction();
        
        /// <summary>
        /// EndTransaction
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        void EndTransaction();
        
        /// <summary>
        /// InitLocTable
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        sggComLib.Table InitLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// GetLocTable
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        void GetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
        
        /// <summary>
        /// SetLocTable
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        void SetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// _fldId
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int fldID
        {
            // The nine field properties from here to fldCode use DispIds 59 to 67, and each has
            // both a getter and a setter sharing one DispId. CamTableMListQRecord below declares
            // the same names in the same order under DispIds 1 to 9, but as getters only.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new value is passed one way as a 32-bit int, and nothing is copied back to the
            // caller after the call returns.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// _fldText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldText
        {
            // This getter returns a BSTR converted to a managed string. As with TableName, a null
            // BSTR gives null rather than an empty string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The marshaler allocates a BSTR copy of the managed string for the duration of the
            // call and frees it afterward. Passing null sends a null BSTR, which the object may
            // treat differently from an empty string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// _fldQID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        long fldQID
        {
            // This is a C# long, so it maps to a 64-bit integer, unlike the 32-bit int field
            // properties. For example, 3000000000 is held intact here, but a cast to int would
            // wrap it to -1294967296.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the full 64-bit value. Assigning from an int widens implicitly with
            // no loss, so int values can be written directly.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// _fldCheck
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        int fldCheck
        {
            // This is a plain 32-bit int getter with the same call path as fldID. Failures surface
            // as exceptions, not as a sentinel value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is copied in only. The setter shares DispId 62 with the getter above.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// _fldFlipFlop
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        int fldFlipFlop
        {
            // This is a 32-bit int getter routed through the vtable slot for DispId 63.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is a one-way int copy. Its vtable slot comes right after the getter, so
            // the two must stay together and in this order.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// _fldTreeLvl
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        int fldTreeLvl
        {
            // This is a 32-bit int getter for DispId 64. Its getter and setter pair follows the
            // same layout as the other field properties.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is a one-way int copy under DispId 64.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// _fld__reserved_7
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        int fld__reserved_7
        {
            // The reserved name is kept exactly as it stands. Its getter and setter still occupy
            // vtable slots, so removing the property would shift every member declared after it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is a one-way int copy. Like the getter, it holds its slot position and
            // cannot be dropped without moving fldCode's slots.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// _fld__reserved_8
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        int fld__reserved_8
        {
            // This has the same layout role as fld__reserved_7: an int property at DispId 66 whose
            // slots keep the members after it aligned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is a one-way int copy under DispId 66.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// _fldCode
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        string fldCode
        {
            // The string getter for the last field property, DispId 67, uses the same
            // BSTR-to-string conversion as fldText, with null possible.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The string is passed in as a temporary BSTR that the marshaler frees after the call.
            // This is the last member of CamTableMListQ, so it is the only place where a new
            // member could be appended without shifting existing slots.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// CamTableMListQRecord
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("36017AE8-0000-0007-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CamTableMListQRecord
    {
        
        /// <summary>
        /// _fldId
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int fldID
        {
            // This interface exposes the nine CamTableMListQ field names as getters only, at
            // DispIds 1 to 9 in the same order. Values read here cannot be written back through
            // it. Casting a COM object to this interface performs QueryInterface for its GUID and
            // throws InvalidCastException if the object does not support it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// _fldText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string fldText
        {
            // This is a read-only BSTR getter. It returns null for a null BSTR and a new managed
            // string otherwise.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// _fldQID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        long fldQID
        {
            // This is a 64-bit getter, matching the long type of fldQID on CamTableMListQ. Storing
            // its result in an int truncates values outside the int range.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// _fldCheck
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int fldCheck
        {
            // This is a read-only 32-bit int under DispId 4, in the same position as fldCheck at
            // DispId 62 above.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// _fldFlipFlop
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int fldFlipFlop
        {
            // This is a read-only 32-bit int under DispId 5. It has one getter slot per property,
            // so the slot layout differs from CamTableMListQ's getter and setter pairs.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// _fldTreeLvl
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int fldTreeLvl
        {
            // This is a read-only 32-bit int under DispId 6.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// _fld__reserved_7
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int fld__reserved_7
        {
            // This reserved getter still occupies a slot between fldTreeLvl and fld__reserved_8,
            // so it must stay declared for fldCode to keep its position.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// _fld__reserved_8
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int fld__reserved_8
        {
            // This is the second reserved getter, under DispId 8, and it is kept for the same
            // slot-alignment reason.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// _fldCode
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string fldCode
        {
            // The last getter of CamTableMListQRecord, under DispId 9, returns a BSTR as a managed
            // string, with null possible.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// CamTableMListRecord
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("36017AE8-0000-0006-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CamTableMListRecord
    {
        
        /// <summary>
        /// _fldId
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int fldID
        {
            // CamTableMListRecord declares only fldID and fldText, at DispIds 1 and 2 like
            // CamTableMListQRecord. It has its own GUID, so an object that supports one of these
            // record interfaces need not support the other, and each cast is checked separately.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// _fldText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string fldText
        {
            // This is a read-only BSTR getter, the second and last slot of this interface. It
            // returns null for a null BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}
