/*
 * Declares the managed view of a native COM table object that extends the ITable interface, so
 * managed code can drive it through a runtime-callable wrapper. Each member reaches its native
 * method in two ways: by its position, for early-bound vtable calls, and by its DispId, for
 * late-bound IDispatch calls, so declaration order and DispIds together form the contract. Field
 * values are read and written by numeric FieldId through the GetVal and SetVal families, or
 * through the per-column fld properties. None of these take a record argument, so what they touch
 * is native-side state that the positioning calls such as First, Next, ReadN, ReadUD and Read
 * change. Because no member sets PreserveSig, a failing HRESULT from any call is raised as an
 * exception, and the declared return is the native retval. Warning 1591, for public members
 * without XML comments, is switched off for the whole file, so undocumented members added here
 * produce no build warning.
 */
#pragma warning disable 1591

namespace WGestCom
{
    /// <summary>
    /// Flags 4160 combine the type library's dual (64) and dispatchable (4096) bits. Calls can
    /// therefore go through the vtable or through IDispatch by DispId, and both paths have to stay
    /// in step with the native type library.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-7B23-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTableGProd : sggComLib.ITable
    {
        
        /// <summary>
        /// InternalCall with no body means the runtime forwards each call to the native object. No
        /// managed code runs here, so validation or logging cannot be added in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Each DispId must equal the one in the type library, because late-bound callers dispatch
        /// by number, not by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId {
            // The DispId is repeated on the accessor because the accessor method is the member
            // that holds a vtable slot; keep both copies equal when changing either one. Being
            // get-only, it gives managed code no way to assign the id.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }


        /// <summary>
        /// Get-only, so this interface cannot rename the table. Each read is a new call into the
        /// native object, and the marshaler copies the returned BSTR into a new managed string and
        /// then frees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName {
            // Strings cross as BSTR. A null string is sent as a null BSTR, and what the native
            // side does with it is up to that side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1003)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Same contract as TableName but on its own DispId. The two are separate native entries,
        /// and nothing here ties one value to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle {
            // The marshaler frees the returned BSTR after copying it, so the caller holds only a
            // managed string and owns no native memory after the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The native value is converted so that zero reads as false and any nonzero value reads as
        /// true. There is no setter, so this interface cannot change the flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            get;
        }

