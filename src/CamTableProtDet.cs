/*
 * Declares the managed face of a COM dual interface, so .NET code can drive a table object that
 * also implements sggComLib.ITable through a runtime-callable wrapper. No member has a body. Each
 * member carries InternalCall and a DispId, and the runtime forwards a call either through the
 * vtable slot fixed by declaration order or through IDispatch by that DispId. The DispIds fall
 * into three bands: properties at 1001 to 1012, operations from 2000 to 2052, and typed read/write
 * properties from 59 to 81. Data crosses as BSTR strings, VARIANT objects, VARIANT_BOOL bools, OLE
 * DATE values and interface pointers.
 */
namespace WGestCom
{

    /// <summary>
    /// The GUID is the IID the runtime passes to QueryInterface when a wrapper is cast to this
    /// interface; if the COM object does not answer to it, the cast throws InvalidCastException.
    /// FDual with FDispatchable lets both early-bound vtable calls and late-bound IDispatch calls
    /// reach the object. For a dual layout the vtable slots follow declaration order after the
    /// IDispatch methods, so moving, inserting or removing a member shifts every later slot and
    /// sends early-bound calls to the wrong server method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0000-001A-AEB4-0000E80C11B9")]
    public interface CamTableProtDet : sggComLib.ITable
    {

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and the public GetEnumerator lets C# foreach
        /// run over a table reference. The server hands back an IEnumVARIANT, which the custom
        /// marshaler wraps as an IEnumerator whose Current yields each VARIANT as an object.
        /// FRestricted hides the member from automation browsers without blocking calls. The new
        /// modifier hides a same-signature inherited member so that this interface's own slot is
        /// the one called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The DispId appears twice, on the property and on its getter, and both must carry the
        /// same value when renumbering. Getter-only, so C# cannot assign it; the int is the retval
        /// of the underlying get call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        get; }

        /// <summary>
        /// The server returns a BSTR. The marshaler copies it into a managed string and frees the
        /// BSTR, so the caller holds only the managed copy. A null BSTR arrives as null rather than
        /// as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        get; }

        /// <summary>
        /// Marshaled as VARIANT_BOOL, so any nonzero value from the server becomes true. The
        /// property only reports the flag. Nothing in this interface keeps a caller from invoking
        /// SetVal, Write or Delete, so any enforcement belongs to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        get; }

        /// <summary>
        /// C# callers must use the name as spelled here. Renaming the property in this declaration
        /// changes neither DispId 1006 nor its vtable slot, so calls would still reach the same
        /// server member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        get; }

        /// <summary>
        /// Nothing caches CurN, NbN or CurUD on the managed side; each read is a fresh call to the
        /// COM object. Keep a local copy if a value must stay stable across later calls such as
        /// Next or ReadN.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        get; }

        /// <summary>
        /// CurIndex is the only property in the 1001 to 1012 band with a setter. An assignment
        /// sends the int to the server as a put call with DispId 1010, and a read afterwards makes
        /// a separate get call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        get; }

        /// <summary>
        /// Returns an interface pointer wrapped as sggComLib.Document. Because the runtime keeps
        /// one wrapper per COM identity, repeated reads hand back the same wrapper whenever the
        /// server returns the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        sggComLib.Document Document { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// The VARIANT result is converted to object, so the managed type depends on the VARIANT
        /// type the server picks: VT_BSTR becomes string, VT_I4 int, VT_DATE DateTime, VT_EMPTY
        /// null and VT_NULL DBNull.Value. Callers should test the runtime type rather than cast
        /// blindly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVal([System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// GetValLC is declared second although its DispId is 2013. Declaration order sets the
        /// vtable slot and the DispId sets the late-bound id, so sorting members by DispId would
        /// break early-bound calls. Ligne and Col pass as plain ints next to FieldId, and the
        /// result converts as GetVal's does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col);

        /// <summary>
        /// Returns int rather than VARIANT, so no type test is needed. The value is the retval of
        /// the COM call, and a failing HRESULT raises an exception instead of yielding a sentinel
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        int GetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// The RTF text comes back as a BSTR and is copied into a managed string, so GetVal and
        /// GetValRtf on one FieldId are two independent calls with their own marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// The IImage result is a wrapper around the returned interface pointer, and a null pointer
        /// from the server arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// Value is marshaled as a VARIANT: string goes as VT_BSTR, int as VT_I4, bool as VT_BOOL,
        /// DateTime as VT_DATE and null as VT_EMPTY. Passing DBNull.Value sends VT_NULL instead, so
        /// the server can tell the two apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        void SetVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// No bound check on Ligne or Col happens on the managed side. Both ints pass straight
        /// through, and Value becomes a VARIANT as in SetVal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        void SetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Both arguments are ints passed by value, so no VARIANT conversion takes place and the
        /// server receives exactly the numbers given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        void SetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Value);

        /// <summary>
        /// The managed string is copied into a BSTR for the call and freed afterwards. A null
        /// string passes as a null BSTR pointer rather than as an empty BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        void SetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// pPict goes as an [In] interface pointer, and passing null sends a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        void SetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// Ligne and Col are optional with default 0, so ClearVal(7) sends FieldId 7, Ligne 0 and
        /// Col 0. A caller aiming at any other position must pass both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        void ClearVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Ligne, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Col);

        /// <summary>
        /// ClearUD defaults to true, so a bare Clear() sends VARIANT_BOOL true; pass false
        /// explicitly to send 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        void Clear([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool ClearUD);

        /// <summary>
        /// Fields is getter-only and returns an IFieldColl wrapper. Each read is a new call to the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// pTable is [In] only: the server receives the caller's table object and can call into it,
        /// but cannot replace the caller's reference. Opts is a plain int, so any combining of
        /// options is done by the caller before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        void FillValList([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.InAttribute()] int Opts);

