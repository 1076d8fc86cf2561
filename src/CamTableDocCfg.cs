/*
 * Declares a .NET COM interop view of a dual-interface object, using types from sggComLib, that
 * exposes record navigation, per-field reads and writes, record persistence and a block of typed
 * configuration properties. No logic runs in managed code. Every member is an InternalCall that
 * the runtime forwards to the COM object, through its vtable for early-bound calls or through
 * IDispatch by DispId for late-bound ones. Values cross the boundary as BSTR strings, VARIANTs for
 * object, interface pointers for Table, IImage, Verif and Document, VARIANT_BOOL for bool and DATE
 * for DateTime.
 */
namespace WGestCom {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;

    /// <summary>
    /// ComImport with the FDual flag means the runtime lays out the vtable slots in exactly the
    /// order the members are declared below. Inserting, removing or reordering any member shifts
    /// every later slot, so calls reach the wrong native function, and nothing reports this at
    /// compile time. The GUID must equal the native interface IID, or the QueryInterface cast from
    /// the COM object fails with InvalidCastException. Because inherited members of a ComImport
    /// interface do not join the derived vtable, the methods listed here are what actually occupy
    /// the slots.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("30017AE8-0000-001C-AEB4-0000E80C11B9")]
    public interface CamTableDocCfg : ITable {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, which late-bound clients use to enumerate. The
        /// custom marshaler wraps the native IEnumVARIANT as an IEnumerator, so a C# foreach over
        /// this object works, and each yielded item arrives as an object unwrapped from a VARIANT.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The record-level DispIds start at 0x3e9 (1001) and step by one per property. 0x3ea is
        /// skipped between TableId and TableName, so the numbers here cannot be assumed to be
        /// contiguous when adding members.
        /// </summary>
        [DispId(0x3e9)]
        int TableId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3eb)]
        string TableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ec)]
        string TableTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// TableId through Document expose only a getter. Assigning any of them through this
        /// interface does not compile, and CurIndex is the one member of this group that can be
        /// written.
        /// </summary>
        [DispId(0x3ed)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)] get; }
        [DispId(0x3ee)]
        string RecorName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ef)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)] get; }
        [DispId(0x3f0)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)] get; }
        [DispId(0x3f1)]
        int CurUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)] get; }
        /// <summary>
        /// Because this property has both accessors, it takes two vtable slots, getter first and
        /// then setter. Both share DispId 0x3f2, as IDispatch tells a read from a write by the
        /// invoke flag.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] [param: In] set; }
        [DispId(0x3f3)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)] get; }
        /// <summary>
        /// The getter hands back an interface pointer that the runtime wraps in a runtime callable
        /// wrapper. Repeated reads may return the same wrapper for the same native object.
        /// </summary>
        [DispId(0x3f4)]
        Document Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The result is marshaled from a VARIANT, so the caller receives a boxed value, such as
        /// int, string, double or DateTime, whose type is set by the COM side and must be tested or
        /// cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// This works like GetVal, with an extra Ligne and Col pair that addresses one cell of a
        /// field. GetFieldDim reports the NbLines and NbCols counts for the same FieldId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        /// <summary>
        /// GetValRef returns a plain int and GetValRtf a BSTR string, so unlike GetVal their
        /// results need no unboxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d1)]
        int GetValRef([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7db)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IImage GetValPict([In] int FieldId);
        /// <summary>
        /// The value is packed into a VARIANT from its runtime type. For example, passing a long
        /// produces VT_I8 and an int produces VT_I4, so the managed type chosen at the call site
        /// decides what the COM side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7de)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)]
        void SetValRef([In] int FieldId, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] IImage pPict);
        /// <summary>
        /// The defaults of 0 for Ligne and Col, and true for ClearUD below, are compiled into each
        /// caller. Calling ClearVal(5) therefore sends 5, 0, 0 across the boundary, and changing a
        /// default here affects only code compiled afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d8)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)]
        void Clear([In] bool ClearUD = true);
        [DispId(0x7da)]
        IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// pTable and Opts are passed inward as an interface pointer and an int. The method returns
        /// nothing, so any effect appears only in the COM objects involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e4)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is an in/out BSTR. The current string goes in, and on return the variable holds
        /// whatever string the COM side wrote back, which may differ from the one passed. The int
        /// result is separate from that string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e5)]
        int PickupVal([In] int FieldId, [In] ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// Both counts come back through out parameters, so the method returns void to .NET.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e7)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// First, Next, Prev, Last, ReadN, ReadUD and Read each return a VARIANT_BOOL, which
        /// arrives here as a C# bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e8)]
        bool First();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e9)]
        bool Next();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ea)]
        bool Prev();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7eb)]
        bool Last();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ec)]
        bool ReadN([In] int N);
        /// <summary>
        /// GetNFromUD and GetUDFromN convert between the two int numbering schemes that ReadN and
        /// ReadUD accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ed)]
        int GetNFromUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ee)]
        int GetUDFromN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ef)]
        bool ReadUD([In] int UD);
        /// <summary>
        /// Mode is an ePickMode-style enum from sggComLib, passed by its int value. Index is a
        /// plain int, and Exists and IndexName take the same kind of index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f0)]
        bool Read([In] eReadMode Mode, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f1)]
        bool Exists([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        /// <summary>
        /// Write returns an int, while Update, Delete and MakeEmpty return void. Any failure from
        /// those void calls can only surface as a COMException raised from a failing HRESULT.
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
        /// ppVerif comes back as an out interface pointer wrapped for .NET. The int result and the
        /// Verif object are returned independently of each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f7)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out Verif ppVerif);
        /// <summary>
        /// StartTransaction and EndTransaction are separate calls with no managed pairing. A caller
        /// that needs them matched on an exception path must supply its own try/finally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x802)]
        void StartTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x803)]
        void EndTransaction();
        /// <summary>
        /// InitLocTable returns a new Table wrapper for the given FieldId. GetLocTable and
        /// SetLocTable instead take a Table the caller already holds and pass it inward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x804)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table InitLocTable([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d3)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table pTable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d7)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table ppTable);
        /// <summary>
        /// The configuration properties run from DispId 0x3b (59) up to 0x66 (102), one per
        /// property and each read-write. They sit after every record method in the vtable, so new
        /// record methods cannot be inserted above this block without shifting all of these slots.
        /// </summary>
        [DispId(0x3b)]
        int fldVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [param: In] set; }
        [DispId(0x3c)]
        int fldDateSep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3c)] [param: In] set; }
        [DispId(0x3d)]
        int fldTimeSep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [param: In] set; }
        [DispId(0x3e)]
        string fldShortDateFmt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3f)]
        string fldLongDateFmt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40)]
        string fldInputDateFmt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x41)]
        string fldTimeFmt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x42)]
        bool fldUseDateSys { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] [param: In] set; }
        [DispId(0x43)]
        string fldDateOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x44)]
        int fldDatePivot { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] [param: In] set; }
        [DispId(0x45)]
        bool fldAutoDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] [param: In] set; }
        [DispId(0x46)]
        bool fldAutoEndMonth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x46)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x46)] [param: In] set; }
        [DispId(0x47)]
        bool fldCalcNbWeekFr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] [param: In] set; }
        [DispId(0x48)]
        bool fldZDay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] [param: In] set; }
        [DispId(0x49)]
        bool fldZMonth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] [param: In] set; }
        [DispId(0x4a)]
        bool fldCentury { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] [param: In] set; }
        [DispId(0x4b)]
        int fldDayOff { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] [param: In] set; }
        /// <summary>
        /// DateTime is marshaled as an OLE DATE, a double counting days from 30 December 1899.
        /// Values before that base, or fractions finer than about a millisecond, may not round-trip
        /// exactly.
        /// </summary>
        [DispId(0x4c)]
        DateTime fldArrayDayOff { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] [param: In] set; }
        [DispId(0x4d)]
        int fldNumSep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] [param: In] set; }
        [DispId(0x4e)]
        int fldNumSpace { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] [param: In] set; }
        [DispId(0x4f)]
        bool fldUseNumSys { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] [param: In] set; }
        [DispId(0x50)]
        int fldLgTypeMoney { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50)] [param: In] set; }
        [DispId(0x51)]
        DateTime fldLastSyncSoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)] [param: In] set; }
        /// <summary>
        /// Counting fldVersion at 0x3b as entry 1, this property at 0x52 (82) is entry 24, since 82
        /// − 59 + 1 = 24. It must keep its slot even if unused, or every later property moves.
        /// </summary>
        [DispId(0x52)]
        int fld__reserved_24 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] [param: In] set; }
        [DispId(0x53)]
        bool fldItaCptUpperOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)] [param: In] set; }
        [DispId(0x54)]
        bool fldItaCptCharStrict { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] [param: In] set; }
        [DispId(0x55)]
        int fldItaCptLenMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] [param: In] set; }
        [DispId(0x56)]
        int fldItaJnlLenMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] [param: In] set; }
        [DispId(0x57)]
        int fldItaAnaLenMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)] [param: In] set; }
        [DispId(0x58)]
        string fldCurrencyCde { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x59)]
        bool fldItaCptCharNoCtl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)] [param: In] set; }
        [DispId(0x5a)]
        int fldItaCptLenMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5a)] [param: In] set; }
        [DispId(0x5b)]
        int fldItaJnlLenMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)] [param: In] set; }
        [DispId(0x5c)]
        int fldItaAnaLenMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)] [param: In] set; }
        [DispId(0x5d)]
        string fldRac { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5e)]
        string fldOpt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5f)]
        string fldEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60)]
        string fldPwd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x61)]
        string fldServerSMTP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x62)]
        int fldPortSMTP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)] [param: In] set; }
        [DispId(0x63)]
        string fldUserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispId is written here as decimal 100, which is 0x64. It therefore falls between
        /// fldUserName at 0x63 and fldModuleStr at 0x65, keeping the sequence unbroken.
        /// </summary>
        [DispId(100)]
        string fldVconfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x65)]
        string fldModuleStr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// As the last declared member, this property's getter and setter occupy the final two
        /// vtable slots. New members can be appended after it without moving any existing slot.
        /// </summary>
        [DispId(0x66)]
        int fldMailClient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [param: In] set; }
    }
}
