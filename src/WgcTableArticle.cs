/*
 * Declares the managed view of a COM dual interface for a table object, so .NET code can drive it
 * through the runtime's COM interop. There is no managed body anywhere: every member is
 * InternalCall, so each call crosses to the server. A failing HRESULT comes back as an exception,
 * because no member uses PreserveSig. The interface gathers four things: an enumerator,
 * table-level properties, generic field access by numeric FieldId with record navigation and
 * writing, and a typed get/set property for each field. Calls bind either through vtable slots
 * taken from declaration order, or late-bound by DispId, so both must match the server.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// The runtime binds this interface to the COM object through this GUID, so it must stay equal
    /// to the interface identifier the server registers. TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable) is 0x1040, the
    /// FDispatchable and FDual flags. The interface can therefore be called through its vtable or
    /// late-bound through IDispatch, and both paths must stay valid.
    /// </summary>
    [ComImport, Guid("30017AE8-0001-7AEA-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTableArticle : sggComLib.ITable
    {
        /// <summary>
        /// Slot arithmetic for vtable calls: the interface defaults to dual, so IUnknown's three
        /// methods and IDispatch's four come first, and GetEnumerator takes slot 7. After it, every
        /// accessor takes the next slot in declaration order. The runtime lays out the vtable only
        /// from members declared here, not from sggComLib.ITable, which is why this one is
        /// redeclared with new. DispId -4 is the standard DISPID_NEWENUM. The custom marshaler
        /// wraps the server's IEnumVARIANT as an IEnumerator, so a foreach over the object pulls
        /// VARIANTs one at a time. FRestricted hides the member from type-library browsers and
        /// scripting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// TableId's getter takes slot 8, right after GetEnumerator. The table-level properties use
        /// DispIds from 0x3e9 upward. The property-level DispId and the accessor's DispId must stay
        /// equal, since late binding looks up the first and the accessor carries the same id.
        /// </summary>
        [DispId(0x3e9)]
        int TableId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }

        /// <summary>
        /// The BSTR returned by the server is copied into a managed string and then freed by the
        /// marshaler. A null BSTR arrives as null, so callers should expect null as well as empty
        /// text.
        /// </summary>
        [DispId(0x3eb)]
        string TableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3ec)]
        string TableTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// On a COM interface, bool travels as VARIANT_BOOL: -1 for true, 0 for false. The runtime
        /// maps any nonzero value to true.
        /// </summary>
        [DispId(0x3ed)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)] get; }

        [DispId(0x3ee)]
        string RecorName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// CurN, NbN and CurUD declare only a getter, so each occupies one vtable slot. Adding a
        /// setter here would insert a slot and move every later member, breaking vtable calls
        /// unless the server has the same slot.
        /// </summary>
        [DispId(0x3ef)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)] get; }

        [DispId(0x3f0)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)] get; }

        [DispId(0x3f1)]
        int CurUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)] get; }

        /// <summary>
        /// CurIndex is the only table-level property with a setter, so it takes two consecutive
        /// slots: get, then set. Under IDispatch both use 0x3f2, told apart by the property-get and
        /// property-put invoke flags rather than by separate ids.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] [param: In] set; }

        [DispId(0x3f3)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)] get; }

        /// <summary>
        /// The server hands back an interface pointer, which the runtime wraps in a
        /// runtime-callable wrapper. A null pointer comes back as null, so check before use.
        /// </summary>
        [DispId(0x3f4)]
        sggComLib.Document Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// UnmanagedType.Struct on object means a VARIANT. The CLR type of the result follows the
        /// VARIANT's type: VT_BSTR gives string, VT_I4 gives int, VT_R8 gives double, VT_EMPTY
        /// gives null and VT_NULL gives DBNull.Value. Callers casting the result must handle all of
        /// these.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// Works like GetVal but also sends Ligne and Col as plain 32-bit ints. GetFieldDim reports
        /// two counts for the same FieldId through its out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        /// <summary>
        /// Returns an int directly rather than a VARIANT, so no type check on the result is needed.
        /// SetValRef takes the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d1)]
        int GetValRef([In] int FieldId);
        /// <summary>
        /// The rich-text variant returns a BSTR, marshaled like the string properties, so null is
        /// possible.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        /// <summary>
        /// The picture comes back as an sggComLib.IImage interface pointer. A null pointer arrives
        /// as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7db)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// Value is sent as a VARIANT whose type follows the CLR type: string becomes VT_BSTR, int
        /// becomes VT_I4, double becomes VT_R8, bool becomes VT_BOOL, DateTime becomes VT_DATE,
        /// null becomes VT_EMPTY and DBNull.Value becomes VT_NULL. For example, passing 3 rather
        /// than 3.0 sends VT_I4, not VT_R8, and the server sees that difference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Value comes last, after Ligne and Col, unlike SetVal where it follows FieldId directly.
        /// Reordering these parameters would change the stack layout the server reads on a vtable
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7de)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// The setters pair with the getters by DispId: SetVal 0x7d4 with GetVal 0x7d0, SetValRef
        /// 0x7d5 with GetValRef 0x7d1, SetValRtf 0x7d6 with GetValRtf 0x7d2, SetValPict 0x7dc with
        /// GetValPict 0x7db, and SetValLC 0x7de with GetValLC 0x7dd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)]
        void SetValRef([In] int FieldId, [In] int Value);
        /// <summary>
        /// The string is sent as a freshly allocated BSTR for the duration of the call. A null
        /// string is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// The image is passed as an interface pointer, [In] only, so the server does not hand back
        /// a replacement through this argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        /// <summary>
        /// C# copies optional defaults into each call site at compile time. A call like
        /// ClearVal(id) is compiled as ClearVal(id, 0, 0), so changing these defaults only affects
        /// callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d8)]
        void ClearVal([In] int FieldId, [In] int Ligne=0, [In] int Col=0);
        /// <summary>
        /// Clear() compiles to Clear(true), sent as VARIANT_BOOL -1. The same call-site rule
        /// applies, so a new default reaches only recompiled callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)]
        void Clear([In] bool ClearUD=true);

        /// <summary>
        /// Returns the server's field collection as an sggComLib.IFieldColl interface pointer. The
        /// property is read-only, so it takes a single vtable slot.
        /// </summary>
        [DispId(0x7da)]
        sggComLib.IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Sends FieldId, an sggComLib.Table interface pointer and an int Opts, all as inputs.
        /// Nothing is returned, so any result the server produces lands in the passed table object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e4)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is [In, Out] by ref. The caller's string goes out as a BSTR, and whatever BSTR the
        /// server leaves there replaces the caller's variable after the call. The enum Options is
        /// passed as its integer value, so renumbering sggComLib.ePickMode changes what the server
        /// receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e5)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, MarshalAs(UnmanagedType.BStr), Out] ref string szDef);
        /// <summary>
        /// Both inputs are ints, and the result is a BSTR converted to a managed string, possibly
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// NbLines and NbCols are pure out parameters. Their incoming values are not sent, and both
        /// are assigned from what the server writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e7)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// First, Next, Prev and Last take no arguments and return the server's VARIANT_BOOL
        /// converted to bool. They are declared in this order and take four consecutive slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e8)]
        bool First();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e9)]
        bool Next();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ea)]
        bool Prev();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7eb)]
        bool Last();
        /// <summary>
        /// ReadN and ReadUD each take one int and return bool. GetNFromUD and GetUDFromN, declared
        /// between them, translate an int in one direction or the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ec)]
        bool ReadN([In] int N);
        /// <summary>
        /// GetNFromUD and GetUDFromN sit in consecutive slots with ids 0x7ed and 0x7ee. Swapping
        /// their declarations would swap which server routine a vtable call reaches, while
        /// late-bound calls by DispId would keep working, so such an error shows up only on one
        /// path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ed)]
        int GetNFromUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ee)]
        int GetUDFromN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ef)]
        bool ReadUD([In] int UD);
        /// <summary>
        /// Mode is sent as the integer value of sggComLib.eReadMode, and Index as a plain int. The
        /// bool result is converted from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f0)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        /// <summary>
        /// Takes an int Index and returns a bool converted from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f1)]
        bool Exists([In] int Index);
        /// <summary>
        /// Returns a BSTR built from two int inputs, marshaled to a managed string that may be
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        /// <summary>
        /// Write returns an int. Update, Delete and MakeEmpty that follow return nothing, so their
        /// only failure signal is an exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f3)]
        int Write();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f4)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f5)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f6)]
        void MakeEmpty();
        /// <summary>
        /// Returns an int. ppVerif is a pure out interface pointer, so the caller's variable is
        /// overwritten with the server's sggComLib.Verif object, or null if the server returns
        /// none. ShowErrors is sent as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f7)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        /// <summary>
        /// StartTransaction and EndTransaction take no arguments and return nothing. Their DispIds,
        /// 0x802 and 0x803, jump past the 0x7f7 used by VerifyRecord.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x802)]
        void StartTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x803)]
        void EndTransaction();
        /// <summary>
        /// Returns a new sggComLib.Table interface pointer for the given FieldId. GetLocTable and
        /// SetLocTable below both take a table as input instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x804)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);
        /// <summary>
        /// Declaration order and DispId order differ here. GetLocTable has DispId 0x7d3, yet it
        /// sits after InitLocTable, 0x804, so its vtable slot follows InitLocTable's. Late binding
        /// by id and vtable binding by position must each keep matching the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d3)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        /// <summary>
        /// Like GetLocTable, the table is passed [In] as a single interface pointer, and nothing is
        /// returned through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d7)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// Typed field properties start here. Each has a getter and a setter, so each takes two
        /// vtable slots. The DispIds run consecutively from 0x3b, with some written in decimal,
        /// such as 60 for 0x3c. Strings use BSTR in both directions.
        /// </summary>
        [DispId(0x3b)]
        string fldCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId(60) is 0x3c, the value between fldCode's 0x3b and fldDescShort's 0x3d.
        /// </summary>
        [DispId(60)]
        string fldFamille { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x3d)]
        string fldDescShort { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x3e)]
        string fldDescLong { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x3f)]
        string fldMarque { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The bool setter sends VARIANT_BOOL: -1 for true and 0 for false. The getter turns any
        /// nonzero value back into true.
        /// </summary>
        [DispId(0x40)]
        bool fldBloque { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] [param: In] set; }

        [DispId(0x41)]
        string fldSubstitut { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x42)]
        string fldNomSubstitut { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x43)]
        string fldAnalytique { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x44)]
        string fldFournisseur { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x45)]
        string fldNomFournisseur { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId(70) is 0x46, which keeps the run continuous after fldNomFournisseur's 0x45.
        /// </summary>
        [DispId(70)]
        string fldRefFournisseur { [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Typed as a 32-bit int, so the setter sends VT_I4-sized data through the vtable. A value
        /// outside the int range cannot be assigned without a cast that wraps.
        /// </summary>
        [DispId(0x47)]
        int fldGarantie { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] [param: In] set; }

        /// <summary>
        /// The first double field; doubles pass through as 8-byte floating-point values on both the
        /// vtable and IDispatch paths, with no conversion.
        /// </summary>
        [DispId(0x48)]
        double fldPoidsUnitaireBrut { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] [param: In] set; }

        [DispId(0x49)]
        double fldPoidsUnitaireNet { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] [param: In] set; }

        [DispId(0x4a)]
        double fldQteParColis { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] [param: In] set; }

        [DispId(0x4b)]
        string fldCpteVenteLocal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4c)]
        string fldCpteVenteCEE { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4d)]
        string fldCpteVenteHorsCEE { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4e)]
        string fldCpteVenteSuspTaxe { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4f)]
        string fldCpteAchatLocal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId(80) is 0x50, following fldCpteAchatLocal at 0x4f.
        /// </summary>
        [DispId(80)]
        string fldCpteAchatCEE { [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x51)]
        string fldCpteAchatHorsCEE { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x52)]
        string fldCpteAchatSuspTaxe { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x53)]
        string fldUniteVente { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x54)]
        string fldUniteAchat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x55)]
        string fldLibelleFamille { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x56)]
        double fldPAHT { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] [param: In] set; }

        [DispId(0x57)]
        double fldPAMP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)] [param: In] set; }

        [DispId(0x58)]
        bool fldPVHTtoPVTTC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)] [param: In] set; }

        [DispId(0x59)]
        double fldCoefTransformation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)] [param: In] set; }

        /// <summary>
        /// DispId(90) is 0x5a, following fldCoefTransformation at 0x59.
        /// </summary>
        [DispId(90)]
        double fldPVHT { [MethodImpl(MethodImplOptions.InternalCall), DispId(90)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(90)] [param: In] set; }

        [DispId(0x5b)]
        double fldPVTTC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)] [param: In] set; }

        [DispId(0x5c)]
        string fldCodeTVA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x5d)]
        double fldTauxTVA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)] [param: In] set; }

        [DispId(0x5e)]
        string fldCodeTPF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x5f)]
        double fldTauxTPF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)] [param: In] set; }

        [DispId(0x60)]
        bool fldSuiviStock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] [param: In] set; }

        [DispId(0x61)]
        double fldQteEnStockReel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)] [param: In] set; }

        [DispId(0x62)]
        double fldQteEnStocktheo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)] [param: In] set; }

        [DispId(0x63)]
        double fldQteEnCdeCli { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)] [param: In] set; }

        /// <summary>
        /// DispId(100) is 0x64, following fldQteEnCdeCli at 0x63.
        /// </summary>
        [DispId(100)]
        double fldQteEnCdeFou { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In] set; }

        [DispId(0x65)]
        double fldStockAlerteMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [param: In] set; }

        [DispId(0x66)]
        double fldStockAlerteMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [param: In] set; }

        /// <summary>
        /// fld__reserved_45 is declared like any other int field, with get, set and DispId 0x67.
        /// Its two slots hold the vtable positions of every later field, so removing it would shift
        /// all of them.
        /// </summary>
        [DispId(0x67)]
        int fld__reserved_45 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] [param: In] set; }

        [DispId(0x68)]
        string fldObservation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x69)]
        string fldGencod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6a)]
        string fldModeCalcPV { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6b)]
        double fldValStockPAMP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] [param: In] set; }

        [DispId(0x6c)]
        bool fldWebPublish { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] [param: In] set; }

        [DispId(0x6d)]
        string fldDepotMain { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6e)]
        string fldDepotLib { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6f)]
        double fldTarifs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] [param: In] set; }

        [DispId(0x70)]
        string fldTypTarGrid { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x71)]
        double fldTblBaseStats { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] [param: In] set; }

        [DispId(0x72)]
        double fldTblObjs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] [param: In] set; }

        [DispId(0x73)]
        string fldCategArt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x74)]
        double fldBasePrix { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)] [param: In] set; }

        [DispId(0x75)]
        double fldTblBaseObjs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)] [param: In] set; }

        [DispId(0x76)]
        double fldMtMarge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)] [param: In] set; }

        [DispId(0x77)]
        double fldTxMarge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)] [param: In] set; }

        /// <summary>
        /// DispId(120) is 0x78, following fldTxMarge at 0x77. fldFlags is a plain int, so nothing
        /// here gives any bit a meaning.
        /// </summary>
        [DispId(120)]
        int fldFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(120)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(120)] [param: In] set; }

        [DispId(0x79)]
        int fldOrdreTVA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)] [param: In] set; }

        [DispId(0x7a)]
        int fldOrdreTPF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)] [param: In] set; }

        /// <summary>
        /// An interface-typed field: the getter returns an sggComLib.Table wrapper, or null for a
        /// null pointer, and the setter passes the caller's table pointer in. fldTblDepotArticle
        /// and fldTblArtRAna follow the same pattern.
        /// </summary>
        [DispId(0x7b)]
        sggComLib.Table fldTblNomenclature { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x7c)]
        sggComLib.Table fldTblDepotArticle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x7d)]
        bool fldDivers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)] [param: In] set; }

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double counting days, with the time of
        /// day carried in the fractional part. For example, noon is .5.
        /// </summary>
        [DispId(0x7e)]
        DateTime fldDateCreation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)] [param: In] set; }

        [DispId(0x7f)]
        string fldStockTDepots { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x80)]
        string fldStockRDepots { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x81)]
        bool fldComposed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)] [param: In] set; }

        /// <summary>
        /// DispId(130) is 0x82, following fldComposed at 0x81.
        /// </summary>
        [DispId(130)]
        double fldPUBrutCalc { [MethodImpl(MethodImplOptions.InternalCall), DispId(130)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(130)] [param: In] set; }

        [DispId(0x83)]
        double fldPUNetCalc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)] [param: In] set; }

        [DispId(0x84)]
        double fldPACalc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)] [param: In] set; }

        [DispId(0x85)]
        double fldPVHTCalc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85)] [param: In] set; }

        [DispId(0x86)]
        double fldPVTTCCalc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)] [param: In] set; }

        /// <summary>
        /// fldSpare_User_1 to fldSpare_User_20 take DispIds 0x87 through 0x9a. fldSpare_User_21 to
        /// fldSpare_User_30 resume later, at 0xa9 to 0xb2, rather than straight after
        /// fldSpare_User_20.
        /// </summary>
        [DispId(0x87)]
        string fldSpare_User_1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x88)]
        string fldSpare_User_2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x89)]
        string fldSpare_User_3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x8a)]
        string fldSpare_User_4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x8b)]
        string fldSpare_User_5 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId(140) is 0x8c, following fldSpare_User_5 at 0x8b.
        /// </summary>
        [DispId(140)]
        string fldSpare_User_6 { [MethodImpl(MethodImplOptions.InternalCall), DispId(140)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(140)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x8d)]
        string fldSpare_User_7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x8e)]
        string fldSpare_User_8 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x8f)]
        string fldSpare_User_9 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x90)]
        string fldSpare_User_10 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x90)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x90)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x91)]
        string fldSpare_User_11 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x91)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x91)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x92)]
        string fldSpare_User_12 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x92)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x92)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x93)]
        string fldSpare_User_13 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x93)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x93)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x94)]
        string fldSpare_User_14 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x94)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x94)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x95)]
        string fldSpare_User_15 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x95)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x95)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId(150) is 0x96, following fldSpare_User_15 at 0x95.
        /// </summary>
        [DispId(150)]
        string fldSpare_User_16 { [MethodImpl(MethodImplOptions.InternalCall), DispId(150)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(150)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x97)]
        string fldSpare_User_17 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x97)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x97)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x98)]
        string fldSpare_User_18 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x98)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x98)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x99)]
        string fldSpare_User_19 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x99)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x99)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x9a)]
        string fldSpare_User_20 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// fldStockPhysD through fldStockReelD run from 0x9b to 160 (0xa0). All six are doubles
        /// with get and set.
        /// </summary>
        [DispId(0x9b)]
        double fldStockPhysD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)] [param: In] set; }

        [DispId(0x9c)]
        double fldStockEcartD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)] [param: In] set; }

        [DispId(0x9d)]
        double fldStockTheoD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9d)] [param: In] set; }

        [DispId(0x9e)]
        double fldStockMinD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9e)] [param: In] set; }

        [DispId(0x9f)]
        double fldStockMaxD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9f)] [param: In] set; }

        /// <summary>
        /// DispId(160) is 0xa0, following fldStockMaxD at 0x9f.
        /// </summary>
        [DispId(160)]
        double fldStockReelD { [MethodImpl(MethodImplOptions.InternalCall), DispId(160)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(160)] [param: In] set; }

        [DispId(0xa1)]
        string fldLibAna { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xa2)]
        double fldMtMargePAMP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa2)] [param: In] set; }

        [DispId(0xa3)]
        double fldTxMargePAMP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa3)] [param: In] set; }

        [DispId(0xa4)]
        double fldQteEnCoursCli { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa4)] [param: In] set; }

        [DispId(0xa5)]
        double fldQteEnCoursFou { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa5)] [param: In] set; }

        [DispId(0xa6)]
        double fldQteEnStockDispo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa6)] [param: In] set; }

        [DispId(0xa7)]
        bool fldArchived { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa7)] [param: In] set; }

        [DispId(0xa8)]
        double fldTblStats { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa8)] [param: In] set; }

        /// <summary>
        /// fldSpare_User_21 continues that numbering at 0xa9, after fldTblStats at 0xa8. Its id
        /// follows its position here, not its number in the name.
        /// </summary>
        [DispId(0xa9)]
        string fldSpare_User_21 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId(170) is 0xaa, following fldSpare_User_21 at 0xa9.
        /// </summary>
        [DispId(170)]
        string fldSpare_User_22 { [MethodImpl(MethodImplOptions.InternalCall), DispId(170)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(170)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xab)]
        string fldSpare_User_23 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xab)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xab)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xac)]
        string fldSpare_User_24 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xac)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xac)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xad)]
        string fldSpare_User_25 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xad)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xad)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xae)]
        string fldSpare_User_26 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xae)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xae)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xaf)]
        string fldSpare_User_27 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xaf)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xaf)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xb0)]
        string fldSpare_User_28 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xb1)]
        string fldSpare_User_29 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xb2)]
        string fldSpare_User_30 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xb3)]
        double fldValStockPAHT { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb3)] [param: In] set; }

        /// <summary>
        /// DispId(180) is 0xb4, following fldValStockPAHT at 0xb3.
        /// </summary>
        [DispId(180)]
        double fldStockDispoD { [MethodImpl(MethodImplOptions.InternalCall), DispId(180)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(180)] [param: In] set; }

        [DispId(0xb5)]
        bool fldNoStockSimple { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb5)] [param: In] set; }

        [DispId(0xb6)]
        string fldEcoTaxe { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xb7)]
        string fldLibEcoTaxe { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xb8)]
        double fldMtTTCEcoTaxe { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb8)] [param: In] set; }

        [DispId(0xb9)]
        string fldDescShortL1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xba)]
        string fldDescLongL1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xba)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xba)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xbb)]
        string fldDescShortL2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbb)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbb)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xbc)]
        string fldDescLongL2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbc)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbc)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The second DateTime field; it crosses as an OLE Automation DATE, like fldDateCreation.
        /// </summary>
        [DispId(0xbd)]
        DateTime fldDateModi { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbd)] [param: In] set; }

        /// <summary>
        /// DispId(190) is 0xbe, following fldDateModi at 0xbd.
        /// </summary>
        [DispId(190)]
        string fldTipSuivi { [MethodImpl(MethodImplOptions.InternalCall), DispId(190)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(190)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xbf)]
        bool fldCntrMq { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbf)] [param: In] set; }

        [DispId(0xc0)]
        string fldUnit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xc1)]
        int fldIdFournMain { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc1)] [param: In] set; }

        [DispId(0xc2)]
        string fldCodGam { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xc3)]
        string fldDesGam { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// fldComb is the only 64-bit integer on the interface and travels as an 8-byte value.
        /// Reading it into an int variable needs a cast that drops the high 32 bits.
        /// </summary>
        [DispId(0xc4)]
        long fldComb { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc4)] [param: In] set; }

        [DispId(0xc5)]
        bool fldHasGam { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc5)] [param: In] set; }

        /// <summary>
        /// The four fldIdValCritG, fldLibCritG, fldCodValCritG and fldLibValCritG groups each take
        /// four consecutive ids. G1 uses 0xc6 to 0xc9, G2 0xca to 0xcd, G3 0xce to 0xd1 and G4 0xd2
        /// to 0xd5.
        /// </summary>
        [DispId(0xc6)]
        int fldIdValCritG1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc6)] [param: In] set; }

        [DispId(0xc7)]
        string fldLibCritG1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId(200) is 0xc8, the third id of the G1 group, after 0xc6 and 0xc7.
        /// </summary>
        [DispId(200)]
        string fldCodValCritG1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(200)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(200)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xc9)]
        string fldLibValCritG1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xca)]
        int fldIdValCritG2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        [DispId(0xcb)]
        string fldLibCritG2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcc)]
        string fldCodValCritG2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcd)]
        string fldLibValCritG2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xce)]
        int fldIdValCritG3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }

        [DispId(0xcf)]
        string fldLibCritG3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xd0)]
        string fldCodValCritG3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xd1)]
        string fldLibValCritG3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId(210) is 0xd2, the first id of the G4 group, following fldLibValCritG3 at 0xd1.
        /// </summary>
        [DispId(210)]
        int fldIdValCritG4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }

        [DispId(0xd3)]
        string fldLibCritG4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xd4)]
        string fldCodValCritG4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xd5)]
        string fldLibValCritG4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xd6)]
        string fldCodeFournAF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xd7)]
        string fldRefFournAF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// fldTblBaseObjsQte and fldTblObjsQte take 0xd8 and 0xd9, after fldRefFournAF at 0xd7.
        /// Both are doubles with get and set.
        /// </summary>
        [DispId(0xd8)]
        double fldTblBaseObjsQte { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)] [param: In] set; }

        [DispId(0xd9)]
        double fldTblObjsQte { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)] [param: In] set; }

        /// <summary>
        /// fldOrdValCritG1 to fldOrdValCritG4 take 0xda to 0xdd, outside the four-id G blocks
        /// above.
        /// </summary>
        [DispId(0xda)]
        int fldOrdValCritG1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)] [param: In] set; }

        [DispId(0xdb)]
        int fldOrdValCritG2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)] [param: In] set; }

        /// <summary>
        /// DispId(220) is 0xdc, following fldOrdValCritG2 at 0xdb.
        /// </summary>
        [DispId(220)]
        int fldOrdValCritG3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] [param: In] set; }

        [DispId(0xdd)]
        int fldOrdValCritG4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)] [param: In] set; }

        /// <summary>
        /// fldIdCritG1 to fldIdCritG4 (0xde to 0xe1) are separate fields from fldIdValCritG1 to
        /// fldIdValCritG4 (0xc6, 0xca, 0xce, 0xd2). Both sets are int, so the compiler will not
        /// catch one used in place of the other.
        /// </summary>
        [DispId(0xde)]
        int fldIdCritG1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)] [param: In] set; }

        [DispId(0xdf)]
        int fldIdCritG2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)] [param: In] set; }

        [DispId(0xe0)]
        int fldIdCritG3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)] [param: In] set; }

        [DispId(0xe1)]
        int fldIdCritG4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)] [param: In] set; }

        /// <summary>
        /// Another interface-typed field, with DispId 0xe2. The getter returns a wrapper or null,
        /// and the setter passes the caller's sggComLib.Table pointer in.
        /// </summary>
        [DispId(0xe2)]
        sggComLib.Table fldTblArtRAna { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0xe3)]
        string fldCpteStock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xe4)]
        string fldCpteVarStock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// fldValStockPhysD at 0xe5 and fldStkPhysDepDt at 230 are doubles with get and set, the
        /// last two ids in the run.
        /// </summary>
        [DispId(0xe5)]
        double fldValStockPhysD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)] [param: In] set; }

        /// <summary>
        /// DispId(230) is 0xe6, the last field id declared. Its getter and setter take the last two
        /// vtable slots, so any member added after it must match the server's slot order from here
        /// on.
        /// </summary>
        [DispId(230)]
        double fldStkPhysDepDt { [MethodImpl(MethodImplOptions.InternalCall), DispId(230)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(230)] [param: In] set; }
    }
}
