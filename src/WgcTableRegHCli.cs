/*
 * Declares the managed view of a COM table object that holds a current record. Navigation calls
 * move that position, and the typed field properties and the GetVal/SetVal family then read or
 * change the record it points at. Every member is an InternalCall stub with no managed body, so
 * each call crosses into the COM object, through the vtable or through IDispatch by DispId for
 * late-bound callers. All state lives in the COM object: the current record, the current index and
 * any open transaction. Nothing in these declarations enforces a call order, so callers sequence
 * positioning, field access and Write, Update or Delete themselves.
 */
namespace WGestCom {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// COM import of a dual (IDispatch plus vtable) interface; member order, DispIds and the GUID
    /// must match the registered type library, or late-bound and early-bound calls reach the wrong
    /// slot or fail.
    /// </summary>
    [ComImport]
    [Guid("30017AE8-0001-7AF4-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface WgcTableRegHCli : sggComLib.ITable {

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, which lets foreach over this object work; the
        /// marshaler wraps the returned IEnumVARIANT as an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// TableId has no setter, so an assignment fails at compile time and never reaches the COM
        /// object.
        /// </summary>
        [DispId(1001)]
        int TableId {
            // The accessor repeats its property's DispId, as every accessor here does; change both
            // numbers together.
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one,
        /// so the caller owns no unmanaged memory afterwards.
        /// </summary>
        [DispId(1003)]
        string TableName {
            [DispId(1003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A null BSTR from the callee arrives as a null managed string, so callers should not
        /// assume a non-null title.
        /// </summary>
        [DispId(1004)]
        string TableTitle {
            [DispId(1004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// bool on a COM interface member marshals as VARIANT_BOOL by default, where 0 means false
        /// and -1 means true.
        /// </summary>
        [DispId(1005)]
        bool ReadOnly {
            [DispId(1005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// RecorName has a getter only; each read returns a fresh managed copy of the string.
        /// </summary>
        [DispId(1006)]
        string RecorName {
            [DispId(1006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// CurN, NbN and CurUD are read-only here; the record position changes only through First,
        /// Next, Prev, Last, ReadN, ReadUD or Read.
        /// </summary>
        [DispId(1007)]
        int CurN {
            // Each read makes a new COM call with no managed-side cache, so the value reflects
            // whatever navigation ran last.
            [DispId(1007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1008)]
        int NbN {
            // NbN is also fetched on every read; no range check of N for ReadN or GetUDFromN
            // happens on the managed side.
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
        /// CurIndex is the only writable positioning property; its value is the Index that Read,
        /// Exists and IndexName also take.
        /// </summary>
        [DispId(1010)]
        int CurIndex {
            // The getter and setter share DispId 1010, so late-bound callers reach both through
            // one dispatch id, as property-get and property-put.
            [DispId(1010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // The setter returns nothing, so an index the COM object rejects can only surface as a
            // COMException from the failing HRESULT.
            [DispId(1010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(1011)]
        bool Deleted {
            // Fetched from the COM object on each read, so it follows whichever record is current
            // at that moment.
            [DispId(1011)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1012)]
        sggComLib.Document Document {
            // The interface pointer comes back wrapped in a runtime callable wrapper; a null
            // pointer from the callee yields null.
            [DispId(1012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// GetVal and SetVal carry the value as a VARIANT (UnmanagedType.Struct), so callers
        /// receive and must pass a boxed object whose type suits the field.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In()] int FieldId);

        /// <summary>
        /// Ligne and Col address a single cell of a field that has rows and columns; GetFieldDim
        /// reports how many there are.
        /// </summary>
        [DispId(2013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col);

        /// <summary>
        /// GetValRef returns a plain int for FieldId rather than a VARIANT, so no unboxing or type
        /// test is needed on the result.
        /// </summary>
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetValRef([In()] int FieldId);

        /// <summary>
        /// The text comes back as a BSTR and is copied into a managed string; SetValRtf takes the
        /// same FieldId and a string.
        /// </summary>
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In()] int FieldId);

        /// <summary>
        /// Returns an IImage interface pointer wrapped for managed use; a null pointer yields null.
        /// </summary>
        [DispId(2011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In()] int FieldId);

        /// <summary>
        /// The boxed object is turned into a VARIANT on the way in: for example a boxed int becomes
        /// VT_I4, a double VT_R8 and a string VT_BSTR. Only the COM object decides whether that
        /// type suits the field.
        /// </summary>
        [DispId(2004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVal([In()] int FieldId, [In(), MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// SetValLC converts Value the same way as SetVal. Nothing on this side checks Ligne and
        /// Col against the counts from GetFieldDim.
        /// </summary>
        [DispId(2014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col, [In(), MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Value is a plain int, so no VARIANT conversion takes place.
        /// </summary>
        [DispId(2005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRef([In()] int FieldId, [In()] int Value);

        /// <summary>
        /// A null managed string is sent as a null BSTR.
        /// </summary>
        [DispId(2006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRtf([In()] int FieldId, [In(), MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Passing pPict does not release the caller's reference; under COM rules, the callee takes
        /// its own reference if it keeps the image.
        /// </summary>
        [DispId(2012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValPict([In()] int FieldId, [In(), MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// Ligne and Col default to 0 for callers that leave them out; the defaults are part of the
        /// COM signature, so changing them changes what existing callers send.
        /// </summary>
        [DispId(2008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVal([In()] int FieldId, [In()] int Ligne = 0, [In()] int Col = 0);

        /// <summary>
        /// ClearUD defaults to true when the caller leaves it out.
        /// </summary>
        [DispId(2009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear([In()] bool ClearUD = true);
        
        [DispId(2010)]
        sggComLib.IFieldColl Fields {
            // Each read makes a fresh COM call, so hold the collection in a local when it is used
            // inside a loop.
            [DispId(2010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// pTable is passed in only and is not replaced. Opts is a plain int whose values this
        /// interface does not define.
        /// </summary>
        [DispId(2020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillValList([In()] int FieldId, [In(), MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In()] int Opts);

        /// <summary>
        /// szDef is passed both ways as a BSTR; the callee may replace the string, so callers must
        /// read it back after the call.
        /// </summary>
        [DispId(2021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PickupVal([In()] int FieldId, [In()] sggComLib.ePickMode Options, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string szDef);

        /// <summary>
        /// Action is a plain int and the result is a BSTR; this interface defines neither value
        /// set.
        /// </summary>
        [DispId(2022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In()] int FieldId, [In()] int Action);

        /// <summary>
        /// Both dimensions come back as out parameters; the call returns nothing else.
        /// </summary>
        [DispId(2023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFieldDim([In()] int FieldId, out int NbLines, out int NbCols);

        /// <summary>
        /// The navigation methods return a bool whose meaning the declaration does not fix; callers
        /// must test it before reading fields, since the current record may not have changed.
        /// </summary>
        [DispId(2024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool First();
        
        /// <summary>
        /// Next, like First, takes no arguments and maps a VARIANT_BOOL result to bool.
        /// </summary>
        [DispId(2025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Next();

        [DispId(2026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Prev();
        
        /// <summary>
        /// Last has the same shape as First and Next; its result needs the same test before fields
        /// are read.
        /// </summary>
        [DispId(2027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Last();

        /// <summary>
        /// N is the numbering CurN reports. To go to a UD number, either call ReadUD with it or
        /// convert it with GetNFromUD first.
        /// </summary>
        [DispId(2028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadN([In()] int N);

        /// <summary>
        /// GetNFromUD and GetUDFromN convert between the two position numbers that CurN and CurUD
        /// report; ReadN and ReadUD take the matching kind.
        /// </summary>
        [DispId(2029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNFromUD([In()] int UD);

        /// <summary>
        /// The conversion runs inside the COM object on each call, and nothing is cached on the
        /// managed side.
        /// </summary>
        [DispId(2030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUDFromN([In()] int N);

        /// <summary>
        /// ReadUD takes the same kind of number CurUD reports, and its bool result needs testing
        /// like the other navigation calls.
        /// </summary>
        [DispId(2031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadUD([In()] int UD);

        /// <summary>
        /// Mode is a sggComLib.eReadMode, and Index is the same kind of value CurIndex holds and
        /// Exists takes.
        /// </summary>
        [DispId(2032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Read([In()] sggComLib.eReadMode Mode, [In()] int Index);

        /// <summary>
        /// Exists takes an Index as Read does, but no eReadMode, and returns a VARIANT_BOOL mapped
        /// to bool.
        /// </summary>
        [DispId(2033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In()] int Index);

        /// <summary>
        /// NameType is a plain int whose values this interface does not define; the BSTR result is
        /// copied into a managed string.
        /// </summary>
        [DispId(2034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In()] int Index, [In()] int NameType);

        /// <summary>
        /// Write returns an int; Update, Delete and MakeEmpty return nothing, so any failure there
        /// can only surface as a COM exception.
        /// </summary>
        [DispId(2035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Write();

        /// <summary>
        /// Update returns no status, so callers learn of a failure only by catching a COMException.
        /// </summary>
        [DispId(2036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();

        /// <summary>
        /// Delete takes no argument; it acts on whatever record the COM object holds as current at
        /// that moment.
        /// </summary>
        [DispId(2037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// MakeEmpty takes no arguments and returns nothing, and it works on the COM object's
        /// current state.
        /// </summary>
        [DispId(2038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeEmpty();

        /// <summary>
        /// ppVerif is an out interface pointer that the caller receives from this call; ShowErrors
        /// is passed straight through to the callee.
        /// </summary>
        [DispId(2039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int VerifyRecord([In()] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

        /// <summary>
        /// StartTransaction and EndTransaction are separate calls; the caller must pair them
        /// itself, for example in try/finally, because nothing here closes a transaction that was
        /// opened.
        /// </summary>
        [DispId(2050)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartTransaction();

        /// <summary>
        /// If EndTransaction throws inside a finally block, that exception replaces any exception
        /// already thrown in the try block, so the first error is lost unless it is caught or
        /// logged first.
        /// </summary>
        [DispId(2051)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndTransaction();

        /// <summary>
        /// InitLocTable returns a Table for FieldId; GetLocTable and SetLocTable move data between
        /// that field and a Table the caller supplies.
        /// </summary>
        [DispId(2052)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In()] int FieldId);

        /// <summary>
        /// pTable must be a Table the caller already holds, for example one returned by
        /// InitLocTable for the same FieldId; it is passed in only.
        /// </summary>
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocTable([In()] int FieldId, [In(), MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);

        /// <summary>
        /// Despite its pp prefix, ppTable is an [In] interface pointer, so this call does not
        /// replace the caller's reference.
        /// </summary>
        [DispId(2007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocTable([In()] int FieldId, [In(), MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// From here on each typed property maps one field of the record; its DispId (59 to 115) is
        /// the dispatch id reached through IDispatch, and the same number may serve as the FieldId
        /// for GetVal and SetVal.
        /// </summary>
        [DispId(59)]
        string fldNum {
            // The getter returns a copy, so a string changes in the record only through the
            // setter.
            [DispId(59)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            // A null string goes across as a null BSTR, and the COM object decides what that means
            // for the field.
            [DispId(59)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DateTime properties marshal as the COM DATE type by default, so values outside the range
        /// DATE can hold cannot be passed.
        /// </summary>
        [DispId(60)]
        System.DateTime fldDtPiece {
            // DATE carries no time zone, so a value read back has DateTimeKind.Unspecified.
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // The Kind of the assigned DateTime is dropped rather than converted, so set values in
            // the time base the COM object expects.
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(61)]
        string fldClient {
            [DispId(61)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            // The setter takes a string like fldNum's setter; the COM object decides how long a
            // value it accepts.
            [DispId(61)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(62)]
        string fldModeReglement {
            [DispId(62)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(62)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(63)]
        System.DateTime fldDtEcheance {
            [DispId(63)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // Same DATE conversion as fldDtPiece: Kind is dropped on the way in.
            [DispId(63)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Amounts are double, not decimal, so sums and comparisons can show binary rounding; round
        /// before comparing amounts.
        /// </summary>
        [DispId(64)]
        double fldMtReglement {
            // Example: 0.1 + 0.2 gives 0.30000000000000004 as a double, so compare Math.Round(a,
            // 2) == Math.Round(b, 2) rather than a == b.
            [DispId(64)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // The double passes across as an 8-byte floating value, with no conversion to a
            // currency type.
            [DispId(64)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(65)]
        double fldMtFactureRegle {
            [DispId(65)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(65)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(66)]
        double fldMtAvoirsUtilise {
            [DispId(66)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(66)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Each amount is its own property, and nothing here derives one amount from the others, so
        /// any relation among them is kept only by the code that sets them.
        /// </summary>
        [DispId(67)]
        double fldEcart {
            [DispId(67)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(67)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// fldTblLines exchanges a whole Table as an interface pointer; fldNbLines is a separate
        /// int property and is set on its own.
        /// </summary>
        [DispId(68)]
        sggComLib.Table fldTblLines {
            // A null interface pointer from the callee comes back as null, so check the result
            // before using the Table.
            [DispId(68)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            // Assigning a Table passes its interface pointer in, and the caller keeps its own
            // reference; assigning null sends a null pointer.
            [DispId(68)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(69)]
        string fldObservations {
            [DispId(69)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(69)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(70)]
        System.DateTime fldDtRemBanque {
            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(71)]
        string fldReference {
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(72)]
        bool fldComptabilise {
            [DispId(72)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // true is sent as VARIANT_BOOL -1 and false as 0.
            [DispId(72)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(73)]
        bool fldRemiseMagnetique {
            [DispId(73)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(73)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(74)]
        bool fldImpaye {
            [DispId(74)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(74)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(75)]
        System.DateTime fldDtImpaye {
            [DispId(75)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // Written like the other DateTime fields, through DATE, with Kind dropped.
            [DispId(75)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(76)]
        string fldLibImpaye {
            [DispId(76)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(76)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(77)]
        bool fldImpayeCompta {
            [DispId(77)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(77)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(78)]
        double fldMtEscompte {
            [DispId(78)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(78)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(79)]
        string fldTVAEscCode {
            [DispId(79)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            // The code travels as a BSTR in both directions; null is sent as a null BSTR.
            [DispId(79)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(80)]
        bool fldTVANonPercue {
            [DispId(80)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(80)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A 32-bit signed int in both directions; this interface defines no named values for it.
        /// </summary>
        [DispId(81)]
        int fldTypeReg {
            [DispId(81)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(81)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(82)]
        string fldRefRemise {
            [DispId(82)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(82)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(83)]
        int fldAvoirID {
            [DispId(83)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // A plain int, passed by value with no conversion.
            [DispId(83)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(84)]
        string fldDELCreatedBy {
            [DispId(84)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(84)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(85)]
        int fldDELParentPiece {
            [DispId(85)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // Same int marshaling as fldAvoirID, with no conversion in either direction.
            [DispId(85)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(86)]
        string fldFacSociete {
            [DispId(86)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(86)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(87)]
        string fldModeRgltLib {
            [DispId(87)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(87)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(88)]
        string fldState {
            [DispId(88)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(88)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(89)]
        string fldTypeReglement {
            [DispId(89)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(89)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(90)]
        double fldTotalSel {
            [DispId(90)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // Same double handling as the other amounts, so round before comparing.
            [DispId(90)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(91)]
        string fldAvoirNum {
            [DispId(91)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(91)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(92)]
        int fldTVAEscOrdre {
            [DispId(92)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(92)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(93)]
        double fldTxTVAEsc {
            [DispId(93)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // The rate is a double, so the binary rounding that applies to amounts applies here
            // too.
            [DispId(93)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// fldFlags is a plain int; the bit meanings are not defined in this interface.
        /// </summary>
        [DispId(94)]
        int fldFlags {
            // Read the current value before changing single bits. Example: if the getter returns 5
            // (bits 0 and 2), assigning 5 | 2 gives 7 and keeps both existing bits, while
            // assigning 2 alone would clear them.
            [DispId(94)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // The setter replaces the whole int, so any bit not included in the assigned value is
            // cleared.
            [DispId(94)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(95)]
        bool fldCheck {
            [DispId(95)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(95)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(96)]
        string fldBqRemise {
            [DispId(96)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(96)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(97)]
        int fldCdTypModReg {
            [DispId(97)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(97)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(98)]
        int fldNbLines {
            [DispId(98)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // Assigning fldTblLines does not change this property on the managed side; any link
            // between the two is kept only by the COM object or the caller.
            [DispId(98)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(99)]
        double fldMtRegleOrg {
            [DispId(99)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // Another independent double amount; nothing here keeps it in step with
            // fldMtReglement.
            [DispId(99)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(100)]
        bool fldConvert {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // VARIANT_BOOL on the way in, like every bool setter here.
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(101)]
        bool fldRegSolde {
            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(102)]
        bool fldActCanceled {
            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(103)]
        bool fldRemis {
            [DispId(103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(104)]
        int fldNumMvtEc {
            [DispId(104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // A plain int, set and read without conversion.
            [DispId(104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(105)]
        int fldNumMvtEcImp {
            [DispId(105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(106)]
        bool fldCloture {
            [DispId(106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // true goes across as -1 and false as 0.
            [DispId(106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(107)]
        bool fldClotureImp {
            [DispId(107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(108)]
        string fldNumPic {
            [DispId(108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            // The string is copied into a BSTR when set and copied back out when read.
            [DispId(108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(109)]
        string fldModeCompta {
            [DispId(109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(110)]
        string fldModeComptaImp {
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(111)]
        string fldMotifRemise {
            [DispId(111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            // A null string is sent as a null BSTR.
            [DispId(111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(112)]
        string fldRefMandat {
            [DispId(112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(113)]
        System.DateTime fldDtMandat {
            [DispId(113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // The DATE conversion drops DateTime.Kind, as for the other date fields.
            [DispId(113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(114)]
        string fldSeqMandat {
            [DispId(114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            // The string travels as a BSTR in both directions, like the other string fields.
            [DispId(114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The last member; a new field added here needs the next free DispId and must match the
        /// type library as well.
        /// </summary>
        [DispId(115)]
        double fldMtCommission {
            // A double amount, so round before comparing it with other amounts.
            [DispId(115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            // The setter passes the double unchanged; any limit on the value is enforced only by
            // the COM object.
            [DispId(115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