        /// <summary>
        /// Renaming the managed member changes only what managed source must call. The native
        /// method is found by slot position and by DispId 1006, not by this name, so native and
        /// late-bound callers are unaffected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A plain int read of native state with no caching on the managed side. Two reads can
        /// differ if a positioning call runs between them, so the value describes only the moment
        /// of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1007)]
            get;
        }

        /// <summary>
        /// Each read crosses into the native object, so a loop that tests against NbN on every pass
        /// makes one COM call per pass. Reading it once into a local avoids that, as long as
        /// nothing inside the loop changes the count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1008)]
            get;
        }

        /// <summary>
        /// Same kind of int that ReadUD and GetNFromUD accept and that GetUDFromN returns, so a
        /// value read here can be passed straight to those calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1009)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex {
            // Getter and setter share DispId 1010. Over IDispatch they differ only in the invoke
            // flag, property get versus property put, while on the vtable they are two separate
            // slots in get-then-set order.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            get;
            // CurIndex is the only table-level property with a setter. Assigning it changes which
            // index the native table uses.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A live read of native state. Nothing in managed code sets or caches it, so after Delete
        /// or any positioning call it has to be read again to be current.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1011)]
            get;
        }

        /// <summary>
        /// Each get returns a runtime-callable wrapper. If the native side hands back the same COM
        /// object every time, the runtime reuses one wrapper for it, so two reads compare equal by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        sggComLib.Document Document {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The object result is marshaled as a VARIANT, so its runtime type depends on the field.
        /// Callers must check or convert it before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVal(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// The VARIANT result is converted by the runtime: VT_I4 arrives as a boxed int, VT_BSTR as
        /// a string, VT_EMPTY as null and VT_NULL as DBNull.Value. A caller that checks only for
        /// null therefore misses the VT_NULL case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValLC(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId, 
                        [System.Runtime.InteropServices.InAttribute()] int Ligne, 
                        [System.Runtime.InteropServices.InAttribute()] int Col);
        
        /// <summary>
        /// Returns a plain int instead of a VARIANT, so there is no null or empty case on the
        /// managed side. SetValRef takes the same FieldId and an int in the other direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        int GetValRef(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// The return is a BSTR, so the managed result is always a string, unlike GetVal. A null
        /// BSTR comes back as null, not as an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValRtf(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// The interface pointer comes back wrapped in a runtime-callable wrapper. The native
        /// picture object stays referenced until that wrapper is released or collected, so a caller
        /// that holds many results keeps their native memory for that long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.IImage GetValPict(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// Value goes across as a VARIANT, so the managed type passed decides the variant type the
        /// native side receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        void SetVal(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Uses the same VARIANT conversion as SetVal. Passing 5 sends VT_I4, 5.0 sends VT_R8, "5"
        /// sends VT_BSTR and null sends VT_EMPTY, so the native side can receive three different
        /// types for what looks like one value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        void SetValLC(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId, 
                        [System.Runtime.InteropServices.InAttribute()] int Ligne, 
                        [System.Runtime.InteropServices.InAttribute()] int Col, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Value is a plain int with no VARIANT wrapper, so the managed caller makes no type
        /// decision and the native side always receives a 32-bit integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        void SetValRef(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId, 
                        [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// The managed string is copied into a new BSTR that lives only for the call and is freed
        /// afterwards. Under COM rules for in-parameters, the native side has to copy it if it
        /// needs the text later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        void SetValRtf(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// If pPict came from GetValPict, the runtime unwraps it and passes back the original
        /// native pointer. A managed object that implements IImage is instead exposed to the native
        /// side through a COM-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        void SetValPict(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// The defaults of 0 for Ligne and Col are compiled into each caller. Changing them here
        /// only affects callers once they are rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        void ClearVal(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId, 
                        [System.Runtime.InteropServices.InAttribute()] int Ligne = 0, 
                        [System.Runtime.InteropServices.InAttribute()] int Col = 0);
        
        /// <summary>
        /// ClearUD defaults to true, and like the ClearVal defaults it is compiled into the calling
        /// code rather than read at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        void Clear(
                        [System.Runtime.InteropServices.InAttribute()] bool ClearUD = true);

        /// <summary>
        /// Every get is a COM call that returns an interface reference. Inside a loop, keeping the
        /// collection in a local avoids one crossing per pass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// pTable is passed by interface reference together with an int Opts that is forwarded
        /// unchanged. Nothing is returned, so any effect can show only in the state of pTable or of
        /// this table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        void FillValList(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, 
                        [System.Runtime.InteropServices.InAttribute()] int Opts);

        /// <summary>
        /// szDef is both In and Out: the caller's string is sent to the native side, and the value
        /// written back replaces it after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        int PickupVal(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId, 
                        [System.Runtime.InteropServices.InAttribute()] sggComLib.ePickMode Options, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);

        /// <summary>
        /// Action is a bare int, so nothing here limits the values that can be sent. The BSTR
        /// result becomes a managed string, or null when the native side returns a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DoFieldAction(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId, 
                        [System.Runtime.InteropServices.InAttribute()] int Action);
        
        /// <summary>
        /// Both counts come back through out parameters. Use them to bound the Ligne and Col values
        /// given to GetValLC and SetValLC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        void GetFieldDim(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId, 
                        out int NbLines, 
                        out int NbCols);
        
        /// <summary>
        /// A bool result on a COM interface is marshaled as VARIANT_BOOL by default. Navigation
        /// methods report through it whether a record was reached, rather than by throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        bool First();
        
        /// <summary>
        /// Takes no argument, so each step starts from the position the previous call left behind.
        /// Which position applies before any First, Last or Read is set by the native side and is
        /// not visible here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        bool Next();
        
        /// <summary>
        /// Mirror of Next on DispId 2026. The two are separate vtable slots, so swapping their
        /// declarations would send vtable calls for Next to the native Prev and the reverse, while
        /// late-bound calls would still work.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        bool Prev();
        
        /// <summary>
        /// The DispId 2027 and this slot position are independent. If only one of them is changed,
        /// a late-bound caller and a vtable caller can reach different native methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        bool Last();
        
        /// <summary>
        /// N is the position counted by CurN and NbN. GetNFromUD and GetUDFromN convert between
        /// that position and the UD value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        bool ReadN(
                        [System.Runtime.InteropServices.InAttribute()] int N);
        
        /// <summary>
        /// The signature carries no separate status. An unknown UD either yields some int or fails
        /// the call with an exception, and which of the two happens is left to the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        int GetNFromUD(
                        [System.Runtime.InteropServices.InAttribute()] int UD);
        
        /// <summary>
        /// N is the same kind of position value that ReadN takes. This call converts in the
        /// opposite direction to GetNFromUD.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        int GetUDFromN(
                        [System.Runtime.InteropServices.InAttribute()] int N);
        
        /// <summary>
        /// Takes a UD value where ReadN takes an N. GetNFromUD is the conversion between those two
        /// kinds of input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        bool ReadUD(
                        [System.Runtime.InteropServices.InAttribute()] int UD);
        
        /// <summary>
        /// Mode chooses how Index is applied when the read is performed. Index is the same kind of
        /// number that Exists and IndexName take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        bool Read(
                        [System.Runtime.InteropServices.InAttribute()] sggComLib.eReadMode Mode, 
                        [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Only an index number is passed, so any key values the test uses must come from
        /// native-side state, such as values set earlier, and not from arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        bool Exists(
                        [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Both arguments are bare ints that are passed through unchanged. The returned BSTR
        /// becomes a new managed string, or null for a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IndexName(
                        [System.Runtime.InteropServices.InAttribute()] int Index, 
                        [System.Runtime.InteropServices.InAttribute()] int NameType);
        
        /// <summary>
        /// The int result is the only value Write hands back, and its meaning is defined on the
        /// native side. A failing HRESULT is raised as an exception before any int is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        int Write();
        
        /// <summary>
        /// Void and without arguments, so success is signalled only by the call returning. A
        /// failure comes back as an exception mapped from the native HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        void Update();
        
        /// <summary>
        /// Takes no record argument, so it acts on native-side state. The Deleted property is a
        /// separate read of native state and is not set by any managed code here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        void Delete();
        
        /// <summary>
        /// Unlike Clear, it takes no ClearUD argument, so the managed caller has no choice about
        /// that part of the state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        void MakeEmpty();
        
        /// <summary>
        /// ppVerif is an out interface reference, so it is set by the native side whatever it held
        /// before the call. The int result is returned alongside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        int VerifyRecord(
                        [System.Runtime.InteropServices.InAttribute()] bool ShowErrors, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction and EndTransaction are separate calls with no scope object here. A
        /// caller that throws between them has to end the transaction itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        void StartTransaction();
        
        /// <summary>
        /// Takes no handle, so it ends whatever transaction the native object is tracking. Nothing
        /// on the managed side pairs a particular EndTransaction with a particular
        /// StartTransaction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        void EndTransaction();
        
        /// <summary>
        /// The returned Table is an interface reference obtained from the native side, tied to the
        /// field given by FieldId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.Table InitLocTable(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// Returns void and has no out parameter, so the passed pTable is the only route by which a
        /// result can reach the caller. InitLocTable, by contrast, returns a Table as its value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        void GetLocTable(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
        
        /// <summary>
        /// The table is passed as an interface, so the native side receives a reference to the
        /// caller's object, not a managed copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        void SetLocTable(
                        [System.Runtime.InteropServices.InAttribute()] int FieldId, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// The fld properties from DispId 59 to 72 expose this table's own columns as typed
        /// accessors. The calls above reach fields only through a numeric FieldId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        string fldCode {
            // Read through DispId 59. Each read builds a new managed string from the returned
            // BSTR, so repeated reads in a loop each cross into the native object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Shares DispId 59 with the getter. Over IDispatch it is invoked as a property put,
            // and on the vtable it is the slot directly after the getter, so moving either
            // accessor shifts every later slot.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The only integer column among the fld properties. Unlike GetVal it returns a plain int,
        /// so callers need no VARIANT type check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        int fldTip {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            get;
            // An int assignment crosses as a plain 32-bit value with no conversion on either side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The column is read and written as a BSTR in both directions, so the managed side sees
        /// only string values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        string fldType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned string is copied into a BSTR for the duration of the call and freed
            // afterwards.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Each fld property is a typed shortcut to one column, but nothing here links its DispId
        /// to the FieldId numbers that GetVal uses; the two numbering schemes are separate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        string fldCdMvtAssemb {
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
        /// A string get and set pair on DispId 63, marshaled as BSTR both ways, like the other
        /// string columns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        string fldCdMvtAnnul {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The getter and setter both use DispId 64. Inserting a new property above this one would
        /// move their vtable slots but not their DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        string fldLib {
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
        /// A string column on DispId 65. Reading it gives a new managed string on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        string fldLibAss {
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
        /// A string column on DispId 66, following the same BSTR rules as the columns above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        string fldLibAnnul {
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
        /// DateTime crosses COM as an OLE Automation DATE, which is a double counting days. Values
        /// outside its range cannot be represented on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        System.DateTime fldDate {
            // On read, the DATE double is converted back to a DateTime rounded to the millisecond.
            // A value written with finer ticks therefore comes back different from what was
            // assigned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            get;
            // DateTime.Kind is not carried across. A Local or Utc value is sent as the same day
            // count, and reading it back gives Kind Unspecified, so any time-zone meaning has to
            // be kept by the caller.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A string column on DispId 68, marshaled as BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        string fldArticle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter shares DispId 68 and receives a BSTR copy that is freed after the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The quantity is a double, so fractional quantities are allowed and are subject to binary
        /// floating-point rounding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        double fldQte {
            // Assigning 0.1 + 0.2 stores 0.30000000000000004, and reading it back returns exactly
            // that double, so an equality test against 0.3 is false.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            get;
            // The double is passed as a raw value, so NaN and infinities reach the native side
            // unchanged; whether they are accepted there is not decided here.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A string column on DispId 70, read and written as BSTR like the other text columns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        string fldDepot {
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
        /// Uses the same DATE conversion as fldDate, so the same millisecond rounding and loss of
        /// Kind apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        System.DateTime fldDtAss {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A third DateTime column on DispId 72, with the same conversion rules as fldDate and
        /// fldDtAss.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        System.DateTime fldDtAnnul {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            get;
            // No managed check ties this value to fldDtAss or fldDate, so any required order
            // between these dates is enforced, if at all, on the native side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