        /// <summary>
        /// szDef is [In, Out]. The current string goes to the server as a BSTR, and whatever BSTR
        /// comes back replaces the caller's variable, so read szDef after the call. The int result
        /// is separate from that string, and ePickMode travels as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        int PickupVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);

        /// <summary>
        /// Action is a plain int and the result is a BSTR copied into a managed string, with a null
        /// BSTR arriving as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DoFieldAction([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Action);

        /// <summary>
        /// Both counts come back through out parameters rather than a return value, so a caller
        /// supplies two int variables. On a failing HRESULT the exception is thrown before the
        /// caller can read them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        void GetFieldDim([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.OutAttribute()] out int NbLines, [System.Runtime.InteropServices.OutAttribute()] out int NbCols);

        /// <summary>
        /// First, Next, Prev and Last take no arguments and return VARIANT_BOOL converted to bool.
        /// This declaration keeps no state, so any position these calls move is held by the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        bool First();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        bool Next();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        bool Prev();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        bool Last();

        /// <summary>
        /// ReadN and ReadUD each send one int and return a bool. No range check happens on this
        /// side, so an out-of-range value reaches the server unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        bool ReadN([System.Runtime.InteropServices.InAttribute()] int N);

        /// <summary>
        /// GetNFromUD and GetUDFromN each map one int to another through the server. The
        /// declaration places no range on either argument, so both the returned int and any
        /// exception for a bad value come from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        int GetNFromUD([System.Runtime.InteropServices.InAttribute()] int UD);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        int GetUDFromN([System.Runtime.InteropServices.InAttribute()] int N);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        bool ReadUD([System.Runtime.InteropServices.InAttribute()] int UD);

        /// <summary>
        /// eReadMode travels as its underlying integer, so an enum value cast from an arbitrary int
        /// is passed through unchanged. Index is a plain int beside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        bool Read([System.Runtime.InteropServices.InAttribute()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        bool Exists([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Index and NameType are plain ints, and the BSTR result is copied into a managed string
        /// and then freed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IndexName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int NameType);

        /// <summary>
        /// The int is the call's retval and is distinct from the HRESULT. The runtime consumes the
        /// HRESULT and turns a failure into an exception, so a returned int always comes from a
        /// call that succeeded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        int Write();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        void Update();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        void Delete();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        void MakeEmpty();

        /// <summary>
        /// Returns an int and, through ppVerif, a Verif interface wrapper, with ShowErrors sent as
        /// VARIANT_BOOL. ppVerif can be read only when the call returns normally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        int VerifyRecord([System.Runtime.InteropServices.InAttribute()] bool ShowErrors, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OutAttribute()] out sggComLib.Verif ppVerif);

        /// <summary>
        /// Neither StartTransaction nor EndTransaction takes arguments or returns a value, so a
        /// failure reaches the caller only as an exception. A caller that needs EndTransaction to
        /// run after a thrown exception has to call it from a finally block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        void StartTransaction();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        void EndTransaction();

        /// <summary>
        /// Returns a Table wrapper for the given FieldId, and a null pointer from the server
        /// arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// Unlike InitLocTable, this method takes a table in rather than returning one: the caller
        /// supplies pTable, and the server works on that object through its interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        void GetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);

        /// <summary>
        /// ppTable is declared [In] and by value, so it is a single interface pointer handed to the
        /// server, and the caller's reference is not replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        void SetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// From here on the typed properties use DispIds 59 to 81 in unbroken sequence, and each
        /// fld__reserved_ suffix equals its DispId minus 58: fld__reserved_1 is 59 and
        /// fld__reserved_8 is 66. These properties are separate members from GetVal and SetVal, and
        /// the interface declares no link between a property and any FieldId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int fld__reserved_1 { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        /// <summary>
        /// String properties in this band marshal as BSTR in both directions. The getter copies and
        /// frees the returned BSTR, and the setter builds a BSTR from the managed value for the
        /// duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldVersion { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(61)]
        int fld__reserved_3 { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(62)]
        int fld__reserved_4 { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(63)]
        string fldLicence { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }

        /// <summary>
        /// DateTime properties cross as OLE Automation DATE values, a double counting days, and the
        /// conversion runs on every get and set. DateTime.Kind is not carried, so a value read back
        /// comes with Kind Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        System.DateTime fldDateAchat { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(65)]
        System.DateTime fldDateInstal { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(66)]
        int fld__reserved_8 { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(67)]
        System.DateTime fldDateTryStart { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(68)]
        string fldPtVente { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(69)]
        int fld__reserved_11 { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        /// <summary>
        /// Like the other int properties here, each read and each write is one call to the COM
        /// object. A read-modify-write such as fldCountDown-- is therefore two separate calls, and
        /// nothing holds them together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        int fldCountDown { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(71)]
        string fldCode { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(72)]
        int fld__reserved_14 { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(73)]
        string fldKey { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(74)]
        int fldStatus { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(75)]
        string fldOpt { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(76)]
        string fldErrorDesc { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }

        /// <summary>
        /// fldDUA uses the same DATE conversion as the other DateTime properties, so fractional
        /// days carry the time of day and Kind is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        System.DateTime fldDUA { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(78)]
        int fldNbUserLicense { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(79)]
        int fldLicVer { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        /// <summary>
        /// Typed as string rather than System.Guid, so the text passes through as a BSTR unparsed.
        /// A caller that needs a Guid must parse it and handle malformed text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        string fldGuid { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }

        /// <summary>
        /// fldOrder is the last member and holds the last vtable slot. A member appended after it
        /// takes the next slot without moving the existing ones, whereas inserting anywhere above
        /// shifts every slot that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        int fldOrder { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }
    }
}
