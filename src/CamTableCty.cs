/*
 * Describes to managed code a COM object that exposes a table. It offers cursor movement, reads
 * and writes of field values by integer field id, record writes, verification and transactions,
 * and then a block of named, typed properties such as fldName and fldIsoCode. No code runs here:
 * each member is a stub that the runtime forwards to the COM object. Early-bound calls go through
 * the vtable, and late-bound calls go through IDispatch using the DISPID on each member. The
 * declaration order and the DISPIDs together form the contract with the native side, so neither
 * can change unless the COM implementation changes with it.
 */
namespace WGestCom
{
    #pragma warning disable 108 // new keyword hiding
    #pragma warning disable 114 // new keyword hiding
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0000-001B-AEB4-0000E80C11B9")]
    public interface CamTableCty : sggComLib.ITable
    {
        /// <summary>
        /// DISPID -4 is the standard id for enumeration, so the COM side returns an IEnumVARIANT.
        /// The named custom marshaler wraps it as an IEnumerator, which is what lets foreach run
        /// over a CamTableCty, with each item arriving as an object converted from a VARIANT.
        /// FRestricted hides the member from late-bound clients and type browsers, but managed code
        /// can still call it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Get-only, so managed code cannot assign it. The value comes from the COM object on every
        /// read and is not cached on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId
        {
            // Each accessor repeats its property's DISPID so that the getter maps to the
            // property-get for that id. InternalCall marks a method with no body that the runtime
            // supplies, in this case by forwarding to the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }

        /// <summary>
        /// Get-only string property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName
        {
            // BStr makes the value cross as a BSTR, which the marshaler copies into a managed
            // string and then frees. A null BSTR arrives as null rather than as an empty string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1003)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Get-only string, marshalled like TableName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Get-only flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly
        {
            // In COM interfaces, bool marshals as VARIANT_BOOL by default, so true crosses as -1
            // and false as 0. The managed caller sees only true or false.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            get;
        }

        /// <summary>
        /// Vtable calls depend on position, not on name, so renaming RecorName here would not break
        /// early-bound calls. Late-bound callers, however, resolve names on the COM side and would
        /// still need RecorName as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Get-only int; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1007)]
            get;
        }

        /// <summary>
        /// Get-only int; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1008)]
            get;
        }

        /// <summary>
        /// Get-only int; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1009)]
            get;
        }

