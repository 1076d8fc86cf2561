#pragma warning disable 1591

namespace WGestCom
{
    /// <summary>
    /// COM view of the transfer table. Property and method order must match the type library vtable
    /// layout, because ComImport interfaces bind by slot position as well as by DispId; reordering
    /// or inserting members silently calls the wrong native function.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-3C6F-AEB4-0000E80C11B9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ImbTableVir : global::sggComLib.ITable
    {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, so foreach over this table asks the COM object
        /// for an IEnumVARIANT, which the custom marshaler wraps as a .NET IEnumerator. The member
        /// is marked new because ITable declares the same enumerator, and it must keep this slot
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// TableId has only a getter, so assigning it does not compile against this interface. An
        /// early-bound call goes through the vtable slot given by declaration position, and a
        /// late-bound call goes through DispId 1001, so both the position and the number must stay
        /// as they are.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No member of this interface uses DispId 1002, so the numbering jumps from TableId to
        /// 1003 here. Leave the gap rather than renumbering, because late-bound callers depend on
        /// 1003 and 1004.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName
        {
            // The marshaler copies the returned BSTR into a managed string and then frees it, so
            // the caller owns no native memory. A null BSTR arrives as null rather than as an
            // empty string, so test for both.
            [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// TableTitle follows the same BSTR rules as TableName: the text is copied out, and null
        /// comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1004)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// On a COM interface a bool marshals as VARIANT_BOOL, where true travels as -1 and false
        /// as 0. The marshaler maps any nonzero value to true, so a server that sends 1 still reads
        /// as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RecorName is read-only and returned as a BSTR, so the same copy-and-free and null rules
        /// as TableName apply.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1006)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Each read of CurN is a fresh call into the COM object, not a cached field, so its value
        /// follows the latest move. Copy it into a local when several uses within one step must see
        /// the same number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1007)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like CurN, NbN is fetched anew on every access. A loop bound copied from it before the
        /// loop therefore does not track writes or deletes made inside the loop, while reading it
        /// in the loop condition costs one COM call per iteration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1008)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CurUD has no setter, so managed code cannot change it through this interface. The only
        /// members here that take an argument named UD are ReadUD and GetNFromUD.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1009)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This property takes two vtable slots, getter first and setter second. Both carry DispId
        /// 1010, and a late-bound caller tells them apart by the property-get or property-put flag
        /// passed to IDispatch::Invoke, not by number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1010)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // CurIndex is the only writable table-level property here, so changing it is how the
            // caller switches the active index. Read and Exists take an index number on the same
            // scale.
            [global::System.Runtime.InteropServices.DispIdAttribute(1010)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Deleted is read from the COM object on each access, so read it after the move or write
        /// whose effect it should show.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1011)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The result is an interface pointer wrapped in a runtime callable wrapper, which holds a
        /// COM reference until the garbage collector finalizes it. Call Marshal.ReleaseComObject
        /// when the object must be released at a known point.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        global::sggComLib.Document Document
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The field value comes back as a VARIANT, marshaled to object, so the caller must cast to
        /// the field's real type. The field is chosen by FieldId, which uses the same numbering as
        /// the DispIds of the typed properties below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVal([global::System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// This overload reads one cell of a multi-line field. GetFieldDim reports the line and
        /// column counts that bound Ligne and Col.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2013)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValLC([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] int Ligne, [global::System.Runtime.InteropServices.InAttribute()] int Col);
        
        /// <summary>
        /// GetValRef returns a plain int for FieldId instead of a VARIANT, so no cast is needed. It
        /// pairs with SetValRef at DispId 2005, which writes an int to the same FieldId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetValRef([global::System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// GetValRtf returns the field as a BSTR copied into a managed string. SetValRtf at 2006
        /// writes a string back, so a read-modify-write runs GetValRtf, edit, then SetValRtf on the
        /// same FieldId without moving in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2002)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValRtf([global::System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// The result is an IImage interface pointer, and a null pointer from the server arrives as
        /// null, so check it before use. SetValPict at DispId 2012 is the matching write.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2011)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::sggComLib.IImage GetValPict([global::System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// Value is packed into a VARIANT whose type follows the managed type of the argument: int
        /// goes as VT_I4, double as VT_R8, string as VT_BSTR, DateTime as VT_DATE, bool as VT_BOOL
        /// and null as VT_EMPTY. So SetVal(id, 5) and SetVal(id, 5.0) send different VARIANT types,
        /// and the server sees whichever type the caller boxed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2004)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVal([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Value comes last, after FieldId, Ligne and Col, in the same order as GetValLC's
        /// arguments. It is packed into a VARIANT by the same managed-type rules as SetVal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2014)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValLC([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] int Ligne, [global::System.Runtime.InteropServices.InAttribute()] int Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// SetValRef writes a plain int and builds no VARIANT, so the value always arrives as a
        /// 32-bit integer, whatever type the field itself has.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2005)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValRef([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// A null string goes over as a null BSTR and an empty string as a zero-length BSTR. The
        /// marshaler keeps the two apart, so the server can tell them apart too.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValRtf([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// pPict is passed as an interface pointer, and the caller's wrapper keeps its own
        /// reference after the call. Passing null sends a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2012)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValPict([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::sggComLib.IImage pPict);
        
        /// <summary>
        /// Ligne and Col default to 0. Because the default is applied on the caller side, a call
        /// with only FieldId always passes 0 for both.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2008)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVal([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] int Ligne = 0, [global::System.Runtime.InteropServices.InAttribute()] int Col = 0);
        
        /// <summary>
        /// ClearUD defaults to true. Callers that omit it therefore always request that CurUD be
        /// cleared as well, so pass false explicitly to keep it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2009)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear([global::System.Runtime.InteropServices.InAttribute()] bool ClearUD = true);
        
        /// <summary>
        /// Fields returns the collection as an interface, and every read is a new COM call. Cache
        /// the result in a local when walking it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2010)]
        global::sggComLib.IFieldColl Fields
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(2010)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// pTable is an in-only interface argument, so after the call the caller still holds the
        /// same table object it passed, not a replacement. Opts is a plain int, and this interface
        /// does not list its values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2020)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillValList([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::sggComLib.Table pTable, [global::System.Runtime.InteropServices.InAttribute()] int Opts);
        
        /// <summary>
        /// szDef is both read and written as a BSTR. The value passed in can be replaced by the
        /// callee, so callers must use the string after the call rather than their own copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2021)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PickupVal([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] global::sggComLib.ePickMode Options, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);
        
        /// <summary>
        /// Both inputs are plain ints, and the result is a BSTR copied into a managed string, with
        /// null coming back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2022)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DoFieldAction([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] int Action);
        
        /// <summary>
        /// Returns the dimensions of a field through out parameters. Read these first so that the
        /// Ligne and Col passed to GetValLC and SetValLC stay inside the reported range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2023)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFieldDim([global::System.Runtime.InteropServices.InAttribute()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// First, Next, Prev and Last move the current record and return a bool, which callers
        /// should test before reading fields. CurN and CurUD reflect the record reached by the
        /// move.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2024)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool First();
        
        /// <summary>
        /// Because First and Next both report success as bool, a forward walk reads if (t.First())
        /// do { ... } while (t.Next()). An empty table is handled by never entering the body.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2025)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Next();
        
        /// <summary>
        /// A backward walk mirrors the forward one: start with Last, then loop while Prev returns
        /// true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2026)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Prev();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2027)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Last();
        
        /// <summary>
        /// ReadN jumps straight to the position given by its int argument instead of stepping. Its
        /// bool result plays the same role as the result of the moves above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2028)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReadN([global::System.Runtime.InteropServices.InAttribute()] int N);
        
        /// <summary>
        /// These convert between the two record identifiers exposed by CurN and CurUD. ReadN and
        /// ReadUD each position the table by one of them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2029)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNFromUD([global::System.Runtime.InteropServices.InAttribute()] int UD);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2030)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetUDFromN([global::System.Runtime.InteropServices.InAttribute()] int N);
        
        /// <summary>
        /// ReadUD positions by the other identifier. Its int argument can come from CurUD or from
        /// GetUDFromN, since both return an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2031)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReadUD([global::System.Runtime.InteropServices.InAttribute()] int UD);
        
        /// <summary>
        /// Mode travels as the enum's underlying integer, and the marshaler does not check it
        /// against eReadMode's members. Any int cast to eReadMode therefore reaches the server as
        /// it is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2032)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Read([global::System.Runtime.InteropServices.InAttribute()] global::sggComLib.eReadMode Mode, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Exists returns a VARIANT_BOOL marshaled to bool. Its single int argument is named Index,
        /// like the second argument of Read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2033)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Exists([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// IndexName returns a BSTR copied into a managed string, with null arriving as null. Both
        /// inputs are passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2034)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IndexName([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int NameType);
        
        /// <summary>
        /// Write returns an int status that callers should check; Update and Delete return nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2035)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Write();
        
        /// <summary>
        /// No member here sets PreserveSig, so a failing HRESULT from Update is thrown as an
        /// exception, typically a COMException carrying that HRESULT, instead of being returned.
        /// Wrap the call in try when a failure must be handled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2036)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// Delete takes no argument, so what it acts on is decided by the table's own state at call
        /// time, not by anything passed here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2037)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// MakeEmpty takes no argument and returns nothing. As with Update and Delete, a failure
        /// reaches the caller only as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2038)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeEmpty();
        
        /// <summary>
        /// ppVerif is an out COM interface. It holds a reference that the caller owns and should
        /// release once it has inspected the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2039)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int VerifyRecord([global::System.Runtime.InteropServices.InAttribute()] bool ShowErrors, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction and EndTransaction are meant to bracket a run of Write, Update or
        /// Delete calls so that they are grouped together.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2050)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartTransaction();
        
        /// <summary>
        /// Call EndTransaction in a finally block after StartTransaction. Then an exception thrown
        /// by a failing Write, Update or Delete in between does not leave the bracket open.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2051)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndTransaction();
        
        /// <summary>
        /// InitLocTable returns a new local table for a field. GetLocTable and SetLocTable take a
        /// table the caller supplies, copying field data out to it or in from it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2052)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::sggComLib.Table InitLocTable([global::System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// DispId 2003 belongs with the 2000s, but this member sits here in declaration order. The
        /// vtable slot follows position and the late-bound call follows the number, so neither may
        /// be changed to make them line up.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2003)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLocTable([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::sggComLib.Table pTable);
        
        /// <summary>
        /// Despite its name, ppTable is an in-only interface argument, just like pTable in
        /// GetLocTable, so the callee cannot hand back a different table through it. DispId 2007 is
        /// likewise out of numeric order and must stay so.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2007)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocTable([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::sggComLib.Table ppTable);
        
        /// <summary>
        /// The typed field properties use DispIds 59 to 64, separate from the generic table members
        /// at 1001 and above and 2000 and above. They must keep these exact numbers, because
        /// late-bound callers resolve them by DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        int fldOrdre
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(59)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes its own vtable slot right after the getter and passes the int by
            // value.
            [global::System.Runtime.InteropServices.DispIdAttribute(59)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldCodImo is a read-write string field. The getter returns a BSTR copy, and the setter
        /// sends the managed string as a BSTR, with null going over as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldCodImo
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(60)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The In and BStr attributes send a copy of the string, so changes the server makes to
            // its BSTR never flow back into the caller's string.
            [global::System.Runtime.InteropServices.DispIdAttribute(60)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The date crosses COM as a VARIANT DATE and is marshaled to System.DateTime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        System.DateTime fldDatVir
        {
            // Reading converts the OLE DATE double to a DateTime, rounded to whole milliseconds.
            // Ticks finer than a millisecond that were set through the setter are therefore lost
            // on the round trip.
            [global::System.Runtime.InteropServices.DispIdAttribute(61)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(61)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldCptOri is at DispId 62 here and 4 in the record interface, and it follows the same
        /// BSTR rules as fldCodImo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        string fldCptOri
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(62)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(62)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldCptDest is a read-write string at DispId 63. In the record interface the same name
        /// sits at DispId 5 and has only a getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        string fldCptDest
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(63)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(63)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The depreciation value is a double, so rounding follows binary floating point. Compare
        /// amounts with a tolerance rather than testing for exact equality.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        double fldValAmort
        {
            // The double crosses as VT_R8 without conversion, so the value read is exactly the
            // bits the COM object holds.
            [global::System.Runtime.InteropServices.DispIdAttribute(64)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // NaN and infinity pass through unchanged as VT_R8, because nothing in this interface
            // filters the assigned value.
            [global::System.Runtime.InteropServices.DispIdAttribute(64)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Read-only record view of one transfer. It carries the same six fields as the table interface
    /// but numbers them 1 to 6 instead of 59 to 64, so DispIds must not be copied between the two
    /// interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("36017AE8-0001-3C6F-AEB4-0000E80C11B9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ImbTableVirRecord
    {
        
        /// <summary>
        /// This interface has no base interface, so its six getters make up its whole custom vtable
        /// after IDispatch. None of them has a setter, so changing a field must go through the
        /// table interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        int fldOrdre
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// fldCodImo is getter only and returns a BSTR copy, with null arriving as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string fldCodImo
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// fldDatVir uses the same DATE-to-DateTime conversion and millisecond rounding as the
        /// table interface's fldDatVir.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        System.DateTime fldDatVir
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// fldCptOri is read-only here at DispId 4, and writes go through DispId 62 on the table
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        string fldCptOri
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// fldCptDest is read-only here at DispId 5. The BSTR is copied out, and null arrives as
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        string fldCptDest
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// fldValAmort is a read-only double, at DispId 6 here against 64 on the table interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        double fldValAmort
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Each task interface binds Params at DispId 1000 and Run at DispId 2000. The usual pattern is
    /// to fill the Params table first and then call Run.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("31017AE8-0201-3C6C-AEB4-0000E80C11B9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ImbTaskCoDegDelCoDeg : global::sggComLib.ITask
    {
        
        /// <summary>
        /// Each read of Params is a COM call that returns a wrapped Table interface. Take it once
        /// into a local, fill it, then call Run on the same task object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
        global::sggComLib.Table Params
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Run returns nothing, so there is no status to test afterwards. A failure arrives only as
        /// an exception built from its HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
    }
    
    /// <summary>
    /// Each task interface has its own GUID, and casting a COM object to one makes the runtime call
    /// QueryInterface with that GUID. If the object does not implement the interface, the cast
    /// throws InvalidCastException, while the as operator yields null.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("31017AE8-0081-3C6C-AEB4-0000E80C11B9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ImbTaskCoDegListCoDeg : global::sggComLib.ITask
    {
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
        global::sggComLib.Table Params
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
    }
    
    /// <summary>
    /// This task has the same Params and Run layout as the other tasks. At the COM level only the
    /// GUID tells these interfaces apart, so it must stay exactly as declared.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("31017AE8-0101-3C6C-AEB4-0000E80C11B9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ImbTaskCoDegNewCoDeg : global::sggComLib.ITask
    {
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
        global::sggComLib.Table Params
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
    }
    
    /// <summary>
    /// Only this task exposes typed fields beside Params. Setting fldOrdre, fldMode and fldUD
    /// before calling Run gives the task its input; their DispIds are 0, 2 and 3, with 1 left
    /// unassigned.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("31017AE8-0181-3C6C-AEB4-0000E80C11B9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("fldOrdre")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ImbTaskCoDegOpenCoDeg : global::sggComLib.ITask
    {
        
        /// <summary>
        /// Params and Run come first here, ahead of the typed fields, which fixes their vtable
        /// slots. New members can only be appended after fldUD.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
        global::sggComLib.Table Params
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes fldOrdre the default member of this task, matching
        /// the DefaultMemberAttribute on the interface. Late-bound code that reads or assigns the
        /// task object itself reaches this property, so moving it off DispId 0 would change that
        /// behaviour.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        int fldOrdre
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldMode is a plain int property. Its getter and setter each take a slot in that order,
        /// and the value passes by value both ways.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        int fldMode
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldUD is a plain int read and written by value. Nothing in this interface range-checks
        /// it, so whatever int is assigned reaches the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        int fldUD
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Task that generates the depreciation accounting entries; its input is given through Params
    /// before Run is called.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("31017AE8-0081-3C72-AEB4-0000E80C11B9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ImbTaskComptaGenEcDot : global::sggComLib.ITask
    {
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
        global::sggComLib.Table Params
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// As on every task here, Run is at DispId 2000 and reports failure only by throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
    }
    
    /// <summary>
    /// This task has the same two-member shape, a Params getter followed by Run, and is reached by
    /// casting a task object to this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("31017AE8-0201-3C6B-AEB4-0000E80C11B9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ImbTaskFamDelFam : global::sggComLib.ITask
    {
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
        global::sggComLib.Table Params
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
    }
    
    /// <summary>
    /// The same shape again. Cast to this interface, read Params once, and call Run on the same
    /// object.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("31017AE8-0081-3C6B-AEB4-0000E80C11B9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ImbTaskFamListFam : global::sggComLib.ITask
    {
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
        global::sggComLib.Table Params
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// As with the other tasks, a failing HRESULT from this Run surfaces as an exception at the
        /// call site.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
    }
}

#pragma warning restore 1591
