/*
 * Declares managed views of two COM dual interfaces so that .NET code can drive a table component
 * that is implemented outside the runtime. Neither interface has a managed body: each member is an
 * InternalCall that the runtime routes to the COM object, through the vtable for early-bound
 * callers or by the listed DispIds for late-bound ones. ImbTableHis extends sggComLib.ITable and
 * redeclares its cursor, field-value, record and transaction members with new. It also adds
 * read-only table metadata and seven typed fld properties with getters and setters.
 * ImbTableHisRecord exposes the same seven fields as read-only properties under its own DispIds.
 * Member order, DispIds, GUIDs and marshaling attributes together form the binary contract with
 * the component, so none of them can be changed on the managed side alone.
 */
namespace WGestCom {
    #pragma warning disable 108 // new keyword hiding
    #pragma warning disable 114 // new keyword hiding
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ImbTableHis
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-3C70-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ImbTableHis : sggComLib.ITable {
        
        /// <summary>
        /// DispId -4 is the standard enumeration id, and the custom marshaler wraps the component's
        /// IEnumVARIANT as a managed IEnumerator, so foreach works over an ImbTableHis. FRestricted
        /// hides the member from type-library browsers and scripting. The runtime lays out a
        /// ComImport interface's vtable only from the members that interface declares itself, which
        /// is why base members are redeclared here with new, and why the warnings about hiding are
        /// disabled at the top.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// TableId through Document make up the metadata block at DispIds 1001 to 1012 (1002 is not
        /// declared in this interface). Every member in the block is get-only except CurIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId {
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The BSTR result is copied into a managed string and the marshaler frees the native BSTR,
        /// so the caller owns no native memory afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName {
            [System.Runtime.InteropServices.DispIdAttribute(1003)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle {
            [System.Runtime.InteropServices.DispIdAttribute(1004)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName {
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CurN, NbN and CurUD are get-only ints. GetNFromUD and GetUDFromN further down convert
        /// between N and UD values, and ReadN and ReadUD each take one of them as their argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN {
            [System.Runtime.InteropServices.DispIdAttribute(1007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN {
            [System.Runtime.InteropServices.DispIdAttribute(1008)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD {
            [System.Runtime.InteropServices.DispIdAttribute(1009)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the only settable member of the metadata block. The In attribute on the setter
        /// only marks the value as flowing into the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex {
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted {
            [System.Runtime.InteropServices.DispIdAttribute(1011)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The interface pointer comes back wrapped in a runtime-callable wrapper, which keeps the
        /// native object alive until the wrapper is collected or released through
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        sggComLib.Document Document {
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object means VARIANT, so the result is boxed in whatever
        /// managed type matches the VARIANT the component filled in. Callers must check the type
        /// and convert it rather than assume a fixed one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new object GetVal([System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// GetValLC works like GetVal but also takes Ligne and Col; GetFieldDim returns NbLines and
        /// NbCols for the same FieldId. Its DispId 2013 is out of numeric sequence, and vtable
        /// slots follow declaration order rather than DispId, so moving this declaration would
        /// shift every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new object GetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col);

        /// <summary>
        /// The typed getters split by payload: Ref returns a plain int, Rtf a BSTR string and Pict
        /// an sggComLib.IImage interface, and each has a matching setter with the same
        /// FieldId-first shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId);

        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string GetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId);

        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new sggComLib.IImage GetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// Value is marshaled into a VARIANT whose type follows the object's runtime type. For
        /// example, passing 5 sends an integer VARIANT and passing 5.0 sends a double VARIANT, so
        /// the boxed type chosen by the caller decides what the component receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// The same VARIANT rule applies as for SetVal. Arguments go FieldId, Ligne, Col and then
        /// the value; ClearVal instead takes Ligne and Col as optional trailing arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Value);

        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// pPict travels as a COM interface pointer, so the caller passes an IImage obtained from
        /// the component or another COM source.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// Ligne and Col are optional with DefaultParameterValue 0, so calling ClearVal(f) from C#
        /// emits ClearVal(f, 0, 0).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ClearVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int Ligne, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int Col);

        /// <summary>
        /// ClearUD defaults to true, so Clear() sends true, and a caller must pass false explicitly
        /// to send false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Clear([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool ClearUD);

        /// <summary>
        /// Fields is declared without new, unlike the redeclared ITable methods around it. Because
        /// warnings 108 and 114 are disabled at the top, a name clash here would not be reported.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields {
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// pTable is another sggComLib.Table passed as an interface pointer. Opts is a bare int, so
        /// the meaning of its values lives in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void FillValList([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.InAttribute()] int Opts);

        /// <summary>
        /// szDef is ref with In and Out, so the current string is sent as a BSTR and whatever the
        /// component writes back replaces the caller's variable after the call. The int result is
        /// returned separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int PickupVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);

        /// <summary>
        /// Action is a plain int and the result is a BSTR string converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string DoFieldAction([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Action);

        /// <summary>
        /// Both counts are out parameters: callers write GetFieldDim(f, out int lines, out int
        /// cols), and nothing is read from those variables on entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetFieldDim([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.OutAttribute()] out int NbLines, [System.Runtime.InteropServices.OutAttribute()] out int NbCols);

        /// <summary>
        /// First, Next, Prev and Last take consecutive DispIds 2024 to 2027. Because PreserveSig is
        /// not set, a failing HRESULT is thrown as an exception, and the bool is the component's
        /// separate return value, so callers must handle both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool First();

        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Next();

        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Prev();

        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Last();

        /// <summary>
        /// ReadN takes an int N, while ReadUD further down takes a UD. The GetNFromUD and
        /// GetUDFromN pair between them converts one kind of value into the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool ReadN([System.Runtime.InteropServices.InAttribute()] int N);

        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetNFromUD([System.Runtime.InteropServices.InAttribute()] int UD);

        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetUDFromN([System.Runtime.InteropServices.InAttribute()] int N);

        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool ReadUD([System.Runtime.InteropServices.InAttribute()] int UD);

        /// <summary>
        /// Mode is the sggComLib.eReadMode enum, which is marshaled as its underlying integer.
        /// Index is a separate int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Read([System.Runtime.InteropServices.InAttribute()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Exists([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// IndexName takes Index and NameType as plain ints and returns a BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string IndexName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int NameType);

        /// <summary>
        /// Write returns an int, while Update, Delete and MakeEmpty return nothing. For those
        /// three, a failing HRESULT raised as an exception is the only result a caller sees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int Write();

        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Update();

        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();

        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void MakeEmpty();

        /// <summary>
        /// ShowErrors goes in as a bool. ppVerif is an out interface pointer wrapped in a
        /// runtime-callable wrapper and delivered alongside the int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int VerifyRecord([System.Runtime.InteropServices.InAttribute()] bool ShowErrors, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OutAttribute()] out sggComLib.Verif ppVerif);

        /// <summary>
        /// StartTransaction and EndTransaction take no arguments, and nothing in this interface
        /// ties the two calls together, so pairing them is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void StartTransaction();

        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void EndTransaction();

        /// <summary>
        /// InitLocTable returns an sggComLib.Table for a field. GetLocTable takes a Table the
        /// caller supplies and SetLocTable takes one back; they carry DispIds 2003 and 2007 but sit
        /// here, so their declaration order fixes their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new sggComLib.Table InitLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId);

        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);

        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// The fld properties at DispIds 59 to 65 carry fixed CLR types (int, string, DateTime,
        /// double), so callers need no VARIANT unpacking as they do with GetVal. Each has a getter
        /// and a setter with matching DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int fldOrdre {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The setter marshals the managed string into a BSTR for the duration of the call, and the
        /// marshaler frees it afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldCodImoOri {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(61)]
        string fldCodImoCed {
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE by default, so Kind is not carried and
        /// the value is limited to the precision that format holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        System.DateTime fldDate {
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(63)]
        string fldTipSor {
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// fldValInit and fldValRest pass as 8-byte doubles with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        double fldValInit {
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(65)]
        double fldValRest {
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Interface ImbTableHisRecord
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("36017AE8-0001-3C70-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ImbTableHisRecord {
        
        /// <summary>
        /// ImbTableHisRecord is a read-only mirror of the seven fld properties, using DispIds 1 to
        /// 7 instead of 59 to 65, so late-bound code cannot reuse ids between the two interfaces.
        /// It does not extend ITable and has its own GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int fldOrdre {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the same BSTR-to-string copy as on ImbTableHis, with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string fldCodImoOri {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string fldCodImoCed {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This getter uses the same DATE-to-DateTime conversion as fldDate on ImbTableHis.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        System.DateTime fldDate {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string fldTipSor {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The value is read-only here, while ImbTableHis also exposes a setter for it at DispId
        /// 64.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        double fldValInit {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The value is read-only here, while ImbTableHis also exposes a setter for it at DispId
        /// 65.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double fldValRest {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
