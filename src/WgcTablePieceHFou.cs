/*
 * Declares the managed view of a dual COM interface so that C# code can drive an unmanaged table
 * object through the CLR's interop layer. None of the members runs managed code: every call goes
 * through a runtime callable wrapper to the COM object, and the attributes only describe how
 * arguments and results are converted on the way. The first group of members works on the record
 * as a whole. It covers enumeration, int-valued state, value access by an integer FieldId,
 * bool-returning read and move methods, writes and transactions. The second group, starting at
 * fldOrdre, exposes one typed get/set property per field, with DispIds running unbroken from 0x3b
 * to 0xd9. Calls are bound either by vtable slot, taken from declaration order, or by DispId
 * through IDispatch, so both the order and the ids here have to match the unmanaged interface.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    using sggComLib;

    /// <summary>
    /// ComImport tells the CLR that this interface describes an existing COM interface rather than
    /// one implemented in C#. Casting a COM object to it issues a QueryInterface for the Guid, and
    /// a failure surfaces as an InvalidCastException. With no InterfaceType attribute the interface
    /// is treated as dual: managed callers use vtable slots in declaration order, while late-bound
    /// clients use the DispIds. Inserting, removing or reordering any member shifts every later
    /// slot and sends calls to the wrong method, even though the DispIds still look right.
    /// TypeLibType only records flags and does not change binding.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("30017AE8-0001-7B13-AEB4-0000E80C11B9")]
    public interface WgcTablePieceHFou : ITable
    {
        /// <summary>
        /// A ComImport interface does not get vtable slots for members inherited from a base
        /// interface, so every member a caller reaches through this interface must be declared
        /// here, starting with this one. DispId -4 is the standard COM DISPID_NEWENUM, and
        /// EnumeratorToEnumVariantMarshaler wraps the returned IEnumVARIANT as a managed
        /// IEnumerator, which is what lets foreach walk the object. Items arrive as VARIANTs
        /// converted to object, so callers must cast them. FRestricted hides the member from
        /// type-library browsers and scripting, not from C#.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Read-only descriptive properties. Each getter is a separate call across the interop
        /// boundary, so code that reads one of them repeatedly inside a loop pays that cost every
        /// time, and keeping the value in a local avoids it.
        /// </summary>
        [DispId(0x3e9)]
        int TableId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        /// <summary>
        /// String getters come back as BSTRs; the marshaler copies each one into a new managed
        /// string and then frees the BSTR, so the string a caller holds does not depend on the COM
        /// object's buffer.
        /// </summary>
        [DispId(0x3eb)]
        string TableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ec)]
        string TableTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// bool crosses COM as a VARIANT_BOOL. The COM side reports true as -1 (0xFFFF) and false
        /// as 0, and the marshaler turns any nonzero value into true.
        /// </summary>
        [DispId(0x3ed)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)] get; }
        [DispId(0x3ee)]
        string RecorName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// CurN, NbN and CurUD have getters only, unlike CurIndex. Their suffixes N and UD match
        /// the int arguments and results of ReadN, ReadUD, GetNFromUD and GetUDFromN further down.
        /// </summary>
        [DispId(0x3ef)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)] get; }
        [DispId(0x3f0)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)] get; }
        [DispId(0x3f1)]
        int CurUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)] get; }
        /// <summary>
        /// CurIndex is the only one of these descriptive properties with a setter. The [param: In]
        /// on the setter marks the value as input only, so nothing is copied back into the caller's
        /// variable after the call.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] [param: In] set; }
        [DispId(0x3f3)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)] get; }
        /// <summary>
        /// The Document comes back as an interface pointer wrapped in a runtime callable wrapper.
        /// The CLR keeps one wrapper per COM identity, so two reads that return the same underlying
        /// object give the same managed reference.
        /// </summary>
        [DispId(0x3f4)]
        Document Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns one field, chosen by integer FieldId, as a VARIANT that the marshaler turns into
        /// a boxed CLR value: VT_I4 becomes int, VT_R8 double, VT_BSTR string, VT_DATE DateTime,
        /// VT_BOOL bool, VT_EMPTY null and VT_NULL DBNull.Value. The caller receives object and has
        /// to cast it, so an unexpected variant type shows up as an InvalidCastException at that
        /// cast, not inside this call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x7d0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// Uses the same VARIANT conversion as GetVal and passes two extra plain ints, Ligne and
        /// Col, by value after the FieldId. GetFieldDim below returns two ints through out
        /// parameters named NbLines and NbCols.
        /// </summary>
        [DispId(0x7dd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        /// <summary>
        /// Returns a plain int with no MarshalAs attribute, because a 32-bit integer has the same
        /// layout on both sides and is passed through unchanged. SetValRef is the matching setter.
        /// </summary>
        [DispId(0x7d1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetValRef([In] int FieldId);
        /// <summary>
        /// Uses the same FieldId addressing as GetVal, but the result is fixed to a BSTR converted
        /// to a managed string. No VARIANT, boxing or cast is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        /// <summary>
        /// Returns an IImage interface pointer inside a runtime callable wrapper. The wrapper holds
        /// a COM reference until it is collected or released with Marshal.ReleaseComObject, so code
        /// that handles many such values in a row may need to release them itself.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7db)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IImage GetValPict([In] int FieldId);
        /// <summary>
        /// Before the call, the managed object is packed into a VARIANT by the standard rules: int
        /// goes as VT_I4, long as VT_I8, double as VT_R8, string as VT_BSTR, DateTime as VT_DATE,
        /// bool as VT_BOOL, null as VT_EMPTY and DBNull.Value as VT_NULL. Passing 5L therefore
        /// sends VT_I8 rather than VT_I4, and the COM object decides whether it accepts that type
        /// for the field.
        /// </summary>
        [DispId(0x7d4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVal([In] int FieldId, [MarshalAs(UnmanagedType.Struct), In] object Value);
        /// <summary>
        /// Writes one VARIANT value using the same Ligne and Col ints as GetValLC. The two ints
        /// come before the value, so call sites that swap or drop an argument still compile
        /// whenever the types line up.
        /// </summary>
        [DispId(0x7de)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [MarshalAs(UnmanagedType.Struct), In] object Value);
        /// <summary>
        /// Both arguments are plain ints passed through unchanged, mirroring GetValRef.
        /// </summary>
        [DispId(0x7d5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRef([In] int FieldId, [In] int Value);
        /// <summary>
        /// The managed string is copied into a freshly allocated BSTR for the call and freed
        /// afterwards. A null string reaches the COM object as a null BSTR pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d6)]
        void SetValRtf([In] int FieldId, [MarshalAs(UnmanagedType.BStr), In] string Value);
        /// <summary>
        /// Passes the interface pointer behind the IImage argument. If a COM wrapper is passed, its
        /// existing pointer is used. If a managed object implementing IImage is passed instead, the
        /// CLR exposes it to the COM side through a COM callable wrapper.
        /// </summary>
        [DispId(0x7dc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValPict([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] IImage pPict);
        /// <summary>
        /// Optional together with DefaultParameterValue lets C# callers omit the last two
        /// arguments, and the compiler fills in 0 for each. ClearVal(7) therefore sends FieldId 7,
        /// Ligne 0 and Col 0. The default is compiled into each call site, so changing it here only
        /// affects callers that are rebuilt.
        /// </summary>
        [DispId(0x7d8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVal([In] int FieldId, [Optional, DefaultParameterValue(0), In] int Ligne, [Optional, DefaultParameterValue(0), In] int Col);
        /// <summary>
        /// ClearUD defaults to true in the same compile-time way. Clear() sends true as
        /// VARIANT_BOOL -1, and Clear(false) sends 0.
        /// </summary>
        [DispId(0x7d9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear([Optional, DefaultParameterValue(true), In] bool ClearUD);
        /// <summary>
        /// Returns the field collection as an IFieldColl interface pointer. The FieldId arguments
        /// of the methods above are plain ints and are not checked against this collection on the
        /// managed side.
        /// </summary>
        [DispId(0x7da)]
        IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The Table goes in as an [In] interface pointer, so the caller's reference is never
        /// replaced. Opts is a plain int that is passed through without any managed-side check.
        /// </summary>
        [DispId(0x7e4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillValList([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is an in/out BSTR. The current managed string is copied into a BSTR for the call,
        /// the COM side may hand back a different BSTR, and on return the marshaler converts it and
        /// assigns it to the caller's variable, so that variable can hold a new string afterwards.
        /// ePickMode crosses as its underlying integer, and the int result is returned unchanged.
        /// </summary>
        [DispId(0x7e5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PickupVal([In] int FieldId, [In] ePickMode Options, [MarshalAs(UnmanagedType.BStr), In, Out] ref string szDef);
        /// <summary>
        /// Both arguments are plain ints. The returned BSTR is copied into a managed string and
        /// freed, as for the other string results.
        /// </summary>
        [DispId(0x7e6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// Returns its two ints through out parameters instead of a return value. If the COM method
        /// reports a failing HRESULT, the CLR throws before the caller reaches the next statement,
        /// so the out values are only meaningful after a normal return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e7)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// First, Next, Prev and Last each return a VARIANT_BOOL converted to bool. A failing
        /// HRESULT is not turned into false but raised as a COMException, so a loop driven by these
        /// methods sees two different outcomes: a false result or an exception.
        /// </summary>
        [DispId(0x7e8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool First();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e9)]
        bool Next();
        [DispId(0x7ea)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Prev();
        [DispId(0x7eb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Last();
        /// <summary>
        /// Takes one plain int and returns bool in the same way as the methods above. Like every
        /// member without PreserveSig, it turns a failing HRESULT into an exception.
        /// </summary>
        [DispId(0x7ec)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadN([In] int N);
        /// <summary>
        /// GetNFromUD and GetUDFromN each take one int and return one int with no conversion.
        /// ReadUD takes an int with the UD suffix, just as ReadN takes one with N.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7ed)]
        int GetNFromUD([In] int UD);
        [DispId(0x7ee)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUDFromN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7ef)]
        bool ReadUD([In] int UD);
        /// <summary>
        /// eReadMode is marshaled as its underlying integer, so a value that is not a defined
        /// member of the enum still reaches the COM object unchanged. Index is a plain int.
        /// </summary>
        [DispId(0x7f0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Read([In] eReadMode Mode, [In] int Index);
        /// <summary>
        /// Takes a single int and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(0x7f1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In] int Index);
        /// <summary>
        /// Takes two ints and returns a BSTR. NameType is an int rather than an enum, so nothing on
        /// the managed side limits which values are sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x7f2)]
        string IndexName([In] int Index, [In] int NameType);
        /// <summary>
        /// Write returns an int, whereas Update, Delete and MakeEmpty return nothing. For those
        /// three the only failure signal a caller sees is a COMException built from the returned
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f3)]
        int Write();
        [DispId(0x7f4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        [DispId(0x7f5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f6)]
        void MakeEmpty();
        /// <summary>
        /// Returns an int and hands back a Verif interface through an out parameter, while
        /// ShowErrors goes in as a VARIANT_BOOL. If the COM side returns a null pointer, the
        /// caller's variable is set to null rather than to a wrapper, so check it before use.
        /// </summary>
        [DispId(0x7f7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out Verif ppVerif);
        /// <summary>
        /// StartTransaction and EndTransaction take no arguments and return nothing, and nothing in
        /// this interface pairs them. Any pairing is up to the caller; a finally block keeps
        /// EndTransaction running when a call in between throws a COMException.
        /// </summary>
        [DispId(0x802)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x803)]
        void EndTransaction();
        /// <summary>
        /// Takes a FieldId and returns a Table interface pointer as a runtime callable wrapper. The
        /// two methods after it take the same FieldId together with a Table argument.
        /// </summary>
        [DispId(0x804)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table InitLocTable([In] int FieldId);
        /// <summary>
        /// Unlike InitLocTable, the Table is passed in as an [In] argument and nothing is returned.
        /// The caller's reference stays the same object after the call.
        /// </summary>
        [DispId(0x7d3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table pTable);
        /// <summary>
        /// The parameter is named ppTable but is declared as a single [In] interface pointer,
        /// exactly like pTable in GetLocTable, so the caller's reference is not replaced.
        /// </summary>
        [DispId(0x7d7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocTable([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] Table ppTable);

        /// <summary>
        /// From here on, each member is a typed get/set property whose DispId is repeated on the
        /// property and on both accessors; keep the three values equal when editing one. The ids
        /// are written in a mix of hex and decimal, so 60 on fldType is 0x3c, and the run from 0x3b
        /// to 0xd9 has no gaps.
        /// </summary>
        [DispId(0x3b)]
        int fldOrdre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [param: In] set; }
        [DispId(60)]
        int fldType { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [param: In] set; }
        /// <summary>
        /// String field properties are marshaled as BSTR in both directions. The getter copies the
        /// returned BSTR and frees it, and the setter allocates a temporary BSTR from the managed
        /// string for the duration of the call.
        /// </summary>
        [DispId(0x3d)]
        string fldTypePiece { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3e)]
        string fldNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double counting whole days with the
        /// time of day as the fraction, so noon adds 0.5 to the day number. The conversion keeps
        /// millisecond precision at most, so smaller ticks are lost on a round trip, and
        /// DateTime.Kind is not carried and comes back as Unspecified.
        /// </summary>
        [DispId(0x3f)]
        DateTime fldDtPiece { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [param: In] set; }
        [DispId(0x40)]
        int fldContact { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] [param: In] set; }
        /// <summary>
        /// double field properties cross as 8-byte IEEE values with no conversion, so 0.1 keeps the
        /// same binary approximation on both sides. Any rounding for display or comparison is left
        /// to the caller.
        /// </summary>
        [DispId(0x41)]
        double fldRemise { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] [param: In] set; }
        [DispId(0x42)]
        int fldTypeRemise { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] [param: In] set; }
        [DispId(0x43)]
        double fldTxRemise { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [param: In] set; }
        [DispId(0x44)]
        double fldMtRemise { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] [param: In] set; }
        [DispId(0x45)]
        double fldTxEscompte { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] [param: In] set; }
        [DispId(70)]
        double fldMtEscompte { [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] [param: In] set; }
        /// <summary>
        /// bool field properties use the same VARIANT_BOOL mapping as ReadOnly: setting true sends
        /// -1 and setting false sends 0.
        /// </summary>
        [DispId(0x47)]
        bool fldFacTTC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] [param: In] set; }
        [DispId(0x48)]
        double fldTotalNetLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] [param: In] set; }
        [DispId(0x49)]
        double fldTotalBrutLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] [param: In] set; }
        [DispId(0x4a)]
        double fldTotalTVA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] [param: In] set; }
        [DispId(0x4b)]
        double fldTotalTPF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] [param: In] set; }
        [DispId(0x4c)]
        double fldPortSansTVA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] [param: In] set; }
        [DispId(0x4d)]
        double fldPortSoumisTVA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] [param: In] set; }
        [DispId(0x4e)]
        double fldPortTVATaux { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] [param: In] set; }
        [DispId(0x4f)]
        double fldTotalBrutHT { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] [param: In] set; }
        [DispId(80)]
        double fldTotalHT { [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] [param: In] set; }
        [DispId(0x51)]
        double fldTotalHTetPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)] [param: In] set; }
        [DispId(0x52)]
        double fldTotalTTC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] [param: In] set; }
        [DispId(0x53)]
        double fldSoldeDu { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)] [param: In] set; }
        [DispId(0x54)]
        double fldTotalPoidsBrut { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] [param: In] set; }
        [DispId(0x55)]
        double fldTotalPoidsNet { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] [param: In] set; }
        [DispId(0x56)]
        double fldTotalNbColis { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] [param: In] set; }
        [DispId(0x57)]
        double fldTotalQte { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)] [param: In] set; }
        [DispId(0x58)]
        bool fldPortTVANoPerc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)] [param: In] set; }
        /// <summary>
        /// This property, fldBasesTVA and fldBasesTPF carry a Table interface instead of a scalar.
        /// The getter returns a runtime callable wrapper, the setter passes the interface pointer
        /// of whatever Table is assigned, and assigning null sends a null pointer.
        /// </summary>
        [DispId(0x59)]
        Table fldTblEche { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(90)]
        string fldReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(90)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(90)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5b)]
        string fldRemarque { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5c)]
        string fldRepresentant { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5d)]
        string fldNomRepre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5e)]
        string fldFourn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5f)]
        string fldSociete { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60)]
        string fldFormeJur { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x61)]
        string fldAdresse1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x62)]
        string fldAdresse2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x63)]
        string fldAdresse3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(100)]
        string fldCP { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x65)]
        string fldVille { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x66)]
        string fldCtyCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x67)]
        string fldNatureFou { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68)]
        string fldNII { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x69)]
        bool fldAssujettiTPF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [param: In] set; }
        [DispId(0x6a)]
        string fldObservations { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6b)]
        bool fldPrinted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] [param: In] set; }
        [DispId(0x6c)]
        string fldModeRglt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Uses the same DATE marshaling as fldDtPiece, so the same millisecond and Kind limits
        /// apply to this property and to fldDtLivraison and fldDtLastReg below.
        /// </summary>
        [DispId(0x6d)]
        DateTime fldDtEcheance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)] [param: In] set; }
        [DispId(110)]
        DateTime fldDtLivraison { [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] [param: In] set; }
        [DispId(0x6f)]
        double fldArrayAcompte { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] [param: In] set; }
        [DispId(0x70)]
        double fldMtRegle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)] [param: In] set; }
        [DispId(0x71)]
        double fldMtReliquatHT { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] [param: In] set; }
        [DispId(0x72)]
        bool fldValide { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] [param: In] set; }
        [DispId(0x73)]
        bool fldSolde { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)] [param: In] set; }
        [DispId(0x74)]
        bool fldComptabilise { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)] [param: In] set; }
        [DispId(0x75)]
        int fldLastTransfert { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)] [param: In] set; }
        [DispId(0x76)]
        bool fldUsedByPiece { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)] [param: In] set; }
        [DispId(0x77)]
        bool fldPiedTransfered { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)] [param: In] set; }
        [DispId(120)]
        string fldRefTier { [MethodImpl(MethodImplOptions.InternalCall), DispId(120)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(120)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x79)]
        string fldDepot { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7a)]
        string fldDepLib { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7b)]
        double fldTotalHTOrg { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)] [param: In] set; }
        [DispId(0x7c)]
        double fldTotalTTCOrg { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)] [param: In] set; }
        [DispId(0x7d)]
        bool fldConvert { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)] [param: In] set; }
        [DispId(0x7e)]
        bool fldMultiEche { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)] [param: In] set; }
        [DispId(0x7f)]
        Table fldBasesTVA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x80)]
        Table fldBasesTPF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x81)]
        string fldSrcReg { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(130)]
        string fldCtyName { [MethodImpl(MethodImplOptions.InternalCall), DispId(130)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(130)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x83)]
        string fldPortTVACode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x84)]
        bool fldTransfert { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)] [param: In] set; }
        [DispId(0x85)]
        double fldTauxTVA1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85)] [param: In] set; }
        [DispId(0x86)]
        double fldBaseTVA1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)] [param: In] set; }
        [DispId(0x87)]
        double fldMtTVA1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87)] [param: In] set; }
        [DispId(0x88)]
        double fldTauxTVA2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88)] [param: In] set; }
        [DispId(0x89)]
        double fldBaseTVA2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89)] [param: In] set; }
        [DispId(0x8a)]
        double fldMtTVA2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a)] [param: In] set; }
        [DispId(0x8b)]
        double fldTauxTVA3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b)] [param: In] set; }
        [DispId(140)]
        double fldBaseTVA3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(140)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(140)] [param: In] set; }
        [DispId(0x8d)]
        double fldMtTVA3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d)] [param: In] set; }
        [DispId(0x8e)]
        string fldCodeTVA1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x8f)]
        string fldCodeTVA2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x90)]
        string fldCodeTVA3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x90)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x90)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// fldFlags and fldStatus are plain ints passed through unchanged. Any meaning of their
        /// bits or codes is held by the COM object and is not checked here.
        /// </summary>
        [DispId(0x91)]
        int fldFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x91)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x91)] [param: In] set; }
        [DispId(0x92)]
        int fldStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x92)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x92)] [param: In] set; }
        [DispId(0x93)]
        string fldLastReg { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x93)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x93)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x94)]
        DateTime fldDtLastReg { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x94)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x94)] [param: In] set; }
        [DispId(0x95)]
        bool fldCloture { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x95)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x95)] [param: In] set; }
        [DispId(150)]
        int fldPortTVAOrdre { [MethodImpl(MethodImplOptions.InternalCall), DispId(150)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(150)] [param: In] set; }
        [DispId(0x97)]
        string fldNumLastTransfert { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x97)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x97)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x98)]
        int fldNbEches { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x98)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x98)] [param: In] set; }
        [DispId(0x99)]
        bool fldNoIncStock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x99)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x99)] [param: In] set; }
        [DispId(0x9a)]
        double fldWkTotBrutTVA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9a)] [param: In] set; }
        [DispId(0x9b)]
        double fldWkTotBrutTPF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)] [param: In] set; }
        [DispId(0x9c)]
        double fldTotalTVAPercu { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)] [param: In] set; }
        [DispId(0x9d)]
        double fldTotalTVANoPercu { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9d)] [param: In] set; }
        [DispId(0x9e)]
        double fldTotAcompte { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9e)] [param: In] set; }
        [DispId(0x9f)]
        double fldPortTVAMt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9f)] [param: In] set; }

        /// <summary>
        /// fldFouName sits at 0xa0, directly before the spare block, which keeps the DispId run
        /// unbroken.
        /// </summary>
        [DispId(0xa0)]
        string fldFouName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The thirty fldSpare_User properties are all strings, with DispIds rising in step with
        /// their number, so fldSpare_User_n has DispId 0xa0 + n. For example, fldSpare_User_10 is
        /// 0xaa, written below as 170 in decimal.
        /// </summary>
        [DispId(0xa1)]
        string fldSpare_User_1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xa2)]
        string fldSpare_User_2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xa3)]
        string fldSpare_User_3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xa4)]
        string fldSpare_User_4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xa5)]
        string fldSpare_User_5 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xa6)]
        string fldSpare_User_6 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xa7)]
        string fldSpare_User_7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xa8)]
        string fldSpare_User_8 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xa9)]
        string fldSpare_User_9 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(170)]
        string fldSpare_User_10 { [MethodImpl(MethodImplOptions.InternalCall), DispId(170)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(170)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xab)]
        string fldSpare_User_11 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xab)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xab)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xac)]
        string fldSpare_User_12 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xac)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xac)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xad)]
        string fldSpare_User_13 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xad)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xad)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xae)]
        string fldSpare_User_14 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xae)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xae)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xaf)]
        string fldSpare_User_15 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xaf)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xaf)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xb0)]
        string fldSpare_User_16 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xb1)]
        string fldSpare_User_17 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xb2)]
        string fldSpare_User_18 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xb3)]
        string fldSpare_User_19 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(180)]
        string fldSpare_User_20 { [MethodImpl(MethodImplOptions.InternalCall), DispId(180)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(180)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xb5)]
        string fldSpare_User_21 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xb6)]
        string fldSpare_User_22 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xb7)]
        string fldSpare_User_23 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xb8)]
        string fldSpare_User_24 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xb9)]
        string fldSpare_User_25 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The blank line before fldSpare_User_26 has no effect on layout. The vtable still follows
        /// declaration order straight through to fldSpare_User_30 at 190 (0xbe).
        /// </summary>
        [DispId(0xba)]
        string fldSpare_User_26 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xba)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xba)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xbb)]
        string fldSpare_User_27 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbb)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbb)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xbc)]
        string fldSpare_User_28 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbc)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbc)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xbd)]
        string fldSpare_User_29 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbd)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbd)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(190)]
        string fldSpare_User_30 { [MethodImpl(MethodImplOptions.InternalCall), DispId(190)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(190)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// fldNumMvtEc at 0xbf is the first property after the spare block and is a plain int
        /// passed through unchanged.
        /// </summary>
        [DispId(0xbf)]
        int fldNumMvtEc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbf)] [param: In] set; }
        [DispId(0xc0)]
        string fldContactName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xc1)]
        string fldContactEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// fldSsTotalFids is a plain int, unlike the double totals declared above it.
        /// </summary>
        [DispId(0xc2)]
        int fldSsTotalFids { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc2)] [param: In] set; }
        [DispId(0xc3)]
        string fldCodeAffr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xc4)]
        string fldLibAffr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xc5)]
        string fldModeCompta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xc6)]
        bool fldHasLinkedDocs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc6)] [param: In] set; }
        /// <summary>
        /// This int property is declared like the others and occupies DispId 0xc7 and a vtable
        /// slot. Removing it would shift the slot of every property after it, down to
        /// fldPortTVAMtSigne.
        /// </summary>
        [DispId(0xc7)]
        int fld__reserved_141 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc7)] [param: In] set; }
        /// <summary>
        /// The properties from 200 (0xc8) to 0xd9 are all doubles whose names end in Signe or Sig.
        /// Several share a stem with an earlier double property; for example, fldTotalHTSigne at
        /// 0xcf sits beside fldTotalHT at 80 (0x50). Each one is still a separate DispId and a
        /// separate COM call, and nothing on the managed side ties the two values together.
        /// </summary>
        [DispId(200)]
        double fldMtRemiseSigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(200)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(200)] [param: In] set; }
        [DispId(0xc9)]
        double fldMtEscompteSigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }
        [DispId(0xca)]
        double fldTotalTVASigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
        [DispId(0xcb)]
        double fldTotalTPFSigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }
        [DispId(0xcc)]
        double fldPortSansTVASigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }
        [DispId(0xcd)]
        double fldPortSoumisTVASig { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }
        [DispId(0xce)]
        double fldTotalBrutHTSigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }
        [DispId(0xcf)]
        double fldTotalHTSigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In] set; }
        /// <summary>
        /// fldTotHtetPortSigne and fldTotPdsBrutSigne use shortened stems compared with the earlier
        /// totals. The names stand as declared, and only their position and DispId matter for
        /// binding.
        /// </summary>
        [DispId(0xd0)]
        double fldTotHtetPortSigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: In] set; }
        [DispId(0xd1)]
        double fldTotalTTCSigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [param: In] set; }
        [DispId(210)]
        double fldSoldeDuSigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }
        [DispId(0xd3)]
        double fldTotPdsBrutSigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [param: In] set; }
        [DispId(0xd4)]
        double fldTotPdsNetSigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] [param: In] set; }
        [DispId(0xd5)]
        double fldTotNbColisSigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] [param: In] set; }
        [DispId(0xd6)]
        double fldMtRegleSigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] [param: In] set; }
        [DispId(0xd7)]
        double fldTotTVAPercSigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)] [param: In] set; }
        [DispId(0xd8)]
        double fldTotTvaNonPercSig { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)] [param: In] set; }
        /// <summary>
        /// fldPortTVAMtSigne at 0xd9 is the last vtable slot declared here. A member added to the
        /// COM interface has to be appended after it, in the same position it takes in the
        /// unmanaged vtable.
        /// </summary>
        [DispId(0xd9)]
        double fldPortTVAMtSigne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)] [param: In] set; }

    }
}
