#pragma warning disable 1591

namespace WGestCom
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means no managed class implements this interface: a reference of this type is
    /// obtained by casting a COM object, which makes the runtime call QueryInterface with the Guid
    /// below, and the cast throws InvalidCastException if the object does not answer for that IID.
    /// FDual with FDispatchable records that the interface can be called both through its vtable
    /// and through IDispatch. A ComImport interface takes its vtable slots from the order its own
    /// members are declared in, and that order here is not DispId order, so moving, inserting or
    /// removing a member shifts every later slot and breaks early-bound calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("30017AE8-0001-7AEE-AEB4-0000E80C11B9")]
    public interface WgcTablePieceLCli : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, which lets foreach in C# and For Each in
        /// scripting walk the object. The custom marshaler wraps the IEnumVARIANT the COM side
        /// returns in a managed IEnumerator, so each Current is a VARIANT already converted to
        /// object and must be cast by the caller. The new modifier gives this declaration its own
        /// slot in this interface rather than reusing a base member, and FRestricted only hides it
        /// from type-library browsers; it does not block calls.
        /// </summary>
        [DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The properties from DispId 0x3e9 (1001) to 0x3f4 (1012), with 0x3ea skipped, form a
        /// separate block from the methods starting at 0x7d0 (2000). None sets PreserveSig, so the
        /// declared type is the unmanaged retval and a failing HRESULT from any getter is thrown as
        /// a managed exception, usually COMException, instead of being returned.
        /// </summary>
        [DispId(0x3e9)]
        int TableId { [DispId(0x3e9)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The BSTR result is copied into a new managed string and the BSTR is freed by the
        /// marshaler; a null BSTR arrives as null, so callers should not assume a non-null name.
        /// </summary>
        [DispId(0x3eb)]
        string TableName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x3eb)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Marshalled exactly like TableName but read through its own DispId, 0x3eb for one and
        /// 0x3ec for the other, so the two values come from separate calls.
        /// </summary>
        [DispId(0x3ec)]
        string TableTitle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x3ec)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A bool on a COM interface is marshalled as a two-byte VARIANT_BOOL by default, so the
        /// component's -1 reads as true and 0 as false.
        /// </summary>
        [DispId(0x3ed)]
        bool ReadOnly { [DispId(0x3ed)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Early-bound C# callers must use the identifier exactly as declared, while late-bound
        /// callers resolve it through DispId 0x3ee.
        /// </summary>
        [DispId(0x3ee)]
        string RecorName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x3ee)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// CurN, NbN and CurUD are plain 32-bit ints copied back by value; each read is a fresh
        /// call across COM, so a value read earlier is not updated if the object changes
        /// afterwards.
        /// </summary>
        [DispId(0x3ef)]
        int CurN { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x3ef)] get; }
        [DispId(0x3f0)]
        int NbN { [DispId(0x3f0)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x3f1)]
        int CurUD { [DispId(0x3f1)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CurIndex is the only member of this block with a setter. [param: In] on the setter marks
        /// the value as passed one way, so the assignment sends the int and nothing comes back
        /// through it; reading the property afterwards makes a separate getter call.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x3f2)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x3f2)][param: In] set; }
        /// <summary>
        /// Get-only like the rest of the block except CurIndex; the VARIANT_BOOL result is
        /// converted to bool as for ReadOnly.
        /// </summary>
        [DispId(0x3f3)]
        bool Deleted { [DispId(0x3f3)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The interface pointer is wrapped in a runtime callable wrapper, which keeps a COM
        /// reference on the object until the wrapper is collected or released with
        /// Marshal.ReleaseComObject; a null pointer arrives as null.
        /// </summary>
        [DispId(0x3f4)]
        sggComLib.Document Document { [return: MarshalAs(UnmanagedType.Interface)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x3f4)] get; }

        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT converted to object by its type
        /// tag: VT_I4 arrives as a boxed int, VT_R8 as a boxed double, VT_BSTR as string, VT_DATE
        /// as DateTime, VT_EMPTY as null and VT_NULL as DBNull.Value. Callers must test the runtime
        /// type before casting, since a wrong cast throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7d0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// Same VARIANT result as GetVal, plus two int coordinates Ligne and Col for the same
        /// FieldId. Its DispId 0x7dd is higher than those of several members declared after it,
        /// which shows that slot order follows declaration while late binding follows DispId.
        /// </summary>
        [DispId(0x7dd)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        /// <summary>
        /// Returns a plain int instead of a VARIANT, so no runtime type check is needed; SetValRef
        /// at DispId 0x7d5 takes the same int type for the same FieldId argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7d1)]
        int GetValRef([In] int FieldId);
        /// <summary>
        /// A BSTR result copied into a managed string, null when the component returns a null BSTR;
        /// SetValRtf at 0x7d6 sends a string of the same form back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x7d2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetValRtf([In] int FieldId);
        /// <summary>
        /// Returns an sggComLib.IImage interface pointer wrapped for managed use; a null pointer
        /// becomes null, so the result should be checked before calling into it.
        /// </summary>
        [DispId(0x7db)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// The object is turned into a VARIANT from its runtime type: an int becomes VT_I4, a
        /// double VT_R8, a string VT_BSTR, a bool VT_BOOL, a DateTime VT_DATE and null VT_EMPTY. To
        /// send VT_NULL pass DBNull.Value instead of null, because the two produce different
        /// VARIANTs.
        /// </summary>
        [DispId(0x7d4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVal([In] int FieldId, [MarshalAs(UnmanagedType.Struct), In] object Value);
        /// <summary>
        /// The coordinates come before the value, in the same order as GetValLC, so a value read
        /// with GetValLC(f, 2, 3) is written back with SetValLC(f, 2, 3, v); the value is
        /// marshalled to a VARIANT as in SetVal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7de)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [MarshalAs(UnmanagedType.Struct), In] object Value);
        /// <summary>
        /// Sends the int by value with no VARIANT wrapping, mirroring GetValRef.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7d5)]
        void SetValRef([In] int FieldId, [In] int Value);
        /// <summary>
        /// The managed string is copied into a newly allocated BSTR for the call, and a null string
        /// is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7d6)]
        void SetValRtf([In] int FieldId, [MarshalAs(UnmanagedType.BStr), In] string Value);
        /// <summary>
        /// A null pPict is passed as a null interface pointer; otherwise the component receives the
        /// COM object behind the managed reference and can call into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7dc)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        /// <summary>
        /// Ligne and Col are optional C# parameters defaulting to 0, and defaults are written into
        /// each calling site, so ClearVal(f) sends ClearVal(f, 0, 0) over COM; changing the
        /// defaults here only affects callers that are rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7d8)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);
        /// <summary>
        /// ClearUD defaults to true, so Clear() sends VARIANT_BOOL -1; callers must pass false
        /// explicitly to send 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7d9)]
        void Clear([In] bool ClearUD = true);
        /// <summary>
        /// Fields is a property placed among the methods at DispId 0x7da, so its getter takes one
        /// vtable slot between Clear and FillValList; the IFieldColl it returns is wrapped like
        /// Document.
        /// </summary>
        [DispId(0x7da)]
        sggComLib.IFieldColl Fields { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x7da)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The Table argument is passed as an interface pointer, so the component can call methods
        /// on that object during the call; Opts is an int the marshaler passes through unchanged.
        /// </summary>
        [DispId(0x7e4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillValList([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is In, Out and by ref: the marshaler sends the caller's string as a BSTR and,
        /// after the call, replaces the caller's variable with the BSTR the component leaves there,
        /// so the argument must be a variable and may hold a different string afterwards. The int
        /// result is returned separately from that string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7e5)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        /// <summary>
        /// Takes a FieldId and an int Action and returns a BSTR copied into a new managed string,
        /// null when the BSTR is null.
        /// </summary>
        [DispId(0x7e6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// Both results come back through out ints rather than a return value, so a caller writes
        /// GetFieldDim(f, out int lines, out int cols); out parameters are not sent to the
        /// component, only read back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7e7)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// First, Next, Prev and Last each return a VARIANT_BOOL converted to bool. A loop written
        /// as for (bool ok = t.First(); ok; ok = t.Next()) stops on the first false; a failing
        /// HRESULT ends it with an exception instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7e8)]
        bool First();
        [DispId(0x7e9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Next();
        /// <summary>
        /// Prev and Last return the same VARIANT_BOOL form as First and Next and take no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7ea)]
        bool Prev();
        [DispId(0x7eb)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Last();
        /// <summary>
        /// ReadN and ReadUD each take a single int and return a bool; GetNFromUD and GetUDFromN,
        /// declared between them, each take one int and return one int computed by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7ec)]
        bool ReadN([In] int N);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7ed)]
        int GetNFromUD([In] int UD);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7ee)]
        int GetUDFromN([In] int N);
        [DispId(0x7ef)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReadUD([In] int UD);
        /// <summary>
        /// Takes an sggComLib.eReadMode value and an int Index; Exists and IndexName take an Index
        /// of the same int type, and Exists also returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(0x7f0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7f1)]
        bool Exists([In] int Index);
        /// <summary>
        /// Takes two ints and returns a BSTR copied into a managed string, null for a null BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7f2)]
        string IndexName([In] int Index, [In] int NameType);
        /// <summary>
        /// Write returns an int, while Update, Delete and MakeEmpty return nothing, so Write is the
        /// only one of the four that hands a value back; a failing HRESULT from any of them is
        /// thrown as a managed exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7f3)]
        int Write();
        [DispId(0x7f4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        [DispId(0x7f5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7f6)]
        void MakeEmpty();
        /// <summary>
        /// ShowErrors travels as VARIANT_BOOL. ppVerif is an out interface pointer, so after the
        /// call the caller holds a new wrapper around the sggComLib.Verif object, or null if the
        /// component returns a null pointer, alongside the int result.
        /// </summary>
        [DispId(0x7f7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        /// <summary>
        /// StartTransaction and EndTransaction take no arguments and return nothing, and nothing in
        /// this interface ties the two calls together, so any pairing is up to the caller, for
        /// example with try and finally.
        /// </summary>
        [DispId(0x802)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartTransaction();
        [DispId(0x803)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndTransaction();
        /// <summary>
        /// Returns a Table interface for a FieldId wrapped in a runtime callable wrapper that holds
        /// a COM reference until released; GetLocTable and SetLocTable instead take a Table as an
        /// In argument.
        /// </summary>
        [DispId(0x804)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        sggComLib.Table InitLocTable([In] int FieldId);
        /// <summary>
        /// DispId 0x7d3 falls between GetValRef and GetValRtf, but the method is declared after the
        /// transaction methods, so its vtable slot sits there. In only stops pTable itself from
        /// being replaced; the component can still call methods on the object it points to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x7d3)]
        void GetLocTable([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.Table pTable);
        /// <summary>
        /// DispId 0x7d7 sits between SetValRtf and ClearVal in numbering, yet this declaration
        /// takes the last method slot before the fld properties.
        /// </summary>
        [DispId(0x7d7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocTable([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.Table ppTable);

        /// <summary>
        /// The fld properties have contiguous DispIds from 0x3b (59) to 0x88 (136), one per
        /// property, 78 in all; the values written in decimal, such as 60, 80, 90 and 100, fill
        /// gaps in the hex run. Each getter and setter carries the same DispId, and IDispatch tells
        /// them apart by the property-get and property-put flags.
        /// </summary>
        [DispId(0x3b)]
        int fldOrdre { [DispId(0x3b)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [DispId(0x3b)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DispId 60 is 0x3c, the step between fldOrdre at 0x3b and fldIndice at 0x3d.
        /// </summary>
        [DispId(60)]
        int fldHeader { [DispId(60)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [DispId(60)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [DispId(0x3d)]
        int fldIndice { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x3d)] get; [DispId(0x3d)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// String fld properties pass BSTRs both ways: the setter sends a newly allocated BSTR copy
        /// of the managed string, with null sent as a null BSTR, and the getter returns a new
        /// managed string.
        /// </summary>
        [DispId(0x3e)]
        string fldArticle { [return: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x3e)] get; [param: In][DispId(0x3e)][param: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [DispId(0x3f)]
        string fldDepot { [DispId(0x3f)][return: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x3f)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40)]
        string fldDescription { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x40)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x40)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// double fld properties travel as 8-byte IEEE values with no conversion, so marshalling
        /// itself does not alter a value that is set and read back.
        /// </summary>
        [DispId(0x41)]
        double fldQte { [DispId(0x41)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: In][DispId(0x41)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [DispId(0x42)]
        double fldBasePrice { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x42)] get; [param: In][DispId(0x42)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Sent and returned as VARIANT_BOOL, so true goes out as -1 and 0 reads back as false.
        /// </summary>
        [DispId(0x43)]
        bool fldIsPriceTTC { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x43)] get; [param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x43)] set; }
        [DispId(0x44)]
        string fldTVACode { [DispId(0x44)][return: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [DispId(0x44)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x45)]
        double fldTxTVA { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x45)] get; [DispId(0x45)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [DispId(0x46)]
        string fldTPFCode { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x46)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr)][DispId(0x46)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In] set; }
        /// <summary>
        /// Here the set accessor is written before get. Accessors are laid out in the order written
        /// and a ComImport interface takes its slots from that layout, so swapping the two
        /// accessors of this or any other property would swap their slots.
        /// </summary>
        [DispId(0x47)]
        double fldTxTPF { [param: In][DispId(0x47)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [DispId(0x47)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x48)]
        bool fldTVANonPercue { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In][DispId(0x48)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x48)] get; }
        [DispId(0x49)]
        double fldRemise { [param: In][DispId(0x49)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [DispId(0x49)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// An int fld property, passed by value in both directions like fldOrdre.
        /// </summary>
        [DispId(0x4a)]
        int fldRemiseType { [param: In][DispId(0x4a)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x4a)] get; }
        [DispId(0x4b)]
        double fldPriceHT { [param: In][DispId(0x4b)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x4b)] get; }
        [DispId(0x4c)]
        double fldPriceTTC { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x4c)] get; [param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x4c)] set; }
        [DispId(0x4d)]
        double fldTxRemise { [param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x4d)] set; [DispId(0x4d)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x4e)]
        double fldMtRemiseHT { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x4e)] get; [param: In][DispId(0x4e)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [DispId(0x4f)]
        double fldMtRemiseTTC { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In][DispId(0x4f)] set; [DispId(0x4f)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 80 is 0x50, following fldMtRemiseTTC at 0x4f.
        /// </summary>
        [DispId(80)]
        double fldMtTotalHT { [DispId(80)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [DispId(80)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x51)]
        double fldMtTotalTTC { [DispId(0x51)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [DispId(0x51)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [DispId(0x52)]
        double fldPUHTRemise { [DispId(0x52)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [DispId(0x52)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x53)]
        double fldPUTTCRemise { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In][DispId(0x53)] set; [DispId(0x53)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x54)]
        double fldMtTotBrutHT { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In][DispId(0x54)] set; [DispId(0x54)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x55)]
        double fldMtTotBrutTTC { [param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x55)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x55)] get; }
        [DispId(0x56)]
        double fldMtTVA { [DispId(0x56)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x56)] get; }
        [DispId(0x57)]
        double fldMtTPF { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x57)] get; [DispId(0x57)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [DispId(0x58)]
        double fldPoidsUnitBrut { [param: In][DispId(0x58)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x58)] get; }
        [DispId(0x59)]
        double fldPoidsUnitNet { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x59)][param: In] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x59)] get; }
        /// <summary>
        /// The property is tagged 0x5a and its accessors 90, which is the same number, since 5 × 16
        /// + 10 = 90.
        /// </summary>
        [DispId(0x5a)]
        double fldQteParColis { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(90)] get; [param: In][DispId(90)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [DispId(0x5b)]
        double fldPoidsTotalBrut { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In][DispId(0x5b)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x5b)] get; }
        [DispId(0x5c)]
        double fldPoidsTotalNet { [DispId(0x5c)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x5c)] get; }
        [DispId(0x5d)]
        double fldNbColis { [param: In][DispId(0x5d)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [DispId(0x5d)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x5e)]
        double fldComRepTx { [DispId(0x5e)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x5e)] get; }
        [DispId(0x5f)]
        double fldMtTTCNet { [DispId(0x5f)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x5f)] get; }
        [DispId(0x60)]
        double fldQteLivre { [param: In][DispId(0x60)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x60)] get; }
        [DispId(0x61)]
        double fldQteReliquat { [param: In][DispId(0x61)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [DispId(0x61)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A DateTime on a COM interface is marshalled as an OLE Automation DATE, a double counting
        /// days with the fraction as time of day. The Kind is lost on the way, and a DATE of 0
        /// reads back as the OLE base day, not as DateTime.MinValue.
        /// </summary>
        [DispId(0x62)]
        System.DateTime fldDtLivraison { [DispId(0x62)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x62)] get; }
        [DispId(0x63)]
        string fldTVALib { [DispId(0x63)][return: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x63)][param: In] set; }
        /// <summary>
        /// DispId 100 is 0x64, following fldTVALib at 0x63.
        /// </summary>
        [DispId(100)]
        double fldPAMP { [param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(100)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(100)] get; }
        [DispId(0x65)]
        double fldPAHT { [DispId(0x65)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In] set; [DispId(0x65)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x66)]
        double fldMtHtNet { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x66)][param: In] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x66)] get; }
        [DispId(0x67)]
        int fldSrcLigneID { [DispId(0x67)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x67)] get; }
        [DispId(0x68)]
        double fldMargePctPAHT { [param: In][DispId(0x68)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [DispId(0x68)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x69)]
        double fldQteCde { [param: In][DispId(0x69)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x69)] get; }
        [DispId(0x6a)]
        double fldQteFac { [param: In][DispId(0x6a)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x6a)] get; }
        /// <summary>
        /// An int fld property, passed by value like fldHeader.
        /// </summary>
        [DispId(0x6b)]
        int fldTypeHeader { [DispId(0x6b)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [DispId(0x6b)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(0x6c)]
        bool fldIsComment { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In][DispId(0x6c)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x6c)] get; }
        [DispId(0x6d)]
        int fldFlags { [DispId(0x6d)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x6d)] get; }
        /// <summary>
        /// DispId 110 is 0x6e, following fldFlags at 0x6d.
        /// </summary>
        [DispId(110)]
        double fldMargePctPAMP { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(110)][param: In] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(110)] get; }
        [DispId(0x6f)]
        double fldMargePAHT { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x6f)][param: In] set; [DispId(0x6f)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x70)]
        double fldMargePAMP { [DispId(0x70)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x70)] get; }
        [DispId(0x71)]
        string fldDepotDyn { [DispId(0x71)][return: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x71)][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x72)]
        int fldTVAOrdre { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In][DispId(0x72)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x72)] get; }
        [DispId(0x73)]
        int fldTPFOrdre { [DispId(0x73)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In] set; [DispId(0x73)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x74)]
        string fldArtCode { [return: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x74)] get; [DispId(0x74)][param: MarshalAs(UnmanagedType.BStr)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [DispId(0x75)]
        double fldCoutVentePAMP { [param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x75)] set; [DispId(0x75)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x76)]
        double fldCoutVentePAHT { [DispId(0x76)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: In][DispId(0x76)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [DispId(0x77)]
        double fldMtHTEco { [DispId(0x77)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x77)] get; }
        /// <summary>
        /// DispId 120 is 0x78, following fldMtHTEco at 0x77.
        /// </summary>
        [DispId(120)]
        double fldMtTTCEco { [param: In][DispId(120)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [DispId(120)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x79)]
        string fldNumSrLt { [return: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x79)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x79)] set; }
        /// <summary>
        /// The only fld property typed as an interface: the setter passes a Table interface
        /// pointer, with null sent as a null pointer, and the getter returns a runtime callable
        /// wrapper that holds a COM reference until released.
        /// </summary>
        [DispId(0x7a)]
        sggComLib.Table fldTblSrLt { [param: In][param: MarshalAs(UnmanagedType.Interface)][DispId(0x7a)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [return: MarshalAs(UnmanagedType.Interface)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x7a)] get; }
        [DispId(0x7b)]
        int fldSrcIdCtm { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In][DispId(0x7b)] set; [DispId(0x7b)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [DispId(0x7c)]
        string fldUnit { [return: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x7c)] get; [param: In][DispId(0x7c)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7d)]
        string fldRefFournisseur { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x7d)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr)][DispId(0x7d)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In] set; }
        /// <summary>
        /// fldSsTotalTab is a double and fldSsTotalNiv, declared next, an int; each is marshalled
        /// by value as described above.
        /// </summary>
        [DispId(0x7e)]
        double fldSsTotalTab { [param: In][DispId(0x7e)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x7e)] get; }
        [DispId(0x7f)]
        int fldSsTotalNiv { [DispId(0x7f)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [DispId(0x7f)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [DispId(0x80)]
        double fldMtTVANet { [DispId(0x80)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x80)] get; }
        [DispId(0x81)]
        bool fldRemisePromoAuto { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x81)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In][DispId(0x81)] set; }
        /// <summary>
        /// DispId 130 is 0x82, following fldRemisePromoAuto at 0x81.
        /// </summary>
        [DispId(130)]
        string fldRepresentant { [DispId(130)][return: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr)][DispId(130)][param: In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        [DispId(0x83)]
        string fldRepreName { [return: MarshalAs(UnmanagedType.BStr)][DispId(0x83)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x83)][param: In] set; }
        [DispId(0x84)]
        double fldComRepTxMt { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In][DispId(0x84)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x84)] get; }
        [DispId(0x85)]
        double fldComRepMt { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x85)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x85)][param: In] set; }
        [DispId(0x86)]
        int fldComRepType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: In][DispId(0x86)] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x86)] get; }
        /// <summary>
        /// Set is again declared before get, so the slot order rule noted at fldTxTPF applies.
        /// </summary>
        [DispId(0x87)]
        string fldCodeAffr { [param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(0x87)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; [return: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x87)] get; }
        /// <summary>
        /// DispId 0x88 (136) is the last of the run, and any member added after this one gets the
        /// next vtable slot.
        /// </summary>
        [DispId(0x88)]
        string fldLibAffr { [DispId(0x88)][return: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(0x88)][param: In] set; }
    }
}