        /// <summary>
        /// The only table property with both a getter and a setter, so it occupies two vtable
        /// slots, getter first. The setter maps to the property-put for DISPID 1010.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            get;
            // The In attribute passes the assigned value to the COM side only; nothing is copied
            // back into the caller's variable.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Get-only flag, marshalled as VARIANT_BOOL like ReadOnly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1011)]
            get;
        }

        /// <summary>
        /// Returns an interface pointer that the runtime wraps in a runtime callable wrapper.
        /// Repeated reads that yield the same COM identity reuse one wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        sggComLib.Document Document
        {
            // Interface marshalling passes a COM interface pointer. A null pointer comes back as
            // null, so callers must check for it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The result crosses as a VARIANT (UnmanagedType.Struct) and is unpacked by its type tag.
        /// For example, VT_I4 becomes a boxed int, VT_BSTR a string and VT_EMPTY null, so callers
        /// must test or cast the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetVal(
            [System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// Same VARIANT result as GetVal, but addressed by two extra ints, Ligne and Col.
        /// GetFieldDim reports counts through out parameters named NbLines and NbCols.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetValLC(
            [System.Runtime.InteropServices.InAttribute()] int FieldId, 
            [System.Runtime.InteropServices.InAttribute()] int Ligne, 
            [System.Runtime.InteropServices.InAttribute()] int Col);

        /// <summary>
        /// Returns a plain int instead of a VARIANT, so no type test is needed on the managed side.
        /// SetValRef is the matching writer with the same int type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetValRef(
            [System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// Returns the value as a BSTR string; SetValRtf takes the same kind of string back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetValRtf(
            [System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// Returns an sggComLib.IImage interface pointer wrapped for managed use, or null for a
        /// null pointer. SetValPict takes the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        sggComLib.IImage GetValPict(
            [System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// Value is packed into a VARIANT according to its runtime type. For example, an int
        /// becomes VT_I4, a string VT_BSTR, a double VT_R8 and null VT_EMPTY, so passing a long or
        /// a decimal sends a different VARIANT type than passing an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVal(
            [System.Runtime.InteropServices.InAttribute()] int FieldId, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// The writing counterpart of GetValLC: the field id plus Ligne and Col select the cell,
        /// and the value is packed into a VARIANT the same way as in SetVal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValLC(
            [System.Runtime.InteropServices.InAttribute()] int FieldId, 
            [System.Runtime.InteropServices.InAttribute()] int Ligne, 
            [System.Runtime.InteropServices.InAttribute()] int Col, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Both arguments are plain ints passed in only, with no VARIANT conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValRef(
            [System.Runtime.InteropServices.InAttribute()] int FieldId, 
            [System.Runtime.InteropServices.InAttribute()] int Value);

        /// <summary>
        /// Value crosses as a BSTR, and a null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValRtf(
            [System.Runtime.InteropServices.InAttribute()] int FieldId, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Passes the image's interface pointer to the COM side, and null passes a null pointer.
        /// The parameter is In only, so the caller's reference is not replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValPict(
            [System.Runtime.InteropServices.InAttribute()] int FieldId, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// Optional arguments are compiled into each call site, not read from the COM type, so
        /// ClearVal(5) sends 5, 0, 0. Changing these defaults affects only code that is recompiled
        /// against this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVal(
            [System.Runtime.InteropServices.InAttribute()] int FieldId, 
            [System.Runtime.InteropServices.InAttribute()] int Ligne = 0, 
            [System.Runtime.InteropServices.InAttribute()] int Col = 0);

        /// <summary>
        /// Clear() with no argument sends true, baked in at the call site like the defaults of
        /// ClearVal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear(
            [System.Runtime.InteropServices.InAttribute()] bool ClearUD = true);

        /// <summary>
        /// Get-only property that returns the field collection as an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields
        {
            // Interface marshalling, as for Document; each read goes back to the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes a second table object and an int Opts in, and returns nothing. Any effect on
        /// pTable happens inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillValList(
            [System.Runtime.InteropServices.InAttribute()] int FieldId, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, 
            [System.Runtime.InteropServices.InAttribute()] int Opts);

        /// <summary>
        /// szDef is both In and Out: the caller's string goes over as a BSTR, and whatever string
        /// the COM side leaves there is copied back into the caller's variable after the call. The
        /// int result is returned separately, and ePickMode crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PickupVal(
            [System.Runtime.InteropServices.InAttribute()] int FieldId, 
            [System.Runtime.InteropServices.InAttribute()] sggComLib.ePickMode Options, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);

        /// <summary>
        /// Takes two ints and returns a BSTR, which the marshaler converts to a managed string and
        /// frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string DoFieldAction(
            [System.Runtime.InteropServices.InAttribute()] int FieldId, 
            [System.Runtime.InteropServices.InAttribute()] int Action);

        /// <summary>
        /// Both out parameters are filled from what the COM side writes, so the caller need not
        /// initialise them. For example, GetFieldDim(id, out var l, out var c) leaves the two
        /// counts in l and c.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFieldDim(
            [System.Runtime.InteropServices.InAttribute()] int FieldId, 
            out int NbLines, 
            out int NbCols);

        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL marshalled to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool First();

        /// <summary>
        /// Same shape as First: no arguments and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Next();

        /// <summary>
        /// Same shape as First: no arguments and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Prev();

        /// <summary>
        /// Same shape as First: no arguments and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Last();

        /// <summary>
        /// Takes one int and reports success as bool, like the other read calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReadN(
            [System.Runtime.InteropServices.InAttribute()] int N);

        /// <summary>
        /// Converts in the direction opposite to GetUDFromN; both take one int and return one int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNFromUD(
            [System.Runtime.InteropServices.InAttribute()] int UD);

        /// <summary>
        /// Converts in the direction opposite to GetNFromUD; both take one int and return one int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetUDFromN(
            [System.Runtime.InteropServices.InAttribute()] int N);

        /// <summary>
        /// Takes one int and reports success as bool, in the same shape as ReadN.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReadUD(
            [System.Runtime.InteropServices.InAttribute()] int UD);

        /// <summary>
        /// eReadMode crosses as its underlying integer, so a value cast from a number outside the
        /// enum still reaches the COM side unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Read(
            [System.Runtime.InteropServices.InAttribute()] sggComLib.eReadMode Mode, 
            [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes one int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Exists(
            [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes two ints and returns a BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string IndexName(
            [System.Runtime.InteropServices.InAttribute()] int Index, 
            [System.Runtime.InteropServices.InAttribute()] int NameType);

        /// <summary>
        /// No PreserveSig attribute appears anywhere in this interface, so a failing HRESULT from
        /// any member is thrown as an exception, usually COMException with the HRESULT in
        /// ErrorCode. The int result is therefore the method's declared return value, not the
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Write();

        /// <summary>
        /// No arguments and no result; failures surface only as exceptions, as described for Write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();

        /// <summary>
        /// No arguments and no result; failures surface only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// No arguments and no result; failures surface only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeEmpty();

        /// <summary>
        /// ppVerif is an out interface pointer wrapped for managed use and assigned even though the
        /// caller passes nothing in. The int result and ShowErrors cross as a plain int and a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int VerifyRecord(
            [System.Runtime.InteropServices.InAttribute()] bool ShowErrors, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

        /// <summary>
        /// Neither transaction call takes or returns a handle, so any state between them lives on
        /// the COM object. An exception thrown between the two calls skips EndTransaction unless
        /// the caller wraps the work in try/finally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartTransaction();

        /// <summary>
        /// Ends whatever StartTransaction began; it has no arguments, so it cannot name which
        /// transaction it ends.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndTransaction();

        /// <summary>
        /// Returns a new sggComLib.Table interface for a field id, or null if the COM side returns
        /// a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        sggComLib.Table InitLocTable(
            [System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// Passes an existing table object in for the given field id and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLocTable(
            [System.Runtime.InteropServices.InAttribute()] int FieldId, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);

        /// <summary>
        /// Despite its name, ppTable is a single In interface pointer, not an out parameter, so the
        /// caller's reference is never replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocTable(
            [System.Runtime.InteropServices.InAttribute()] int FieldId, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// First of the typed properties, which use DISPIDs 59 to 76 and come after every table
        /// member in the vtable. Each declares a getter and then a setter, so each takes two slots
        /// in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        string fldIsoCode
        {
            // Property-get for DISPID 59, returning a BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Property-put for DISPID 59; the string goes in as a BSTR and nothing is copied back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write string property with the same BSTR marshalling on both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldName
        {
            // Property-get for DISPID 60.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Property-put for DISPID 60.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write string property under DISPID 61.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        string fldCeeCode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write string property under DISPID 62.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        string fldIsoShrtCode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write int property; the value crosses without conversion in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        int fldIsoID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write string property under DISPID 64.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        string fldContinent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write string property under DISPID 65.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        string fldCcyCode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write string property under DISPID 66.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        string fldCcyName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write flag marshalled as VARIANT_BOOL, so assigning true sends -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        bool fldInCEE
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write int property under DISPID 68.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        int fldTelInd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write string property under DISPID 69.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        string fldUserCode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write string property under DISPID 70.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        string fldPeopleName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write int property under DISPID 71.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        int fldINSEE
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write flag under DISPID 72, marshalled like fldInCEE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        bool fldInSEPA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write string property under DISPID 73.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        string fldParentCty
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// First of three parallel string properties, fldLanguage1 to fldLanguage3, on consecutive
        /// DISPIDs 74 to 76.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        string fldLanguage1
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Second of the three; same marshalling as fldLanguage1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        string fldLanguage2
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Last member, so its getter and setter are the final two vtable slots; any new member
        /// must go after it to leave earlier slots unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        string fldLanguage3
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Property-put for DISPID 76, passing the string in as a BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
