/*
 * Gives .NET code typed access to an unmanaged COM table object. The runtime turns every call on
 * this interface into a COM call: early-bound callers go through the vtable, and late-bound
 * callers go through IDispatch using the listed DispIds. Record navigation, generic field access
 * by numeric FieldId and 142 named properties (DispIds 59 to 200) all act on one COM object, so
 * any state they share, such as a current index or record, lives in that object and not in managed
 * code. No managed code runs for any member. Conversions of arguments and results come only from
 * the MarshalAs and In/Out attributes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom {
    /// <summary>
    /// The Guid is the interface ID. Casting a COM object to WgcTableCli makes the runtime call
    /// QueryInterface with it, and the cast fails with InvalidCastException if the server does not
    /// answer for this ID. FDual and FDispatchable mark the interface as callable both through its
    /// vtable and through IDispatch. ComImport tells the runtime that the implementation lives in
    /// COM, which is why each member carries InternalCall and has no body.
    /// </summary>
    [Guid("30017AE8-0001-7AEB-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTableCli : sggComLib.ITable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// the server returns in a managed IEnumerator, so C# foreach over a WgcTableCli binds to
        /// this method and yields each item as an object converted from a VARIANT. FRestricted only
        /// hides the member from type browsers and scripting hosts; it does not stop .NET calls.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// TableId has only a getter, so assigning it in C# does not compile. The accessor repeats
        /// DispId 1001 so that IDispatch callers and the vtable getter name the same member.
        /// </summary>
        [DispId(1001)]
        int TableId {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The BStr return is copied into a managed string, and the interop layer frees the native
        /// BSTR afterwards, so the caller has nothing to release.
        /// </summary>
        [DispId(1003)]
        string TableName {
            [DispId(1003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TableTitle is marshaled like TableName. A null BSTR from the server comes back as a null
        /// string, so formatting code should allow for null.
        /// </summary>
        [DispId(1004)]
        string TableTitle {
            [DispId(1004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A bool in this interface is marshaled as VARIANT_BOOL by default: a server value of 0
        /// becomes false and a nonzero value such as -1 becomes true. This member offers no setter.
        /// </summary>
        [DispId(1005)]
        bool ReadOnly {
            [DispId(1005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RecorName is read-only like the members around it. For this and every other member here,
        /// a failing HRESULT from the server is raised as a managed exception instead of being
        /// returned, because no member uses PreserveSig.
        /// </summary>
        [DispId(1006)]
        string RecorName {
            [DispId(1006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CurN, NbN and CurUD are read-only ints fetched from the COM object on every read.
        /// Nothing is cached on the managed side, so two reads around a navigation call such as
        /// Next can return different values.
        /// </summary>
        [DispId(1007)]
        int CurN {
            [DispId(1007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1008)]
        int NbN {
            [DispId(1008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1009)]
        int CurUD {
            [DispId(1009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CurIndex is the only member in this opening block that has a setter. Both accessors
        /// share DispId 1010, so IDispatch sees one property with a get and a put.
        /// </summary>
        [DispId(1010)]
        int CurIndex {
            [DispId(1010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [param: In()] targets the implicit value parameter; for an int it only states the
            // default inbound direction.
            [DispId(1010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Deleted is fetched as a VARIANT_BOOL each time it is read, like ReadOnly, and cannot be
        /// assigned from managed code.
        /// </summary>
        [DispId(1011)]
        bool Deleted {
            [DispId(1011)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Document getter returns a COM interface pointer wrapped in a runtime callable
        /// wrapper. The wrapper holds a reference on the server object until it is collected or
        /// passed to Marshal.ReleaseComObject, so code that needs the object freed at a known point
        /// must release it explicitly.
        /// </summary>
        [DispId(1012)]
        sggComLib.Document Document {
            [DispId(1012)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GetVal returns the field value as a VARIANT unpacked into an object: for example VT_I4
        /// arrives as a boxed int, VT_BSTR as a string, VT_DATE as a DateTime and VT_EMPTY as null.
        /// Callers must therefore test or cast the result by its runtime type.
        /// </summary>
        [DispId(2000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetVal([In()] int FieldId);
        
        /// <summary>
        /// GetValLC returns a single cell from a field addressed by line and column; GetFieldDim
        /// reports that field's size. Its DispId 2013 sits between 2000 and 2001 in declaration
        /// order. The methods must stay in this order rather than be sorted by DispId, because
        /// sorting would shift every later vtable slot.
        /// </summary>
        [DispId(2013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col);
        
        /// <summary>
        /// GetValRef returns a plain int instead of a VARIANT, so no type test is needed; the int
        /// travels as the method's retval.
        /// </summary>
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetValRef([In()] int FieldId);
        
        /// <summary>
        /// GetValRtf returns its result as a BSTR copied into a managed string, the same way as
        /// TableName.
        /// </summary>
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetValRtf([In()] int FieldId);
        
        /// <summary>
        /// GetValPict hands back an IImage interface pointer wrapped in a runtime callable wrapper,
        /// with the same lifetime rules as the Document property.
        /// </summary>
        [DispId(2011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        sggComLib.IImage GetValPict([In()] int FieldId);
        
        /// <summary>
        /// SetVal packs Value into a VARIANT from its runtime type. For example 3.5 becomes VT_R8,
        /// "abc" becomes VT_BSTR, null becomes VT_EMPTY and DBNull.Value becomes VT_NULL. Whether
        /// that variant type suits the field is decided by the server, and a rejection surfaces as
        /// an exception.
        /// </summary>
        [DispId(2004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVal([In()] int FieldId, [In(), MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// SetValLC takes Value last, after FieldId, Ligne and Col, unlike SetVal where it follows
        /// FieldId directly. Swapping Ligne and Col still compiles, because both are ints.
        /// </summary>
        [DispId(2014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col, [In(), MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// SetValRef sends a plain int, matching the int returned by GetValRef for the same
        /// FieldId.
        /// </summary>
        [DispId(2005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRef([In()] int FieldId, [In()] int Value);
        
        /// <summary>
        /// For the call, the string is copied into a new BSTR, which is freed when the call
        /// returns. A server that keeps the text must make its own copy.
        /// </summary>
        [DispId(2006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRtf([In()] int FieldId, [MarshalAs(UnmanagedType.BStr), In()] string Value);
        
        /// <summary>
        /// SetValPict passes the IImage pointer in. The caller's wrapper stays valid after the call
        /// and remains the caller's to release.
        /// </summary>
        [DispId(2012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValPict([In()] int FieldId, [In(), MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// Ligne and Col are optional with a default of 0, so C# compiles ClearVal(7) as
        /// ClearVal(7, 0, 0). The defaults live in this declaration and are baked into callers at
        /// compile time.
        /// </summary>
        [DispId(2008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVal([In()] int FieldId, [Optional] [DefaultParameterValue(0)] [In()] int Ligne, [Optional] [DefaultParameterValue(0)] [In()] int Col);
        
        /// <summary>
        /// Clear() compiles as Clear(true), which sends VARIANT_BOOL true to the server. Pass false
        /// explicitly to get the other behaviour.
        /// </summary>
        [DispId(2009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear([Optional] [DefaultParameterValue(true)] [In()] bool ClearUD);
        
        /// <summary>
        /// Fields returns an IFieldColl interface pointer in a runtime callable wrapper; each read
        /// is a fresh COM call.
        /// </summary>
        [DispId(2010)]
        sggComLib.IFieldColl Fields {
            [DispId(2010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FillValList passes a Table interface pointer and the int Opts through unchanged. Any
        /// meaning of the bits in Opts is defined by the server alone.
        /// </summary>
        [DispId(2020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillValList([In()] int FieldId, [In(), MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In()] int Opts);
        
        /// <summary>
        /// szDef is in/out: the string's current value is sent as a BSTR, and on return the
        /// variable is replaced with whatever BSTR the server left there. For example, a variable
        /// holding "A" may come back holding different text. The int result is separate from szDef,
        /// and ePickMode travels as its underlying integer.
        /// </summary>
        [DispId(2021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PickupVal([In()] int FieldId, [In()] sggComLib.ePickMode Options, [MarshalAs(UnmanagedType.BStr), Out()] [In()] ref string szDef);
        
        /// <summary>
        /// DoFieldAction sends two ints and returns a BSTR converted to a managed string. A null
        /// result is possible, as with the other BSTR returns.
        /// </summary>
        [DispId(2022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string DoFieldAction([In()] int FieldId, [In()] int Action);
        
        /// <summary>
        /// Both out ints are filled only by the server; the caller's prior values are never sent,
        /// and C# does not require them to be set first. The results give the line and column
        /// counts to use with GetValLC and SetValLC, with an index base set by the server.
        /// </summary>
        [DispId(2023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFieldDim([In()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// First, Next, Prev and Last take no arguments and report their outcome as a bool
        /// converted from VARIANT_BOOL. A false return and a thrown exception from a failing
        /// HRESULT are separate outcomes that callers must handle differently.
        /// </summary>
        [DispId(2024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool First();
        
        [DispId(2025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Next();
        
        [DispId(2026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Prev();
        
        [DispId(2027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Last();
        
        /// <summary>
        /// ReadN takes one int and returns a bool, with the same split between a false result and
        /// an exception as the navigation methods.
        /// </summary>
        [DispId(2028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadN([In()] int N);
        
        /// <summary>
        /// GetNFromUD and GetUDFromN each take one int and return one int as retval. Their
        /// parameter names match the values exposed by CurN and CurUD, and ReadN and ReadUD take
        /// the same kinds of value.
        /// </summary>
        [DispId(2029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNFromUD([In()] int UD);
        
        [DispId(2030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUDFromN([In()] int N);
        
        [DispId(2031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadUD([In()] int UD);
        
        /// <summary>
        /// eReadMode is marshaled as its underlying integer. Index here is the same int parameter
        /// taken by Exists and IndexName.
        /// </summary>
        [DispId(2032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Read([In()] sggComLib.eReadMode Mode, [In()] int Index);
        
        [DispId(2033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In()] int Index);
        
        /// <summary>
        /// IndexName returns a BSTR chosen by the two int arguments, which are passed through
        /// without any check on the managed side.
        /// </summary>
        [DispId(2034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string IndexName([In()] int Index, [In()] int NameType);
        
        /// <summary>
        /// Write's int is the COM [out, retval] value; the HRESULT itself is consumed by the
        /// interop layer and turned into an exception when it signals failure.
        /// </summary>
        [DispId(2035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Write();
        
        /// <summary>
        /// Update, Delete and MakeEmpty take nothing and return nothing, so an exception is the
        /// only signal a caller receives from them.
        /// </summary>
        [DispId(2036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        
        [DispId(2037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(2038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeEmpty();
        
        /// <summary>
        /// VerifyRecord returns an int and also fills ppVerif with a Verif interface pointer. The
        /// out parameter needs no initial value, and the returned wrapper must be released like any
        /// other interface result.
        /// </summary>
        [DispId(2039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int VerifyRecord([In()] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction and EndTransaction take no arguments and return nothing, so callers
        /// learn of a failure only through an exception raised from the HRESULT.
        /// </summary>
        [DispId(2050)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartTransaction();
        
        [DispId(2051)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndTransaction();
        
        /// <summary>
        /// InitLocTable returns a new Table interface result for the given FieldId, wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [DispId(2052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        sggComLib.Table InitLocTable([In()] int FieldId);
        
        /// <summary>
        /// GetLocTable passes the caller's Table pointer in; the server acts on that object rather
        /// than returning a new one.
        /// </summary>
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocTable([In()] int FieldId, [In(), MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        
        /// <summary>
        /// Although named ppTable, the parameter is marked In and marshaled as a single interface
        /// pointer, so nothing is passed back through it.
        /// </summary>
        [DispId(2007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocTable([In()] int FieldId, [In(), MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// The named properties start here. Their DispIds run one by one from 59 to 200 in
        /// declaration order, and each property uses the same DispId on its get and set.
        /// </summary>
        [DispId(59)]
        string fldCode {
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(59)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Swapping fldCode and fldNom in this file would keep their DispIds correct for IDispatch
        /// callers but swap their vtable slots. Early-bound code reading fldCode would then reach
        /// the server's getter for DispId 60.
        /// </summary>
        [DispId(60)]
        string fldNom {
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Setters for string properties copy the value into a temporary BSTR for the call; a null
        /// string is sent as a null BSTR rather than an empty one.
        /// </summary>
        [DispId(61)]
        string fldFacSociete {
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(61)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(62)]
        string fldFacFormJur {
            [DispId(62)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(62)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldFacAdresse1 to fldFacAdresse3 are three separate BSTR properties with consecutive
        /// DispIds 63 to 65, not one indexed property.
        /// </summary>
        [DispId(63)]
        string fldFacAdresse1 {
            [DispId(63)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(63)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(64)]
        string fldFacAdresse2 {
            [DispId(64)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(64)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(65)]
        string fldFacAdresse3 {
            [DispId(65)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(65)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldFacCP and fldFacVille are plain strings; nothing in this interface checks their
        /// format, so any rule on their content belongs to the server.
        /// </summary>
        [DispId(66)]
        string fldFacCP {
            [DispId(66)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(66)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(67)]
        string fldFacVille {
            [DispId(67)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(67)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(68)]
        string fldFacCtyCode {
            [DispId(68)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(68)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(69)]
        string fldFacCtyName {
            [DispId(69)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(69)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The nine Liv properties with DispIds 70 to 78 repeat the names and types of the nine Fac
        /// properties with DispIds 61 to 69, shifted by nine. For example, fldFacVille is 67 and
        /// fldLivVille is 76.
        /// </summary>
        [DispId(70)]
        string fldLivSociete {
            [DispId(70)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(71)]
        string fldLivFormJur {
            [DispId(71)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(72)]
        string fldLivAdresse1 {
            [DispId(72)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(72)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(73)]
        string fldLivAdresse2 {
            [DispId(73)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(73)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(74)]
        string fldLivAdresse3 {
            [DispId(74)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(74)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(75)]
        string fldLivCP {
            [DispId(75)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(75)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(76)]
        string fldLivVille {
            [DispId(76)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(76)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(77)]
        string fldLivCtyCode {
            [DispId(77)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(77)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(78)]
        string fldLivCtyName {
            [DispId(78)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(78)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldFamille is another read-write BSTR property; its getter and setter are two COM calls
        /// that do not share any managed state.
        /// </summary>
        [DispId(79)]
        string fldFamille {
            [DispId(79)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(79)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldFacTTC is the first settable bool here. Assigning true sends VARIANT_BOOL -1 and
        /// false sends 0, and any nonzero value read back becomes true.
        /// </summary>
        [DispId(80)]
        bool fldFacTTC {
            [DispId(80)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(80)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldModeRegl and fldModeReglLib are two independent string properties; setting one does
        /// not change the other on the managed side.
        /// </summary>
        [DispId(81)]
        string fldModeRegl {
            [DispId(81)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(81)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(82)]
        string fldModeReglLib {
            [DispId(82)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(82)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(83)]
        string fldFacTel {
            [DispId(83)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(83)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(84)]
        string fldFacPortable {
            [DispId(84)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(84)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(85)]
        string fldFacFax {
            [DispId(85)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(85)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(86)]
        string fldFacTelex {
            [DispId(86)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(86)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldRisque is a string, even though nearby properties such as fldCredit are numeric, so
        /// callers must convert any number they store in it themselves.
        /// </summary>
        [DispId(87)]
        string fldRisque {
            [DispId(87)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(87)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldBloque is marshaled as VARIANT_BOOL in both directions, like fldFacTTC.
        /// </summary>
        [DispId(88)]
        bool fldBloque {
            [DispId(88)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(88)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A double crosses as an eight-byte floating value with no conversion, so the managed
        /// value and the server's value are bit-for-bit the same.
        /// </summary>
        [DispId(89)]
        double fldCredit {
            [DispId(89)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(89)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldModeTVA is a string property, so any code value assigned to it goes through as text.
        /// </summary>
        [DispId(90)]
        string fldModeTVA {
            [DispId(90)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(90)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(91)]
        string fldNII {
            [DispId(91)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(91)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The BQ properties with DispIds 92 to 99 follow the same name, address, postal code, town
        /// and country layout as the Fac and Liv groups.
        /// </summary>
        [DispId(92)]
        string fldBQName {
            [DispId(92)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(92)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(93)]
        string fldBQAdresse1 {
            [DispId(93)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(93)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(94)]
        string fldBQAdresse2 {
            [DispId(94)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(94)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(95)]
        string fldBQAdresse3 {
            [DispId(95)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(95)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(96)]
        string fldBQCP {
            [DispId(96)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(96)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(97)]
        string fldBQVille {
            [DispId(97)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(97)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(98)]
        string fldBQCtyCode {
            [DispId(98)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(98)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(99)]
        string fldBQCtyName {
            [DispId(99)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(99)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldCodeBQ, fldCodeGuichet, fldNumCompte and fldCleRIB are separate strings with DispIds
        /// 100 to 103. This interface does not tie them together or validate any key between them.
        /// </summary>
        [DispId(100)]
        string fldCodeBQ {
            [DispId(100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(101)]
        string fldCodeGuichet {
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(102)]
        string fldNumCompte {
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(103)]
        string fldCleRIB {
            [DispId(103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(104)]
        string fldCpteComptable {
            [DispId(104)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(105)]
        string fldAnalytique {
            [DispId(105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldTauxRemise is a double with no range check here; whatever value is assigned reaches
        /// the server unchanged.
        /// </summary>
        [DispId(106)]
        double fldTauxRemise {
            [DispId(106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldObservations is a BSTR, so its length is bounded only by what the server accepts.
        /// </summary>
        [DispId(107)]
        string fldObservations {
            [DispId(107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldExportCompta, fldBQSurRayon, fldAssujettiTPF and fldReleveCompte are four separate
        /// bool flags with DispIds 108 to 111, each read and written as VARIANT_BOOL.
        /// </summary>
        [DispId(108)]
        bool fldExportCompta {
            [DispId(108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(109)]
        bool fldBQSurRayon {
            [DispId(109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(110)]
        bool fldAssujettiTPF {
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(111)]
        bool fldReleveCompte {
            [DispId(111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldEmail and fldURL are stored as plain strings, with no format checking on the managed
        /// side.
        /// </summary>
        [DispId(112)]
        string fldEmail {
            [DispId(112)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(113)]
        string fldURL {
            [DispId(113)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(114)]
        string fldSiret {
            [DispId(114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldAdresseID is typed as a string, not a number, so identifiers keep any leading zeros
        /// or letters the server gives them.
        /// </summary>
        [DispId(115)]
        string fldAdresseID {
            [DispId(115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(116)]
        string fldRepre {
            [DispId(116)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(117)]
        string fldRepreName {
            [DispId(117)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldEncoursInit and fldCreditDispo are doubles with DispIds 118 and 119 and carry no
        /// relation to each other in this interface.
        /// </summary>
        [DispId(118)]
        double fldEncoursInit {
            [DispId(118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(119)]
        double fldCreditDispo {
            [DispId(119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldNbExFac is a 32-bit int, so any value assigned from a long must fit within int range
        /// before the call.
        /// </summary>
        [DispId(120)]
        int fldNbExFac {
            [DispId(120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fld__reserved_63 is declared and marshaled like any other int property. Its slot must
        /// stay in place so that the members after it keep their vtable positions.
        /// </summary>
        [DispId(121)]
        int fld__reserved_63 {
            [DispId(121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(122)]
        bool fldAcceptDaily {
            [DispId(122)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(122)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A DateTime is marshaled as an OLE DATE, a double counting days with the time as a
        /// fraction. The DateTimeKind is not carried, so values read back are Unspecified.
        /// </summary>
        [DispId(123)]
        System.DateTime fldDtLastCde {
            [DispId(123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldTblStats and fldTblObjs are doubles despite their names; they are read and written as
        /// eight-byte floating values.
        /// </summary>
        [DispId(124)]
        double fldTblStats {
            [DispId(124)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(124)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(125)]
        double fldTblObjs {
            [DispId(125)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(125)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldTarifDirect and fldNAF are BSTR properties with DispIds 126 and 127.
        /// </summary>
        [DispId(126)]
        string fldTarifDirect {
            [DispId(126)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(127)]
        string fldNAF {
            [DispId(127)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(127)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldDtLastModi is marshaled through OLE DATE like fldDtLastCde, with the same loss of
        /// DateTimeKind.
        /// </summary>
        [DispId(128)]
        System.DateTime fldDtLastModi {
            [DispId(128)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(128)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The Liv phone group with DispIds 129 to 132 mirrors the Fac phone group with DispIds 83
        /// to 86 in names and types.
        /// </summary>
        [DispId(129)]
        string fldLivTel {
            [DispId(129)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(129)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(130)]
        string fldLivPortable {
            [DispId(130)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(131)]
        string fldLivFax {
            [DispId(131)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(132)]
        string fldLivTelex {
            [DispId(132)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(132)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldEncoursCur and fldEncoursTotal are separate doubles; the interface does not compute
        /// either from the other, and each read is a COM call.
        /// </summary>
        [DispId(133)]
        double fldEncoursCur {
            [DispId(133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(134)]
        double fldEncoursTotal {
            [DispId(134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(135)]
        double fldTblBaseObjs {
            [DispId(135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldBaseTarif is an int sent and returned unchanged.
        /// </summary>
        [DispId(136)]
        int fldBaseTarif {
            [DispId(136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldFlags is a 32-bit int passed through as is. Any bit meanings must come from the
        /// server, and a caller changing one bit has to read the value, change that bit and write
        /// the whole value back.
        /// </summary>
        [DispId(137)]
        int fldFlags {
            [DispId(137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The setter passes the caller's Table pointer to the server. The managed wrapper remains
        /// the caller's to release, and the getter returns a separate wrapper that must be released
        /// as well.
        /// </summary>
        [DispId(138)]
        sggComLib.Table fldTblAdresses {
            [DispId(138)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(139)]
        bool fldDivers {
            [DispId(139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(140)]
        bool fldNoRelance {
            [DispId(140)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(140)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(141)]
        double fldTblBaseStats {
            [DispId(141)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(141)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldTblCtc behaves like fldTblAdresses: an interface-typed property with a get and a put
        /// sharing DispId 142.
        /// </summary>
        [DispId(142)]
        sggComLib.Table fldTblCtc {
            [DispId(142)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(142)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// fldDtCreate travels as OLE DATE. Very old or very distant DateTime values can fall
        /// outside the range that DATE represents, and the conversion then throws.
        /// </summary>
        [DispId(143)]
        System.DateTime fldDtCreate {
            [DispId(143)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(143)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldCodeIBAN and fldCodeBIC are plain BSTR properties; no check-digit or length
        /// validation happens on this side.
        /// </summary>
        [DispId(144)]
        string fldCodeIBAN {
            [DispId(144)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(144)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(145)]
        string fldCodeBIC {
            [DispId(145)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(145)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The Ctc group with DispIds 146 to 155 holds ten string properties with a name, company,
        /// title, role, four phone-like fields, email and URL.
        /// </summary>
        [DispId(146)]
        string fldNomCtc {
            [DispId(146)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(146)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(147)]
        string fldSocieteCtc {
            [DispId(147)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(147)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(148)]
        string fldTitreCtc {
            [DispId(148)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(148)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(149)]
        string fldFonctionCtc {
            [DispId(149)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(149)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(150)]
        string fldTelCtc {
            [DispId(150)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(150)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(151)]
        string fldPortableCtc {
            [DispId(151)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(151)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(152)]
        string fldFaxCtc {
            [DispId(152)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(152)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(153)]
        string fldTelexCtc {
            [DispId(153)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(153)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(154)]
        string fldEmailCtc {
            [DispId(154)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(154)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(155)]
        string fldURLCtc {
            [DispId(155)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(155)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The thirty Spare_User strings use DispIds 156 to 185. fldSpare_User_n has DispId 155
        /// plus n, so fldSpare_User_12 is 167.
        /// </summary>
        [DispId(156)]
        string fldSpare_User_1 {
            [DispId(156)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(156)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(157)]
        string fldSpare_User_2 {
            [DispId(157)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(157)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(158)]
        string fldSpare_User_3 {
            [DispId(158)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(158)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(159)]
        string fldSpare_User_4 {
            [DispId(159)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(159)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(160)]
        string fldSpare_User_5 {
            [DispId(160)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(160)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(161)]
        string fldSpare_User_6 {
            [DispId(161)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(161)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(162)]
        string fldSpare_User_7 {
            [DispId(162)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(162)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(163)]
        string fldSpare_User_8 {
            [DispId(163)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(163)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(164)]
        string fldSpare_User_9 {
            [DispId(164)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(164)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(165)]
        string fldSpare_User_10 {
            [DispId(165)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(165)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(166)]
        string fldSpare_User_11 {
            [DispId(166)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(166)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(167)]
        string fldSpare_User_12 {
            [DispId(167)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(167)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(168)]
        string fldSpare_User_13 {
            [DispId(168)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(168)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(169)]
        string fldSpare_User_14 {
            [DispId(169)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(169)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(170)]
        string fldSpare_User_15 {
            [DispId(170)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(170)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(171)]
        string fldSpare_User_16 {
            [DispId(171)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(171)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(172)]
        string fldSpare_User_17 {
            [DispId(172)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(172)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(173)]
        string fldSpare_User_18 {
            [DispId(173)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(173)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(174)]
        string fldSpare_User_19 {
            [DispId(174)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(174)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(175)]
        string fldSpare_User_20 {
            [DispId(175)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(175)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(176)]
        string fldSpare_User_21 {
            [DispId(176)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(176)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(177)]
        string fldSpare_User_22 {
            [DispId(177)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(177)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(178)]
        string fldSpare_User_23 {
            [DispId(178)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(178)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(179)]
        string fldSpare_User_24 {
            [DispId(179)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(179)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(180)]
        string fldSpare_User_25 {
            [DispId(180)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(180)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(181)]
        string fldSpare_User_26 {
            [DispId(181)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(181)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(182)]
        string fldSpare_User_27 {
            [DispId(182)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(182)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(183)]
        string fldSpare_User_28 {
            [DispId(183)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(183)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(184)]
        string fldSpare_User_29 {
            [DispId(184)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(184)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(185)]
        string fldSpare_User_30 {
            [DispId(185)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(185)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldType is an int passed through unchanged, with no enum type tied to it here.
        /// </summary>
        [DispId(186)]
        int fldType {
            [DispId(186)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(186)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldIsProspect is read and written as VARIANT_BOOL.
        /// </summary>
        [DispId(187)]
        bool fldIsProspect {
            [DispId(187)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(187)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldFacNPAI and fldLivNPAI are a Fac and Liv pair of bools with DispIds 188 and 189.
        /// </summary>
        [DispId(188)]
        bool fldFacNPAI {
            [DispId(188)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(188)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(189)]
        bool fldLivNPAI {
            [DispId(189)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(189)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldTblCliRAna is another Table-typed property, with the same wrapper ownership rules as
        /// fldTblAdresses.
        /// </summary>
        [DispId(190)]
        sggComLib.Table fldTblCliRAna {
            [DispId(190)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(190)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// fldIsEncoursAutoriseOver is a separate bool; nothing here links it to the encours
        /// doubles.
        /// </summary>
        [DispId(191)]
        bool fldIsEncoursAutoriseOver {
            [DispId(191)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(191)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldCodeAffr and fldLibAffr are independent strings with DispIds 192 and 193.
        /// </summary>
        [DispId(192)]
        string fldCodeAffr {
            [DispId(192)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(192)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(193)]
        string fldLibAffr {
            [DispId(193)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(193)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(194)]
        string fldRefMandat {
            [DispId(194)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(194)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldDtMandat is marshaled through OLE DATE, as are the other DateTime properties in this
        /// interface.
        /// </summary>
        [DispId(195)]
        System.DateTime fldDtMandat {
            [DispId(195)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(195)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(196)]
        string fldCodeProOri {
            [DispId(196)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(196)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fld__reserved_139 is an int declared like fld__reserved_63. Removing it would shift the
        /// vtable slots of every member after it.
        /// </summary>
        [DispId(197)]
        int fld__reserved_139 {
            [DispId(197)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(197)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldNoMailing and fldPayOnLineEnabled are bools with DispIds 198 and 199.
        /// </summary>
        [DispId(198)]
        bool fldNoMailing {
            [DispId(198)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(198)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(199)]
        bool fldPayOnLineEnabled {
            [DispId(199)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(199)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldPayOnLineID is the last member, with DispId 200. A new property should be appended
        /// after it, with a DispId the server also uses, so that no earlier vtable slot moves.
        /// </summary>
        [DispId(200)]
        string fldPayOnLineID {
            [DispId(200)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
