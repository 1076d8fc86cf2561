/*
 * Gives .NET code a typed handle on a COM object that implements a dual table interface derived
 * from sggComLib.ITable. There is no managed body: the runtime forwards every member to the native
 * object. The first block holds table-wide members: identity, position, value access by field id,
 * navigation, writing, transactions and local tables. The second block adds one read-write
 * property per field. A field's value can be reached either through GetVal/SetVal with a FieldId
 * or through its named property, and both paths end in the same COM object. Any state, such as the
 * values reported by CurN or CurIndex, is held in that object, not in managed code.
 */
namespace WGestCom
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime use that IID when an RCW is cast to this
    /// interface, so the Guid must match the native definition exactly or QueryInterface fails and
    /// the cast throws InvalidCastException. FDual and FDispatchable describe an interface
    /// reachable both through its vtable and through IDispatch. A ComImport interface lays out its
    /// vtable from its own declarations in order, ignoring its base interfaces. Inheriting
    /// sggComLib.ITable therefore adds no slots here, and every member must appear in this
    /// interface in native order.
    /// </summary>
    [ComImport, Guid("30017AE8-0001-9A37-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTableLic : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, the id through which IDispatch callers ask for
        /// an enumerator. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator,
        /// so a C# foreach over this interface yields each element as the object its VARIANT
        /// converts to. FRestricted hides the member from type-library browsers and scripting
        /// clients but does not block managed calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Only a getter is declared, so the interface has a single get slot here and assigning
        /// TableId does not compile.
        /// </summary>
        [DispId(1001)]
        int TableId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] get; }

        /// <summary>
        /// BStr marshaling copies the returned native BSTR into a managed string and frees the
        /// native one, so the caller never releases anything by hand.
        /// </summary>
        [DispId(1003)]
        string TableName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1003)] get; }

        [DispId(1004)]
        string TableTitle { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1004)] get; }

        /// <summary>
        /// Under COM interop a bool crosses as VARIANT_BOOL: any nonzero value reads as true, and
        /// true is sent as -1.
        /// </summary>
        [DispId(1005)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(1005)] get; }

        [DispId(1006)]
        string RecorName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1006)] get; }

        [DispId(1007)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall), DispId(1007)] get; }

        [DispId(1008)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall), DispId(1008)] get; }

        [DispId(1009)]
        int CurUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(1009)] get; }

        /// <summary>
        /// CurIndex is the only table-level property with both get and set. Both accessors share
        /// DispId 1010 but occupy two adjacent vtable slots, get first, then put.
        /// </summary>
        [DispId(1010)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(1010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1010)] [param: In] set; }

        [DispId(1011)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1011)] get; }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and later reads
        /// of the same native object reuse that wrapper. Calling Marshal.ReleaseComObject on it
        /// therefore affects every other holder of the same wrapper.
        /// </summary>
        [DispId(1012)]
        sggComLib.Document Document { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1012)] get; }

        /// <summary>
        /// UnmanagedType.Struct on an object means VARIANT, so the managed type of the result
        /// depends on the VARIANT type the COM object returns. For example, VT_I4 arrives as int,
        /// VT_BSTR as string, VT_DATE as DateTime, VT_EMPTY as null and VT_NULL as DBNull.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// This member is declared second although its DispId is 2013. Vtable order follows
        /// declaration order while DispIds are separate numbers, so the two orders differ and
        /// neither can be derived from the other when editing this list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        /// <summary>
        /// The result is a plain int, so no VARIANT conversion takes place; SetValRef takes the
        /// same int type in the other direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2001)]
        int GetValRef([In] int FieldId);
        /// <summary>
        /// The string comes back as a BSTR. SetValRtf sends its string as a BSTR that the marshaler
        /// allocates for the call and frees after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        /// <summary>
        /// Returns an sggComLib.IImage interface rather than a VARIANT. SetValPict takes the same
        /// interface type, so an image read here can be passed to it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// The marshaler builds the VARIANT from the runtime type of Value: an int becomes VT_I4, a
        /// double VT_R8, a string VT_BSTR, a DateTime VT_DATE and null VT_EMPTY. Passing a long
        /// therefore sends VT_I8, not VT_I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2004)]
        void SetVal([In] int FieldId, [MarshalAs(UnmanagedType.Struct), In] object Value);
        /// <summary>
        /// Here Ligne and Col come before Value and are required, unlike ClearVal, where they are
        /// trailing optional arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2014)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2005)]
        void SetValRef([In] int FieldId, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2006)]
        void SetValRtf([In] int FieldId, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2012)]
        void SetValPict([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.IImage pPict);
        /// <summary>
        /// Ligne and Col default to 0 through DefaultParameterValue, so a C# call written as
        /// ClearVal(id) still sends 0 for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2008)]
        void ClearVal([In] int FieldId, [In, Optional, DefaultParameterValue(0)] int Ligne, [In, Optional, DefaultParameterValue(0)] int Col);
        /// <summary>
        /// ClearUD defaults to true, so Clear() with no argument sends VARIANT_BOOL -1; the other
        /// case needs an explicit false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2009)]
        void Clear([In, Optional, DefaultParameterValue(true)] bool ClearUD);

        /// <summary>
        /// Like every interface-typed result here, the collection arrives as an RCW that holds a
        /// COM reference until it is collected or released.
        /// </summary>
        [DispId(2010)]
        sggComLib.IFieldColl Fields { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2010)] get; }

        /// <summary>
        /// Opts is a bare int with no enum type, so any value crosses unchecked and its meaning
        /// rests with the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2020)]
        void FillValList([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is an in/out BSTR. The current string is sent to the COM object, and on return the
        /// variable holds whatever string the object left in it. Callers must pass an assigned
        /// variable with ref and read it again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2021)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [MarshalAs(UnmanagedType.BStr), In, Out] ref string szDef);
        /// <summary>
        /// Action is a bare int passed through unchecked, and each call returns a fresh managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// Both dimensions come back through out parameters, so callers supply two int variables;
        /// nothing is returned by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2023)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// Like the other navigation calls, this returns a bool converted from VARIANT_BOOL. What
        /// false means is decided by the COM object, so callers must test the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2024)]
        bool First();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2025)]
        bool Next();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2026)]
        bool Prev();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2027)]
        bool Last();
        /// <summary>
        /// ReadN and ReadUD each take one int and return bool, like the navigation calls.
        /// GetNFromUD and GetUDFromN each map one int to another, and this interface places no
        /// range check on either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2028)]
        bool ReadN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2029)]
        int GetNFromUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2030)]
        int GetUDFromN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2031)]
        bool ReadUD([In] int UD);
        /// <summary>
        /// Mode is an sggComLib.eReadMode and is marshaled as its underlying integer, so an
        /// undefined enum value still crosses unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2032)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2033)]
        bool Exists([In] int Index);
        /// <summary>
        /// NameType is a plain int selector with no enum type, so any value reaches the COM object
        /// as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        /// <summary>
        /// No member sets PreserveSig, so a failure HRESULT from Write or any other call here is
        /// raised in .NET as an exception such as COMException rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2035)]
        int Write();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2036)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2037)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2038)]
        void MakeEmpty();
        /// <summary>
        /// Gives two results from one call: the int return value and an sggComLib.Verif interface
        /// through ppVerif. ShowErrors is sent as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2039)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        /// <summary>
        /// StartTransaction and EndTransaction take no arguments and return nothing, and this
        /// interface does not itself tie the two together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2050)]
        void StartTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2051)]
        void EndTransaction();
        /// <summary>
        /// InitLocTable returns an sggComLib.Table for a field. GetLocTable and SetLocTable each
        /// take a field id and a Table. In SetLocTable the parameter named ppTable is passed in as
        /// a single interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2003)]
        void GetLocTable([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.Table pTable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2007)]
        void SetLocTable([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.Table ppTable);

        /// <summary>
        /// From here on, each member is a typed read-write property for one field. Its get and put
        /// share one DispId and take two vtable slots. The DispIds run from 59 to 120 without gaps,
        /// apart from the 1001–1012 and 2000–2052 ranges above. IDispatch callers bind to these
        /// ids, so renumbering one breaks them.
        /// </summary>
        [DispId(59)]
        int fldNumMvt { [MethodImpl(MethodImplOptions.InternalCall), DispId(59)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(59)] [param: In] set; }

        [DispId(60)]
        int fldNumUnic { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [param: In] set; }

        [DispId(61)]
        int fldNumLic { [MethodImpl(MethodImplOptions.InternalCall), DispId(61)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(61)] [param: In] set; }

        /// <summary>
        /// A DateTime crosses as an OLE Automation DATE, a double counting days and fractions of a
        /// day, so a value read back may differ from the one set below millisecond precision.
        /// </summary>
        [DispId(62)]
        DateTime fldDtEc { [MethodImpl(MethodImplOptions.InternalCall), DispId(62)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(62)] [param: In] set; }

        /// <summary>
        /// String properties use BSTR both ways: the setter sends a string allocated for the call,
        /// and the getter returns a managed copy of the native string.
        /// </summary>
        [DispId(63)]
        string fldLibLic { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(63)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(63)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(64)]
        string fldCdeCpt { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(64)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(64)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(65)]
        string fldIntCpt { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(65)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(65)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(66)]
        string fldCdeJrn { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(66)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(66)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(67)]
        string fldIntJrn { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(67)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(67)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(68)]
        string fldNumPic { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(68)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(68)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Double properties pass as 8-byte IEEE values with no conversion, so ordinary binary
        /// rounding applies. For example, 0.1 and 0.2 summed in managed code give
        /// 0.30000000000000004.
        /// </summary>
        [DispId(69)]
        double fldMt { [MethodImpl(MethodImplOptions.InternalCall), DispId(69)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(69)] [param: In] set; }

        [DispId(70)]
        int fldIdSens { [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] [param: In] set; }

        [DispId(71)]
        double fldMtDeb { [MethodImpl(MethodImplOptions.InternalCall), DispId(71)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(71)] [param: In] set; }

        [DispId(72)]
        double fldMtCred { [MethodImpl(MethodImplOptions.InternalCall), DispId(72)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(72)] [param: In] set; }

        [DispId(73)]
        string fldCdeMop { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(73)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(73)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(74)]
        string fldIntMop { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(74)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(74)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(75)]
        DateTime fldDtEch { [MethodImpl(MethodImplOptions.InternalCall), DispId(75)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(75)] [param: In] set; }

        [DispId(76)]
        string fldCdeChq { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(76)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(76)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(77)]
        string fldIntChq { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(77)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(77)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(78)]
        DateTime fldDtReg { [MethodImpl(MethodImplOptions.InternalCall), DispId(78)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(78)] [param: In] set; }

        [DispId(79)]
        string fldCdeAna { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(79)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(79)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(80)]
        string fldIntAna { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(81)]
        string fldRefPtLet { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(81)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(81)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(82)]
        double fldQt { [MethodImpl(MethodImplOptions.InternalCall), DispId(82)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(82)] [param: In] set; }

        [DispId(83)]
        string fldCdeLet { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(83)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(83)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(84)]
        DateTime fldDtLet { [MethodImpl(MethodImplOptions.InternalCall), DispId(84)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(84)] [param: In] set; }

        [DispId(85)]
        string fldCdePt { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(85)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(85)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(86)]
        DateTime fldDtPt { [MethodImpl(MethodImplOptions.InternalCall), DispId(86)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(86)] [param: In] set; }

        [DispId(87)]
        string fldStatus { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(87)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(87)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(88)]
        string fldCdeDev { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(88)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(88)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(89)]
        double fldTxDev { [MethodImpl(MethodImplOptions.InternalCall), DispId(89)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(89)] [param: In] set; }

        [DispId(90)]
        double fldMtDev { [MethodImpl(MethodImplOptions.InternalCall), DispId(90)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(90)] [param: In] set; }

        [DispId(91)]
        double fldMtDebDev { [MethodImpl(MethodImplOptions.InternalCall), DispId(91)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(91)] [param: In] set; }

        [DispId(92)]
        double fldMtCredDev { [MethodImpl(MethodImplOptions.InternalCall), DispId(92)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(92)] [param: In] set; }

        [DispId(93)]
        int fldIdTxTva { [MethodImpl(MethodImplOptions.InternalCall), DispId(93)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(93)] [param: In] set; }

        [DispId(94)]
        double fldLibTx { [MethodImpl(MethodImplOptions.InternalCall), DispId(94)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(94)] [param: In] set; }

        [DispId(95)]
        int fldTipLic { [MethodImpl(MethodImplOptions.InternalCall), DispId(95)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(95)] [param: In] set; }

        [DispId(96)]
        int fldLnkNumLic { [MethodImpl(MethodImplOptions.InternalCall), DispId(96)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(96)] [param: In] set; }

        /// <summary>
        /// This is the only table-typed field property: the getter returns an sggComLib.Table
        /// interface and the setter hands an interface pointer to the COM object.
        /// </summary>
        [DispId(97)]
        sggComLib.Table fldTblLicRAna { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(97)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(97)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(98)]
        int fldNivRel { [MethodImpl(MethodImplOptions.InternalCall), DispId(98)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(98)] [param: In] set; }

        /// <summary>
        /// fldSpare_User_1 through fldSpare_User_4 take consecutive DispIds 99 to 102 and share the
        /// same BSTR get and set form.
        /// </summary>
        [DispId(99)]
        string fldSpare_User_1 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(99)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(99)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(100)]
        string fldSpare_User_2 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(101)]
        string fldSpare_User_3 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(102)]
        string fldSpare_User_4 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(103)]
        int fldNbud { [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] [param: In] set; }

        [DispId(104)]
        int fldFlgSai { [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [param: In] set; }

        [DispId(105)]
        bool fldModiEnCours { [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [param: In] set; }

        [DispId(106)]
        int fldOrdreRapBq { [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] [param: In] set; }

        [DispId(107)]
        int fldRefLetOto { [MethodImpl(MethodImplOptions.InternalCall), DispId(107)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(107)] [param: In] set; }

        [DispId(108)]
        int fldNumColExa { [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] [param: In] set; }

        [DispId(109)]
        string fldLibSens { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(109)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(109)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(110)]
        string fldLibTicZ { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(111)]
        bool fldSaveInMod { [MethodImpl(MethodImplOptions.InternalCall), DispId(111)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(111)] [param: In] set; }

        [DispId(112)]
        DateTime fldDtRemBq { [MethodImpl(MethodImplOptions.InternalCall), DispId(112)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(112)] [param: In] set; }

        [DispId(113)]
        string fldRefRemBq { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(113)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(113)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(114)]
        bool fldMgnRemBq { [MethodImpl(MethodImplOptions.InternalCall), DispId(114)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(114)] [param: In] set; }

        [DispId(115)]
        double fldSolde { [MethodImpl(MethodImplOptions.InternalCall), DispId(115)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(115)] [param: In] set; }

        [DispId(116)]
        double fldSoldeDev { [MethodImpl(MethodImplOptions.InternalCall), DispId(116)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(116)] [param: In] set; }

        [DispId(117)]
        string fldRefMandat { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(117)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(117)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(118)]
        DateTime fldDtMandat { [MethodImpl(MethodImplOptions.InternalCall), DispId(118)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(118)] [param: In] set; }

        [DispId(119)]
        string fldSeqMandat { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(119)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(119)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This is the last pair of vtable slots. A member added after it leaves every earlier slot
        /// and DispId in place, while one inserted earlier shifts all the slots that follow.
        /// </summary>
        [DispId(120)]
        string fldMotifRemise { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(120)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(120)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
