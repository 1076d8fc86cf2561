/*
 * Declares, for COM interop, a dual interface through which managed code drives a table object
 * held by a COM server. It covers table-level properties, generic value access keyed by an integer
 * FieldId, navigation calls such as First, Next and ReadN, record writing, verification and
 * transactions, nested Table objects, and a long run of strongly typed properties. No managed
 * logic runs here: the runtime binds every member to the COM object, early-bound callers through
 * the vtable in declaration order and late-bound callers through the DispIds. Any state, such as
 * the values CurN or CurIndex report, lives in that COM object and is shared by everyone holding
 * it.
 */
namespace WGestCom
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using sggComLib;
    
    /// <summary>
    /// Marks the interface as imported, so the runtime never looks for a managed implementation.
    /// Casting a COM object's wrapper to ImbTableImo makes the runtime call QueryInterface with
    /// this GUID, and the cast throws InvalidCastException when the object does not answer to it.
    /// FDual and FDispatchable record that the COM side exposes both a vtable and IDispatch.
    /// Changing the GUID breaks the cast against an existing server, and changing the member order
    /// breaks early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-3C69-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ImbTableImo : ITable
    {
        #region ITable Surcharge
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, the member through which a COM object hands
        /// out an IEnumVARIANT. The custom marshaler wraps that enumerator in a managed
        /// IEnumerator, so foreach over an ImbTableImo walks whatever the COM object enumerates,
        /// each item arriving as an object converted from a VARIANT. FRestricted hides the member
        /// from late-bound browsing tools but not from managed callers. The new keyword hides the
        /// GetEnumerator inherited through ITable, so this declaration, with its marshaling, fills
        /// the slot in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion

        /// <summary>
        /// This is the first of the table-level members. For a ComImport interface the runtime
        /// builds the vtable from the members declared in this body only, in textual order, after
        /// the IUnknown and IDispatch slots. Members inherited from ITable take no slots here,
        /// which is why GetEnumerator is declared again above. Inserting, removing or reordering
        /// any member, property accessors included, shifts every later slot and sends early-bound
        /// calls to the wrong COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId
        {
            // The accessor carries the same DispId as its property, so late-bound callers reach it
            // as a property get on 1001 and early-bound callers through its own vtable slot. With
            // no setter declared, C# rejects any assignment to TableId at compile time. The value
            // can still differ between two reads, because each read is a fresh call into the COM
            // object.
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The marshaler copies the BSTR returned by the COM object into a managed string and then
        /// frees it, so callers never manage that memory. A null BSTR arrives as null rather than
        /// as an empty string, so string.IsNullOrEmpty is the test that covers both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1003)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// TableTitle is marshaled exactly like TableName but is a separate COM member with DispId
        /// 1004. Reading one never reads the other; each access is its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle
        {
            [System.Runtime.InteropServices.DispIdAttribute(1004)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The property is marshaled as VARIANT_BOOL, the COM convention in which true travels as
        /// -1 and false as 0; any nonzero value the COM side returns reads as true. Nothing in this
        /// interface consults the flag before SetVal, Write or the fld setters, so whatever it
        /// governs is decided inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a read-only BSTR with DispId 1006. Every read crosses into the COM object, so a
        /// loop that reads it once per record pays one COM call per read and never gets a cached
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The int is marshaled as a 32-bit signed COM long, range -2,147,483,648 to 2,147,483,647.
        /// A copy kept in a local is not updated by later calls such as ReadN or Next, so read the
        /// property again whenever the current value matters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN
        {
            [System.Runtime.InteropServices.DispIdAttribute(1007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// NbN sits right after CurN in both DispId order (1008 after 1007) and vtable order. The
        /// two are separate calls, so reading one after the other does not give an atomic pair if
        /// anything else calls into the same COM object in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN
        {
            [System.Runtime.InteropServices.DispIdAttribute(1008)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int property on a dual interface is returned through an [out, retval] slot. A failing
        /// HRESULT from the COM side becomes a COMException instead of a value, so this read can
        /// throw even though it looks like a field access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD
        {
            [System.Runtime.InteropServices.DispIdAttribute(1009)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the only table-level property with both a get and a set, both on DispId 1010.
        /// The interface does no range check. If the COM object rejects a value with a failing
        /// HRESULT, the setter throws COMException, not ArgumentException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex
        {
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // InAttribute records the one-way direction COM expects for the new value. For a
            // by-value int it changes nothing, since the int is copied in either way.
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The bool travels as VARIANT_BOOL. Like the other table-level reads, it reflects the COM
        /// object at the moment of the call, so read it right after the call whose effect is being
        /// checked rather than earlier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted
        {
            [System.Runtime.InteropServices.DispIdAttribute(1011)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Interface makes the marshaler treat the result as a pointer to the
        /// Document interface itself, not as IUnknown or a VARIANT. A null pointer becomes null;
        /// otherwise the caller gets a runtime callable wrapper. The runtime reuses one wrapper per
        /// underlying COM object, so Marshal.ReleaseComObject on it affects every managed holder of
        /// that wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        Document Document
        {
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetVal is the generic read by integer FieldId. UnmanagedType.Struct on an object return
        /// means a VARIANT, which the marshaler converts by its tag: VT_I4 gives a boxed int, VT_R8
        /// a boxed double, VT_BSTR a string, VT_DATE a DateTime, VT_BOOL a bool and VT_EMPTY null.
        /// Callers must cast to the matching type: (int)GetVal(id) throws InvalidCastException when
        /// the VARIANT was VT_R8, even for a whole number such as 3.0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object GetVal([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// GetValLC returns a VARIANT like GetVal but takes two more ints, Ligne and Col, in that
        /// order. Its DispId 2013 breaks the numeric order of its neighbours. That is harmless for
        /// late binding, but its vtable slot is fixed by this position in the declaration, not by
        /// the number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object GetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col);
        
        /// <summary>
        /// Whatever the COM object produces for this FieldId arrives as a plain 32-bit int rather
        /// than a VARIANT. No unboxing or cast is needed, unlike GetVal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// The BSTR is copied into a managed string and then freed. A BSTR carries a length prefix,
        /// so embedded '\0' characters in the text survive the trip instead of cutting it short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string GetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// The IImage pointer comes back wrapped in an RCW, and the wrapper holds a COM reference
        /// until it is collected or released. A loop reading many pictures therefore keeps those
        /// COM objects alive until the garbage collector runs, unless each is released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IImage GetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// SetVal is the generic write by FieldId. The marshaler packs the value into a VARIANT by
        /// its runtime type: int gives VT_I4, double VT_R8, string VT_BSTR, DateTime VT_DATE, bool
        /// VT_BOOL, decimal VT_DECIMAL, null VT_EMPTY and DBNull.Value VT_NULL. Passing 5L sends
        /// VT_I8 where 5 would send VT_I4, so the COM object sees a different type tag for what
        /// looks like the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// SetValLC takes its arguments in the order FieldId, Ligne, Col, Value. Ligne and Col are
        /// both int, so swapping them still compiles; named arguments make the order visible at the
        /// call site when the two are computed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The value travels as a plain 32-bit int with no VARIANT tag. A caller holding a long
        /// must narrow it first, and an unchecked cast of 3,000,000,000 sends -1,294,967,296.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// The string is copied into a temporary BSTR that lives only for the duration of the call
        /// and is freed afterwards. Under COM rules for [in] parameters, the COM object must copy
        /// the text if it wants to keep it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The image pointer goes in by value. The caller keeps its own reference, and under COM
        /// reference counting the COM object adds its own if it holds on to the image. Passing null
        /// sends a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IImage pPict);
        
        /// <summary>
        /// Ligne and Col are C# optional parameters that default to 0. The defaults are copied into
        /// each call site at compile time, so ClearVal(7) sends 7, 0, 0. Changing a default here
        /// affects existing callers only after they are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne = 0, [System.Runtime.InteropServices.InAttribute()] int Col = 0);
        
        /// <summary>
        /// ClearUD defaults to true, so Clear() sends VARIANT_BOOL -1 and Clear(false) sends 0. As
        /// with ClearVal, the default is baked into each caller at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear([System.Runtime.InteropServices.InAttribute()] bool ClearUD = true);
        
        /// <summary>
        /// Each read of Fields is a new COM call that returns a wrapper. For the same underlying
        /// object the runtime hands back the same wrapper, so reading it once into a local avoids
        /// repeated calls while iterating.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        IFieldColl Fields
        {
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FillValList takes a FieldId, a Table and an int Opts. The Table goes in as an interface
        /// pointer to the caller's own object, not as a marshaled copy. Opts is a plain int, so any
        /// value compiles and only the COM object decides which values it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillValList([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] Table pTable, [System.Runtime.InteropServices.InAttribute()] int Opts);
        
        /// <summary>
        /// szDef is a BSTR passed by reference in both directions. The caller's string goes in, the
        /// COM object may replace it, and on return the marshaler copies the new BSTR into szDef
        /// and frees the native one. Because the parameter is ref, szDef must be assigned before
        /// the call; null goes in as a null BSTR. Options is an enum and crosses as its underlying
        /// integer, and the int result comes back separately from szDef.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PickupVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] ePickMode Options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] ref string szDef);
        
        /// <summary>
        /// Action is a plain int rather than an enum, so any value compiles and only the COM object
        /// decides which codes it recognizes. The result comes back as a BSTR, copied and freed
        /// like the other string returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string DoFieldAction([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Action);
        
        /// <summary>
        /// NbLines and NbCols come back through out parameters, in that order. C# out already marks
        /// them as out-only for the marshaler, so no attribute is needed. If the call fails, the
        /// COMException is thrown before the caller can read either value, so there is never a
        /// half-filled result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFieldDim([System.Runtime.InteropServices.InAttribute()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// The navigation methods return bool through the COM [out, retval] slot. False is a normal
        /// answer from a successful call, while a failing HRESULT raises a COMException. A loop
        /// such as while (t.Next()) therefore stops on false but still needs exception handling for
        /// real failures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool First();
        
        /// <summary>
        /// DispIds 2024 to 2027 belong to First, Next, Prev and Last, in the same order as their
        /// declarations. For these four methods the vtable sequence and the DispId sequence agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Next();
        
        /// <summary>
        /// Prev follows the same bool contract as First and Next. Nothing in this interface stops
        /// it from being called before any other navigation call; what it returns then is up to the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Prev();
        
        /// <summary>
        /// Last returns only a bool. A caller that needs the resulting position reads CurN or CurUD
        /// afterwards, at the cost of one more COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Last();
        
        /// <summary>
        /// N crosses as a 32-bit int, so a value computed as a long must be narrowed first. An
        /// unchecked cast of 4,294,967,297 becomes 1 and reads a different N without any error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReadN([System.Runtime.InteropServices.InAttribute()] int N);
        
        /// <summary>
        /// GetNFromUD is an int-in, int-out call into the COM object. The result comes through
        /// [out, retval], so the managed side sees only whatever int is returned, or a COMException
        /// when the HRESULT fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNFromUD([System.Runtime.InteropServices.InAttribute()] int UD);
        
        /// <summary>
        /// By signature GetUDFromN mirrors GetNFromUD. Calling both in turn makes two COM round
        /// trips, and nothing in this interface promises that the second call gives back the first
        /// call's argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetUDFromN([System.Runtime.InteropServices.InAttribute()] int N);
        
        /// <summary>
        /// ReadUD returns bool like ReadN but takes a UD int. Its DispId 2031 follows those of the
        /// two conversion methods, so the three calls sit together in both vtable and DispId order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReadUD([System.Runtime.InteropServices.InAttribute()] int UD);
        
        /// <summary>
        /// The eReadMode value is marshaled as its underlying integer. A value cast from an int
        /// that the enum does not name, such as (eReadMode)99, still compiles and is sent
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Read([System.Runtime.InteropServices.InAttribute()] eReadMode Mode, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Exists takes an int and returns a VARIANT_BOOL, the same shape as the navigation
        /// methods. A false answer is an ordinary result, not an error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Exists([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// NameType is a plain int, not an enum, so which values it accepts is defined only by the
        /// COM object. The BSTR result is copied and freed like the other string returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string IndexName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int NameType);
        
        /// <summary>
        /// Write returns an int, unlike Update and Delete that follow. Failures reported through
        /// the HRESULT still throw COMException, so the int is a value from a successful call, not
        /// an HRESULT-style error code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Write();
        
        /// <summary>
        /// A void method still carries an HRESULT underneath. Because PreserveSig is off by
        /// default, a failing result becomes a COMException whose ErrorCode holds the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// Delete takes no argument, so what it acts on is set by the COM object's state at the
        /// moment of the call. Members such as the CurIndex setter change that state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// MakeEmpty takes no argument and returns nothing, so, like Delete, its effect depends
        /// entirely on the COM object's state when it is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeEmpty();
        
        /// <summary>
        /// VerifyRecord returns an int and hands back a Verif interface through the out parameter.
        /// That pointer is wrapped in an RCW, or arrives as null when the COM object sets it to
        /// null. ShowErrors travels as VARIANT_BOOL. The out argument must be received even when
        /// only the int is wanted, and C# accepts out _ to discard it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int VerifyRecord([System.Runtime.InteropServices.InAttribute()] bool ShowErrors, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] out Verif ppVerif);
        
        /// <summary>
        /// StartTransaction opens a pair that EndTransaction closes, and the interface does nothing
        /// to pair them itself. When code between the two calls can throw, putting EndTransaction
        /// in a finally block is the only way here to make sure it runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartTransaction();
        
        /// <summary>
        /// Any failure here surfaces as a COMException. Inside a finally block that exception would
        /// replace one already in flight, so the original error would be lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndTransaction();
        
        /// <summary>
        /// InitLocTable returns a Table pointer for a FieldId. It is declared together with
        /// GetLocTable (DispId 2003) and SetLocTable (2007) even though their DispIds are far
        /// apart. The vtable follows declaration order, so these three keep their slots only by
        /// staying where they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        Table InitLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// GetLocTable returns nothing, so whatever it produces is not handed back here. The Table
        /// goes in, In only, as a pointer to the caller's own object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] Table pTable);
        
        /// <summary>
        /// The Table is passed In as an interface pointer. The caller keeps its own reference and
        /// can go on using the object after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] Table ppTable);
        
        #region Champs
        /// <summary>
        /// fldCode is the first of the typed properties. Their DispIds run from 59 upward, one per
        /// property in declaration order, so late-bound and early-bound numbering stay in step
        /// across this block. Inserting a property in the middle shifts the vtable slot of every
        /// property after it. Each property has a get and a set, and the string properties marshal
        /// as BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        string fldCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            // Assigning null sends a null BSTR and assigning an empty string sends a zero-length
            // one. By COM convention these two count as the same empty value.
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Every read or write of a typed property is a separate COM call, so setting ten
        /// properties costs ten round trips. The interface offers no batching.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldLib
        {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A C# string and a BSTR are both UTF-16, so characters pass through unchanged. That
        /// includes characters outside the Basic Multilingual Plane, which travel as surrogate
        /// pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        string fldCompte
        {
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Every get allocates a new managed string from the BSTR, so two reads of the same value
        /// are equal by == but are never the same object by ReferenceEquals.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        string fldCdeFou
        {
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Reading a string property inside a loop allocates a new managed string on each pass.
        /// Reading it once into a local avoids both the allocation and the COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        string fldNomFou
        {
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldFree1 is the first int in the block. int maps to the 32-bit COM long, so the whole
        /// range -2,147,483,648 to 2,147,483,647 passes unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        int fldFree1
        {
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        int fldFree2
        {
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Strings are immutable, so t.fldCdeAnal.Trim() changes nothing on the COM side. The
        /// trimmed result reaches the COM object only when it is assigned back through the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        string fldCdeAnal
        {
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The marshaler does not trim or pad, so "A " and "A" arrive as different strings. Whether
        /// the COM side treats them alike cannot be seen from this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        string fldLibAnal
        {
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// == on strings is an ordinal, case-sensitive comparison, so "abc" and "ABC" read from
        /// here compare unequal. string.Equals with StringComparison.OrdinalIgnoreCase treats them
        /// as equal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        string fldCdeFam
        {
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Length counts UTF-16 code units, not visible characters. A precomposed é has Length 1,
        /// while an e followed by a combining accent has Length 2, and the marshaler passes both
        /// forms as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        string fldCdeLoc
        {
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        string fldLibLoc
        {
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The int property is used under the name fld__reserved_13 exactly as written. The 13 in
        /// the name equals its DispId 71 minus 58, which is its place in this block counting
        /// fldCode as the first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        int fld__reserved_13
        {
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldNote sits between fld__reserved_13 and fld__reserved_15 in both DispId and vtable
        /// order, so removing or moving either neighbour would shift its slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        string fldNote
        {
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The 15 in this name equals its DispId 73 minus 58, its place in the block counting
        /// fldCode as the first. That is the same offset as fld__reserved_13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        int fld__reserved_15
        {
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        string fldCdeBar
        {
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        string fldNumDoc
        {
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The int has no enum type, so any value compiles and is sent unchanged. Which values the
        /// COM object accepts cannot be seen in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        int fldTipAmort
        {
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        string fldLibTipAmort
        {
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is an ordinary int member with its own DispId 78. Writing it through this interface
        /// does not touch fldLibTipFAmort, which is a separate string member at DispId 79.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        int fldTipFAmort
        {
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        string fldLibTipFAmort
        {
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double that counts days from 30 December
        /// 1899 with the time of day as the fraction. For example, 1 January 1900 at 12:00 becomes
        /// 2.5. DateTime.Kind is not carried, so UTC and local values with the same digits arrive
        /// as the same DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        System.DateTime fldDatAchat
        {
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DATE 0.0 is 30 December 1899 at midnight, so a zero DATE from the COM side reads back as
        /// that date, not as DateTime.MinValue. A test such as == DateTime.MinValue never sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        System.DateTime fldDatDeb
        {
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// int arithmetic wraps silently unless it is checked: int.MaxValue + 1 becomes
        /// -2,147,483,648. Values computed before they are assigned here carry that wrap straight
        /// through the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        int fldNbAnnees
        {
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Integer division truncates, so 7 / 2 is 3. Computing an int to assign here from a
        /// division drops the remainder before the value ever reaches the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        int fldNbMois
        {
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A DATE keeps the time of day only to about the millisecond, so DateTime ticks finer than
        /// that are rounded when sent. A value written and read back can therefore differ from the
        /// original in its Ticks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        System.DateTime fldDatFin
        {
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A double crosses as an 8-byte IEEE value, unchanged in both directions. 0.1 is stored as
        /// the nearest binary value, so 0.1 + 0.2 read back compares unequal to 0.3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        double fldTaux
        {
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        double fldTx
        {
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A double holds every whole number up to 2^53, which is 9,007,199,254,740,992, exactly.
        /// Beyond that, not every integer can be represented, so large whole amounts may come back
        /// rounded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        double fldValAchat
        {
            [System.Runtime.InteropServices.DispIdAttribute(87)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(87)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        string fldCdeTvaAchat
        {
            [System.Runtime.InteropServices.DispIdAttribute(88)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(88)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// NaN and the two infinities are legal doubles, and the marshaler passes them through
        /// unchanged. The interface does not filter them out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        double fldValAmort
        {
            [System.Runtime.InteropServices.DispIdAttribute(89)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(89)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// == on doubles fails whenever two values differ in the last bit. For example, 1.1 * 3 is
        /// 3.3000000000000003, not 3.3, so compare values read here with a tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        double fldValFisc
        {
            [System.Runtime.InteropServices.DispIdAttribute(90)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(90)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// double.ToString uses the current culture, so 1.5 prints as "1,5" under a culture with a
        /// decimal comma. The value sent to COM is the binary double and does not depend on
        /// culture.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        double fldMtTaxPro
        {
            [System.Runtime.InteropServices.DispIdAttribute(91)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(91)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Setting true sends VARIANT_BOOL -1, not 1, which is the VARIANT_TRUE that COM code
        /// compares against.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        bool fldFict
        {
            [System.Runtime.InteropServices.DispIdAttribute(92)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(92)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The property is a plain bool with no "unknown" state. A bool? on the managed side must
        /// be resolved to true or false before it is assigned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        bool fldDiv
        {
            [System.Runtime.InteropServices.DispIdAttribute(93)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(93)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        bool fldImoIncorp
        {
            [System.Runtime.InteropServices.DispIdAttribute(94)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(94)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        bool fldProInter
        {
            [System.Runtime.InteropServices.DispIdAttribute(95)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(95)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The property is an int, so no fractional value can be expressed through it. Assigning
        /// from a double needs an explicit cast, which truncates toward zero: (int)2.9 is 2 and
        /// (int)-2.9 is -2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        int fldQuantite
        {
            [System.Runtime.InteropServices.DispIdAttribute(96)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(96)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// t.fldBloc = !t.fldBloc is two COM calls, a get and then a set, so it is not atomic if
        /// anything else calls into the same COM object in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        bool fldBloc
        {
            [System.Runtime.InteropServices.DispIdAttribute(97)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(97)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Dates before 30 December 1899 become negative DATEs, and the sign applies only to the
        /// day part. For example, 29 December 1899 at 06:00 becomes -1.25, not -0.75.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        System.DateTime fldDatBloc
        {
            [System.Runtime.InteropServices.DispIdAttribute(98)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(98)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// -0.0 is a distinct double that compares equal to 0.0, and it passes through the
        /// marshaler unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        double fldValResBloc
        {
            [System.Runtime.InteropServices.DispIdAttribute(99)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(99)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        double fldValResBloFisc
        {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        double fldAmoCumBloc
        {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        double fldAmoCumBlocFisc
        {
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        bool fldSortie
        {
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Compound assignment such as t.fldCalBlo += 1 reads through the getter and then writes
        /// through the setter, making two separate COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        int fldCalBlo
        {
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        string fldTipCession
        {
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DateTime is a value type, and AddDays returns a new value. t.fldDatSort.AddDays(1) on
        /// its own changes nothing on the COM side until the result is assigned back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        System.DateTime fldDatSort
        {
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Math.Round uses banker's rounding by default, so Math.Round(2.5) is 2 and
        /// Math.Round(3.5) is 4. Values rounded before they are assigned here follow that rule
        /// unless MidpointRounding.AwayFromZero is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        double fldPrxVente
        {
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        string fldCdeTvaVente
        {
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The bool marshals as VARIANT_BOOL like the others. Its DispId 109 sits between two
        /// strings, so it keeps its place only if both neighbours stay in order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        bool fldBienImob
        {
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// string.IsNullOrWhiteSpace covers a null BSTR, an empty one and one holding only spaces.
        /// Because the marshaler trims nothing, those three cases can all come back from this
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        string fldAcheteur
        {
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        bool fldVir
        {
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Dividing a double by zero gives an infinity, and 0.0 / 0.0 gives NaN; neither throws.
        /// Such a result assigned here is sent unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        double fldValDotExcept
        {
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Converting a double to decimal, as in (decimal)d, keeps at most 15 significant digits.
        /// This is useful for summing values read here without further binary error, but the
        /// conversion itself can round.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        double fldDot
        {
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        double fldValRes
        {
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Double addition is not associative: (0.1 + 0.2) + 0.3 is 0.6000000000000001, while 0.1 +
        /// (0.2 + 0.3) is 0.6. Totals built from several properties can therefore depend on the
        /// order of summing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        double fldAmortCum
        {
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The time of day travels as the fraction of the DATE. 18:00 is 0.75 of a day, so 31
        /// December 1899 at 18:00 is DATE 1.75.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        System.DateTime fldDatCalc
        {
            [System.Runtime.InteropServices.DispIdAttribute(116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a separate bool member with DispId 117, marshaled as VARIANT_BOOL. Reading it
        /// and fldEcCes takes two calls, so the pair is not read atomically.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        bool fldEcAchat
        {
            [System.Runtime.InteropServices.DispIdAttribute(117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        bool fldEcCes
        {
            [System.Runtime.InteropServices.DispIdAttribute(118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This double and the ones after it each cost a separate COM call. Reading several of them
        /// to build one result gives a consistent set only if nothing else calls into the COM
        /// object in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        double fldDotDatCalc
        {
            [System.Runtime.InteropServices.DispIdAttribute(119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        double fldAmortCumDatCalc
        {
            [System.Runtime.InteropServices.DispIdAttribute(120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The typed getter returns the double directly with no VARIANT, so no unboxing or cast is
        /// needed, unlike reading the same kind of value through GetVal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        double fldValResDatCalc
        {
            [System.Runtime.InteropServices.DispIdAttribute(121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        double fldDotFiscDatCalc
        {
            [System.Runtime.InteropServices.DispIdAttribute(122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        double fldAmoCumFiscDatCalc
        {
            [System.Runtime.InteropServices.DispIdAttribute(123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The largest double is about 1.7976931348623157E308. Multiplying two large values gives
        /// positive infinity rather than an exception, and that infinity would be sent as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        double fldValResFiscDatCalc
        {
            [System.Runtime.InteropServices.DispIdAttribute(124)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(124)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        double fldRepDerDatCalc
        {
            [System.Runtime.InteropServices.DispIdAttribute(125)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(125)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        double fldProvDerDatCalc
        {
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        double fldReiDatCalc
        {
            [System.Runtime.InteropServices.DispIdAttribute(127)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(127)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A double converted to int in a checked context throws OverflowException when it is out
        /// of range. In an unchecked context the result is unspecified, so a value read here and
        /// narrowed to int can silently come out wrong.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        double fldDotExoN
        {
            [System.Runtime.InteropServices.DispIdAttribute(128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        double fldValResN
        {
            [System.Runtime.InteropServices.DispIdAttribute(129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Cancellation loses information: 1e16 + 1 - 1e16 is 0, because 1e16 + 1 cannot be
        /// represented and rounds to 1e16. Subtracting two large values read here can therefore
        /// drop small differences.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        double fldAmortCumN
        {
            [System.Runtime.InteropServices.DispIdAttribute(130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        double fldDotExoNm1
        {
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        double fldValResNm1
        {
            [System.Runtime.InteropServices.DispIdAttribute(132)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(132)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        double fldAmortCumNm1
        {
            [System.Runtime.InteropServices.DispIdAttribute(133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Each get is a fresh COM call with no caching, so a value read twice may differ between
        /// reads if another caller changes the COM object's state in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        double fldDotDay
        {
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        double fldValResDay
        {
            [System.Runtime.InteropServices.DispIdAttribute(135)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(135)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        double fldAmortCumDay
        {
            [System.Runtime.InteropServices.DispIdAttribute(136)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(136)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        double fldValCT
        {
            [System.Runtime.InteropServices.DispIdAttribute(137)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(137)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        double fldValLT
        {
            [System.Runtime.InteropServices.DispIdAttribute(138)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(138)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This double is marshaled like the others. Its DispId 139 keeps the run ascending in step
        /// with declaration order, which is what keeps late-bound and early-bound access pointing
        /// at the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        double fldTvaRevers
        {
            [System.Runtime.InteropServices.DispIdAttribute(139)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(139)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        double fldValRect
        {
            [System.Runtime.InteropServices.DispIdAttribute(140)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(140)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        double fldDotDatSort
        {
            [System.Runtime.InteropServices.DispIdAttribute(141)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(141)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        double fldAmortCumDatSort
        {
            [System.Runtime.InteropServices.DispIdAttribute(142)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(142)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        double fldValResDatSort
        {
            [System.Runtime.InteropServices.DispIdAttribute(143)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(143)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// There is no decimal type on the wire; the COM side sees an IEEE double. A decimal value
        /// must be converted with (double) before assignment, and that conversion can round.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        double fldSold
        {
            [System.Runtime.InteropServices.DispIdAttribute(144)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(144)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The digits in this property name have nothing to do with its DispId, which is 145. Only
        /// the DispId and the slot position identify the member to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        string fldLia2033
        {
            [System.Runtime.InteropServices.DispIdAttribute(145)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(145)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The int is passed as is, and 0 is an ordinary value because the property cannot carry
        /// null. Any notion of "no value" is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        int fldIDTvaAchat
        {
            [System.Runtime.InteropServices.DispIdAttribute(146)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(146)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        string fldTvaAchat
        {
            [System.Runtime.InteropServices.DispIdAttribute(147)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(147)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        int fldIDTvaVente
        {
            [System.Runtime.InteropServices.DispIdAttribute(148)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(148)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        string fldTvaVente
        {
            [System.Runtime.InteropServices.DispIdAttribute(149)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(149)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Assigning a bool? here needs an explicit choice such as value ?? false, since the
        /// property type is plain bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        bool fldInvent
        {
            [System.Runtime.InteropServices.DispIdAttribute(150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        bool fldReviser
        {
            [System.Runtime.InteropServices.DispIdAttribute(151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldRev is one of the two Table-typed properties in this block. The getter returns a
        /// runtime callable wrapper, or null for a null pointer. For the same underlying COM object
        /// the runtime returns the same wrapper, so two reads can be compared with ReferenceEquals.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        Table fldRev
        {
            [System.Runtime.InteropServices.DispIdAttribute(152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            // The setter passes an interface pointer to the caller's object, In only. Under COM
            // reference counting the COM object takes its own reference if it keeps the object,
            // and assigning null sends a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        double fldValResREV
        {
            [System.Runtime.InteropServices.DispIdAttribute(153)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(153)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        string fldLienDEC
        {
            [System.Runtime.InteropServices.DispIdAttribute(154)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(154)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        string fldTipImo
        {
            [System.Runtime.InteropServices.DispIdAttribute(155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Values read here can be formatted with ToString("F2") to show two decimals. That affects
        /// only the display; the stored double keeps full precision.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        double fldPxHAContrat
        {
            [System.Runtime.InteropServices.DispIdAttribute(156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The bool marshals as VARIANT_BOOL. Reading it and then acting on it takes two separate
        /// steps, so the value can change in between if anything else calls into the same COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        bool fldIsCB
        {
            [System.Runtime.InteropServices.DispIdAttribute(157)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(157)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Two DateTimes read from here can look equal on screen yet differ in their time of day.
        /// Comparing .Date values compares the days alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        System.DateTime fldDtRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        double fldMtRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        string fldRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(160)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(160)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        string fldTipAcquis
        {
            [System.Runtime.InteropServices.DispIdAttribute(161)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(161)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        double fldTotRedevHT
        {
            [System.Runtime.InteropServices.DispIdAttribute(162)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(162)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The int is passed unchanged, with no unit conversion; whatever scale the COM object uses
        /// is invisible in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        int fldDureeCB
        {
            [System.Runtime.InteropServices.DispIdAttribute(163)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(163)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AddMonths clamps to the end of a shorter month: 31 January plus one month is 28 or 29
        /// February. Dates derived that way before assignment carry the clamped day.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        System.DateTime fldDtFirstRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(164)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(164)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        string fldUPerRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(165)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(165)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        int fldPerRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(166)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(166)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        int fldNbRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(167)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(167)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Subtracting two DateTimes gives a TimeSpan whose Days counts whole days only. From 1
        /// January at 12:00 to 2 January at 06:00 is 18 hours, so Days is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        System.DateTime fldDtLastRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(168)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(168)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        string fldPeriod
        {
            [System.Runtime.InteropServices.DispIdAttribute(169)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(169)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        bool fldCptRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(170)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(170)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        string fldCdeTvaCB
        {
            [System.Runtime.InteropServices.DispIdAttribute(171)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(171)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        int fldIDTvaCB
        {
            [System.Runtime.InteropServices.DispIdAttribute(172)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(172)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        string fldTvaCB
        {
            [System.Runtime.InteropServices.DispIdAttribute(173)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(173)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        string fldJnlRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(174)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(174)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        string fldLibJrnRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(175)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(175)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        string fldCptBqFooRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(176)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(176)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        string fldCptChargeRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(177)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(177)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        string fldCdeAnaRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(178)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(178)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This second Table-typed property follows the same pattern as fldRev: the getter returns
        /// a wrapper or null, and the setter passes a pointer In. Holding the wrapper keeps the COM
        /// object alive until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        Table fldTblRedevRAna
        {
            [System.Runtime.InteropServices.DispIdAttribute(179)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(179)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        string fldCdeMopRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(180)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(180)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// t.fldNbJours++ compiles to a get followed by a set, two COM calls with nothing between
        /// them to stop another caller from changing the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        int fldNbJours
        {
            [System.Runtime.InteropServices.DispIdAttribute(181)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(181)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        string fldLibEcRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(182)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(182)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// int is signed, so a value with the top bit set reads as negative: 0x80000000 arrives as
        /// -2,147,483,648. Writing that pattern from a hex literal needs
        /// unchecked((int)0x80000000).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        int fldFlags
        {
            [System.Runtime.InteropServices.DispIdAttribute(183)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(183)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Setting this bool sends VARIANT_BOOL -1 or 0. A later read returns whatever the COM
        /// object then holds, which is not guaranteed to be the value just written if something
        /// else changed it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        bool fldRedevActive
        {
            [System.Runtime.InteropServices.DispIdAttribute(184)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(184)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        bool fldAjoutDateRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(185)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(185)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        string fldLibCptBqFooRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(186)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(186)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        string fldLibCptChargeRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(187)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(187)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        string fldLibCdeAnaRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(188)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(188)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is the last member. DispId 189 closes the run that fldCode started at 59, so a
        /// member added after it moves no existing vtable slot, unlike one inserted earlier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        string fldLibMopRedev
        {
            [System.Runtime.InteropServices.DispIdAttribute(189)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(189)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        #endregion
    }
}
