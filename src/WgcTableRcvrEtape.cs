#pragma warning disable CS1591

namespace WGestCom
{
    /// <summary>
    /// Binds by the GUID to an interface the COM server already implements, so the runtime never
    /// creates this type. The GUID has to match the server's interface ID exactly, or the cast from
    /// a COM object fails with InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-7B31-AEB4-0000E80C11B9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WgcTableRcvrEtape : sggComLib.ITable
    {
        
        /// <summary>
        /// DispId -4 is the standard enumerator ID, so foreach over the table goes through this
        /// member. TypeLibFunc 1 marks it restricted, which hides it from script browsers but not
        /// from managed callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// These members repeat those of sggComLib.ITable. An imported C# interface does not take
        /// its base interface's slots into its own vtable, so each inherited member must be
        /// declared again here, in the server's order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId
        {
            // InternalCall with no body means every call goes through the runtime's COM stub into
            // the server. Moving a member changes which vtable slot an early-bound call reaches.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }
        
        /// <summary>
        /// BStr return: the runtime frees the server-allocated string after it copies it into a
        /// managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName
        {
            // Nothing is cached on the managed side, so each read of TableName is a separate call
            // into the server plus a string copy; a loop that needs it repeatedly should keep it
            // in a local.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DispId 1004 follows TableName's 1003, and no member here has 1002; DispIds need not be
        /// contiguous, but each one has to equal the server's ID for that member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle
        {
            // As with TableName, the result arrives as a new managed string, so two reads return
            // two objects with equal contents rather than the same object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1004)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Only a get accessor is declared, so managed code has no put entry for DispId 1005 and
        /// can read the flag but not change it through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly
        {
            // The bool return carries no MarshalAs, so it uses the default COM interface
            // conversion from VARIANT_BOOL rather than a four-byte Win32 BOOL.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
            get;
        }
        
        /// <summary>
        /// Renaming this managed property changes only managed source; the server still matches the
        /// call by DispId 1006 or by its vtable slot, not by the managed name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName
        {
            // The default BSTR conversion turns a null BSTR from the server into a null managed
            // string, so callers should check for null before using the result.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1006)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CurN, NbN and CurUD are read-only here. The current record changes only through the
        /// navigation and read methods further down.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN
        {
            // Each read asks the server, so a CurN value saved before a First, Next, ReadN or
            // other read call may no longer match the record the server holds afterwards.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1007)]
            get;
        }
        
        /// <summary>
        /// NbN is fetched from the server on every read, so a copy taken earlier shows only the
        /// count at the moment it was read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN
        {
            // This getter's slot comes right after CurN's getter; inserting a member between them
            // would shift this slot for every early-bound caller.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1008)]
            get;
        }
        
        /// <summary>
        /// CurUD gives the current record in the UD form that ReadUD and GetNFromUD take, while
        /// CurN gives it in the N form that ReadN takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD
        {
            // A plain int return with no MarshalAs, so it crosses as a 32-bit value with no
            // VARIANT wrapping in early-bound calls.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1009)]
            get;
        }
        
        /// <summary>
        /// CurIndex is the one settable cursor property. The property get and put share DispId
        /// 1010, as IDispatch requires for one property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex
        {
            // The getter and setter are two separate vtable entries in get-then-set order;
            // swapping the two declarations would send early-bound reads into the setter's slot.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1010)]
            get;
            // The int is passed by value, so the [In] attribute only confirms what already holds:
            // nothing is copied back to the caller after the put.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1010)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so nothing in this interface writes this flag directly; each
        /// read reports what the server holds at that moment.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted
        {
            // The getter takes no arguments, so the record it reports on can only be chosen by
            // server state, not by the caller at this call.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1011)]
            get;
        }
        
        /// <summary>
        /// The returned wrapper keeps a COM reference on the document object until it is released
        /// or collected, in the same way as the Table returned by InitLocTable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        sggComLib.Document Document
        {
            // MarshalAs Interface makes the result a typed sggComLib.Document pointer rather than
            // a VARIANT, so no cast from object is needed on the managed side.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The managed type of the result
        /// follows the variant type the server sends for that field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVal([global::System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// Ligne and Col address one cell of a field that has dimensions. GetFieldDim reports the
        /// line and column counts those indices must stay within.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2013)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValLC([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] int Ligne, [global::System.Runtime.InteropServices.InAttribute()] int Col);
        
        /// <summary>
        /// The field value comes back as a plain int instead of a VARIANT, so no unboxing or type
        /// test is needed; SetValRef at DispId 2005 takes the same FieldId and an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2001)]
        int GetValRef([global::System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// Same FieldId argument as GetVal, but the result is a BStr string instead of a VARIANT,
        /// so the caller gets a string whatever type the field holds on the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValRtf([global::System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// Returns an sggComLib.IImage interface pointer wrapped for managed code; the caller holds
        /// that wrapper's reference, and SetValPict takes the same interface type back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2011)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([global::System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// The value is passed as a VARIANT. The server sees the variant type produced from the
        /// boxed managed type, for example an int boxed as VT_I4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2004)]
        void SetVal([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Takes the same FieldId, Ligne and Col triple as GetValLC, with the VARIANT value last;
        /// for example SetValLC(f, 2, 3, 10) sends 10 boxed as VT_I4 for Ligne 2, Col 3 of field f.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2014)]
        void SetValLC([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] int Ligne, [global::System.Runtime.InteropServices.InAttribute()] int Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The value crosses as a plain 32-bit int with no VARIANT wrapping, so a long or double
        /// argument needs an explicit cast to int before the call compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2005)]
        void SetValRef([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// The managed string is copied into a newly allocated BSTR that the marshaller frees after
        /// the call returns; a null managed string goes across as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        void SetValRtf([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The server receives the COM object behind the managed wrapper, so an IImage obtained
        /// from GetValPict on one field can be passed straight back here for another.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2012)]
        void SetValPict([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// The defaults 0 and 0 are written into the caller at compile time and are not read from
        /// the type library. Changing them here affects only callers that are rebuilt.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2008)]
        void ClearVal([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] int Ligne = 0, [global::System.Runtime.InteropServices.InAttribute()] int Col = 0);
        
        /// <summary>
        /// ClearUD defaults to true, and that default is also fixed at the call site when the
        /// caller is compiled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2009)]
        void Clear([global::System.Runtime.InteropServices.InAttribute()] bool ClearUD = true);
        
        /// <summary>
        /// Only a getter is declared, so managed code can reach the field collection object but
        /// cannot replace it with another through this property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields
        {
            // MarshalAs Interface returns a typed IFieldColl pointer, so calls made on the result
            // bind through that interface's own vtable.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2010)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The second table is passed in as pTable rather than returned, so the caller creates that
        /// Table object beforehand and keeps owning its reference after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2020)]
        void FillValList([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [global::System.Runtime.InteropServices.InAttribute()] int Opts);
        
        /// <summary>
        /// szDef is marshalled in both directions. The callee receives the current string and may
        /// replace it, and the managed reference then points to the returned string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2021)]
        int PickupVal([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] sggComLib.ePickMode Options, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);
        
        /// <summary>
        /// Action is a plain int with no enum to limit it, so any int value reaches the server
        /// unchecked, and the result comes back as a newly allocated managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2022)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DoFieldAction([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] int Action);
        
        /// <summary>
        /// Both counts come back through out parameters. The caller needs no initial values, and
        /// the values are meaningful only after the call returns without an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2023)]
        void GetFieldDim([global::System.Runtime.InteropServices.InAttribute()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// First, Next, Prev and Last return a bool for whether a record was reached. A loop should
        /// stop on false rather than compare CurN with NbN.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2024)]
        bool First();
        
        /// <summary>
        /// Returns false when no further record was reached; a full forward walk is if (t.First())
        /// do { ... } while (t.Next());.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2025)]
        bool Next();
        
        /// <summary>
        /// Mirrors Next for a backward walk: start with Last() and keep going while Prev() returns
        /// true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2026)]
        bool Prev();
        
        /// <summary>
        /// Check the result before reading field values, since false means no record was reached
        /// and the value calls would then act on whatever state the server has.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2027)]
        bool Last();
        
        /// <summary>
        /// N and UD are two different record identifiers. Use GetNFromUD and GetUDFromN to convert
        /// between them instead of treating one as the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2028)]
        bool ReadN([global::System.Runtime.InteropServices.InAttribute()] int N);
        
        /// <summary>
        /// Converts a UD into an N, so a caller holding a UD can read the record either with
        /// ReadN(GetNFromUD(ud)) or directly with ReadUD(ud).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2029)]
        int GetNFromUD([global::System.Runtime.InteropServices.InAttribute()] int UD);
        
        /// <summary>
        /// Inverse of GetNFromUD; both take and return plain ints, so passing one identifier where
        /// the other is expected compiles without any warning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2030)]
        int GetUDFromN([global::System.Runtime.InteropServices.InAttribute()] int N);
        
        /// <summary>
        /// Reads by UD and returns a bool for whether a record was reached, like ReadN; the value
        /// to pass can come from CurUD or from GetUDFromN.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2031)]
        bool ReadUD([global::System.Runtime.InteropServices.InAttribute()] int UD);
        
        /// <summary>
        /// Mode is a sggComLib.eReadMode value. Index selects which index the read uses, and the
        /// same Index values go to Exists and IndexName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2032)]
        bool Read([global::System.Runtime.InteropServices.InAttribute()] sggComLib.eReadMode Mode, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// No key argument is passed, only an Index, so what this checks depends on state the
        /// server already holds when the call is made.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2033)]
        bool Exists([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// NameType is a plain int with no enum, so any int reaches the server; the name comes back
        /// as a newly allocated managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2034)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IndexName([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int NameType);
        
        /// <summary>
        /// Write returns an int while Update and Delete return nothing. A failed Update or Delete
        /// surfaces only as a COMException that the runtime raises from the failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2035)]
        int Write();
        
        /// <summary>
        /// Update follows Write in declaration order and DispId, so its vtable slot is Write's plus
        /// one; Write, Update and Delete hold DispIds 2035 to 2037 in that order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2036)]
        void Update();
        
        /// <summary>
        /// Delete takes no arguments, so the record it acts on is chosen by server state; position
        /// the cursor with a read or navigation call first and check that call's bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2037)]
        void Delete();
        
        /// <summary>
        /// No arguments and no result; MakeEmpty is a separate entry from Clear at DispId 2009,
        /// which takes a ClearUD flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2038)]
        void MakeEmpty();
        
        /// <summary>
        /// ppVerif is an out interface pointer. The runtime releases the reference once the managed
        /// wrapper is collected or released.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2039)]
        int VerifyRecord([global::System.Runtime.InteropServices.InAttribute()] bool ShowErrors, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction and EndTransaction are separate calls. A caller that starts a
        /// transaction has to reach EndTransaction even when a write throws, for example by calling
        /// it in a finally block.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2050)]
        void StartTransaction();
        
        /// <summary>
        /// EndTransaction takes no argument, so the call itself cannot tell the server whether the
        /// writes made since StartTransaction succeeded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2051)]
        void EndTransaction();
        
        /// <summary>
        /// The returned Table is a COM object, so its wrapper holds a reference to the server until
        /// it is released.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2052)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([global::System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// Unlike InitLocTable, which returns a Table, this takes one in as pTable and returns
        /// nothing, so the caller supplies that object and keeps owning its reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2003)]
        void GetLocTable([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
        
        /// <summary>
        /// ppTable is passed by value with [In], not as ref or out, so the call never replaces the
        /// caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2007)]
        void SetLocTable([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// From here on come this table's own field properties, DispIds 59 through 77 in one run.
        /// Each get/set pair shares one DispId, so renumbering either accessor alone breaks
        /// late-bound property access.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        int fldIdEtape
        {
            // Plain int getter at DispId 59; each read reaches the server, so the value reflects
            // what the server holds at the moment of the call.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(59)]
            get;
            // The setter returns nothing, so a value the server rejects shows up only as a
            // COMException raised from the failing HRESULT.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(59)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Both the getter's return and the setter's parameter are marked BStr, so reads and writes
        /// use the same string type in each direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldLib
        {
            // Each read builds a new managed string from the server's BSTR, so two reads give two
            // separate objects with equal contents while the field stays unchanged.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value is copied into a newly allocated BSTR for the put call, and the marshaller
            // frees that BSTR once the call returns.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(60)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// No enum type is declared for this int here, so any value compiles and reaches the server
        /// without any check on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        int fldOpts
        {
            // Getter at DispId 61, declared before its setter like each field property from 59 to
            // 77, which fixes the order of their two vtable slots.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(61)]
            get;
            // Takes the new int by value; reading fldOpts back right after the put shows what the
            // server actually stored.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(61)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// bool parameters on COM interface members marshal as VARIANT_BOOL by default, where -1 is
        /// true and 0 is false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        bool fldEditer
        {
            // Returns the flag for DispId 62 as a managed bool, converted by the runtime from the
            // VARIANT_BOOL the server returns.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(62)]
            get;
            // Passing a bool needs no cast; the marshaller converts it, so C# code never handles
            // the raw VARIANT_BOOL value.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(62)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// String property at DispId 63; this declaration puts no limit on length or content, so
        /// any string, including null, can be passed to the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        string fldLettre
        {
            // A null BSTR from the server arrives as null and an empty one as an empty string, so
            // test the result with string.IsNullOrEmpty when both count as no value.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(63)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A null managed string reaches the server as a null BSTR rather than as an allocated
            // empty one.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(63)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldSetRisqueCli is a bool, while fldRisqueCli (DispId 65) carries the value as a BStr.
        /// Both are plain properties, and this interface ties neither one to the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        bool fldSetRisqueCli
        {
            // Reads only the bool at DispId 64; reading fldRisqueCli as well takes a second,
            // separate call into the server.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(64)]
            get;
            // The put at DispId 64 passes the converted bool with [In] only, so nothing is copied
            // back into the caller.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(64)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Declared as string, so this interface applies no numeric parsing or formatting to the
        /// value in either direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        string fldRisqueCli
        {
            // Each read copies the server's BSTR into a new managed string, which may be null when
            // the server returns a null BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(65)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is converted into a BSTR for the put call at DispId 65, and the
            // call returns nothing.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(65)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Bool property at DispId 66 with the same shape as fldSetRisqueCli: a getter followed by
        /// a setter, both forwarded to the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        bool fldSetBlocageCli
        {
            // This getter's vtable slot comes directly after the fldRisqueCli setter, so any
            // member inserted before it shifts this slot.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(66)]
            get;
            // Takes the bool by value; late-bound callers reach it as a property put on DispId 66,
            // with the same DispId the getter uses.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(66)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bool property at DispId 67, next to fldJrsRapAgenda at 68 and fldLibRapAgenda at 69 in
        /// DispId order; no member here links their values to one another.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        bool fldRappelAgenda
        {
            // Reads the flag from the server as a managed bool on every access, with no cached
            // copy on the managed side.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(67)]
            get;
            // Passes the new flag into the put at DispId 67 and returns nothing, so the caller
            // only learns of a rejected value from an exception.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(67)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// An int field. The setter passes any 32-bit value through unchanged, so range rules, if
        /// any, belong to the server or to VerifyRecord.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        int fldJrsRapAgenda
        {
            // A plain int read, so no VARIANT or boxing is involved here, unlike reading a field
            // through GetVal, which returns an object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(68)]
            get;
            // The setter has no return value, so a caller that needs to know what the server kept
            // should read the property back or call VerifyRecord.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(68)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// String property at DispId 69 with BStr marking on both the getter's return and the
        /// setter's parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        string fldLibRapAgenda
        {
            // Each read returns a new managed string copied from the server's BSTR; a null BSTR
            // comes back as null.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(69)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is copied into a BSTR for the put call at DispId 69, and the
            // marshaller frees it after the call.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(69)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldJrsPrevuEtp (int) and fldTipJrsPrevuEtp (string) are separate properties with
        /// consecutive DispIds 70 and 71.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        int fldJrsPrevuEtp
        {
            // Plain int getter at DispId 70; each call goes to the server, so the value tracks
            // whatever the server holds at that moment.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(70)]
            get;
            // Takes the new int by value for the put at DispId 70 and returns nothing, so errors
            // appear only as exceptions.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(70)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The text half of the pair described above; unlike fldJrsPrevuEtp, both of its accessors
        /// carry BStr marshalling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        string fldTipJrsPrevuEtp
        {
            // BStr getter: each read copies the server's string into a new managed string, which
            // is null when the server returns a null BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(71)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // BStr setter: the managed string is converted into a newly allocated BSTR for the put
            // at DispId 71.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(71)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Bool property at DispId 72, a getter then a setter, with the default VARIANT_BOOL
        /// conversion in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        bool fldSelectCli
        {
            // Reads the flag at DispId 72 as a managed bool; nothing is cached, so every access is
            // a call into the server.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(72)]
            get;
            // Takes the bool by value with [In] only, so the put copies nothing back to the
            // caller.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(72)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bool property at DispId 73, one of two consecutive bool properties with fldEncoursDispo
        /// at 74; this interface keeps them as independent members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        bool fldEncoursAutorise
        {
            // Getter for DispId 73, returning the server's VARIANT_BOOL converted to a managed
            // bool.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(73)]
            get;
            // Setter for DispId 73; it returns nothing, so a put the server refuses surfaces only
            // as a COMException.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(73)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bool property at DispId 74, declared just before the double fldMaxEncoursDispo at 75 in
        /// both DispId and vtable order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        bool fldEncoursDispo
        {
            // Getter for DispId 74; each read asks the server, so the flag may change between
            // reads after navigation calls.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(74)]
            get;
            // Setter for DispId 74, taking the bool by value and returning nothing to the caller.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(74)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A double crosses as a VT_R8 value. Amounts keep binary floating-point rounding, so
        /// compare them with a tolerance rather than with ==.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        double fldMaxEncoursDispo
        {
            // A NaN or infinity stored by the server arrives unchanged, since double holds those
            // values and no conversion step filters them out.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(75)]
            get;
            // The setter takes a double, so an int argument converts implicitly, while a decimal
            // needs an explicit cast before the call compiles.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(75)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bool property at DispId 76 with the usual getter-then-setter pair, so it takes two
        /// consecutive vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        bool fldIgnorer
        {
            // Getter for DispId 76, returning the flag converted from VARIANT_BOOL to a managed
            // bool.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(76)]
            get;
            // Setter for DispId 76; the bool is passed by value and nothing is copied back into
            // the caller.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(76)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldRisqueMin is the last field, at DispId 77. A new field has to follow the server's
        /// type library in both its DispId and its vtable position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        string fldRisqueMin
        {
            // BStr getter at DispId 77, the highest DispId in the field run; a null BSTR from the
            // server arrives as a null string.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(77)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The last vtable slot this interface declares; the managed string is copied into a
            // BSTR for the put and freed by the marshaller after the call.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(77)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
