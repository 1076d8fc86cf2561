/*
 * Declares two COM interfaces so .NET code can drive an external table object without holding any
 * implementation. Every member is marshaled to the COM object behind a runtime-callable wrapper:
 * strings go as BSTR, object values as VARIANT, and object arguments as interface pointers.
 * ImbTableInv extends sggComLib.ITable with members that read and write values keyed by an integer
 * FieldId, take or return integer positions, and report outcomes as bool or int. It also has four
 * typed properties. ImbTableInvRecord exposes the same four names read-only under its own GUID and
 * DispIds.
 */
namespace WGestCom {
    using System.Runtime.InteropServices;
    using sggComLib;
    
    
    /// <summary>
    /// FDual with FDispatchable means the interface can be called early-bound through its vtable or
    /// late-bound through IDispatch by DispId. Casting a COM object to this type makes the runtime
    /// call QueryInterface for the GUID below, and an InvalidCastException follows if the object
    /// lacks it. A ComImport interface gets vtable slots only for members declared in its own body,
    /// in declaration order. Inserting, removing or reordering members here therefore shifts every
    /// later slot and breaks early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-3C72-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ImbTableInv : sggComLib.ITable {
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// the object returns into a managed IEnumerator, so foreach over a table works.
        /// FRestricted hides the member from type-library browsers and scripting clients without
        /// changing how it is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId {
            // An accessor repeats its property's DispId because IDispatch tells get from put by
            // invoke flag, not by id. A property with only a get, like this one, offers no put to
            // late-bound callers.
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName {
            // The returned BSTR is converted into a managed string by the marshaler, so the caller
            // never sees or frees the native buffer.
            [System.Runtime.InteropServices.DispIdAttribute(1003)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle {
            [System.Runtime.InteropServices.DispIdAttribute(1004)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// In COM interfaces a bool marshals as VARIANT_BOOL, where -1 is true and 0 is false. The
        /// same holds for every bool result and argument below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName {
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN {
            [System.Runtime.InteropServices.DispIdAttribute(1007)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN {
            [System.Runtime.InteropServices.DispIdAttribute(1008)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD {
            [System.Runtime.InteropServices.DispIdAttribute(1009)]
            get;
        }
        
        /// <summary>
        /// Of the integer position properties here, this is the only one with a setter. An
        /// assignment goes out as a property put under DispId 1010, while reads use the get under
        /// the same id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex {
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted {
            [System.Runtime.InteropServices.DispIdAttribute(1011)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        sggComLib.Document Document {
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object means VARIANT. The managed type returned depends on
        /// what the COM side puts in it: VT_I4 arrives as int, VT_BSTR as string, and VT_EMPTY as
        /// null. Callers must test or convert the result rather than cast blindly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVal([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// Returns a VARIANT like GetVal, selected by two further integers besides FieldId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValLC([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne, [System.Runtime.InteropServices.In()] int Col);
        
        /// <summary>
        /// Unlike GetVal, the result is a plain 32-bit int with no VARIANT wrapping or type test
        /// needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        int GetValRef([System.Runtime.InteropServices.In()] int FieldId);
        
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValRtf([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// A null interface pointer from the COM side comes back as null. Any other pointer is
        /// wrapped in a runtime-callable wrapper for sggComLib.IImage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// Value is packed into a VARIANT from its runtime type: an int becomes VT_I4, a string
        /// VT_BSTR, and null VT_EMPTY. The managed type chosen by the caller therefore decides what
        /// the COM side receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        void SetVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        void SetValLC([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne, [System.Runtime.InteropServices.In()] int Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        void SetValRef([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        void SetValRtf([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        void SetValPict([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// C# copies default parameter values into each call site when the caller is compiled.
        /// ClearVal(7) therefore sends 7, 0, 0, and changing these defaults affects only callers
        /// rebuilt afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        void ClearVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne = 0, [System.Runtime.InteropServices.In()] int Col = 0);
        
        /// <summary>
        /// A call written as Clear() sends true, baked in at the caller as with ClearVal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        void Clear([System.Runtime.InteropServices.In()] bool ClearUD = true);
        
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields {
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        void FillValList([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.In()] int Opts);
        
        /// <summary>
        /// szDef travels both ways as a BSTR. The current string is sent in, and whatever the COM
        /// side leaves is converted back, so the variable may hold a different string after the
        /// call. C# requires it to be assigned before being passed by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        int PickupVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);
        
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DoFieldAction([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Action);
        
        /// <summary>
        /// Both counts are written only by the COM side. Nothing is sent in through them, and they
        /// are valid only after the call returns without throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        void GetFieldDim([System.Runtime.InteropServices.In()] int FieldId, out int NbLines, out int NbCols);
        
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        bool First();
        
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        bool Next();
        
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        bool Prev();
        
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        bool Last();
        
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        bool ReadN([System.Runtime.InteropServices.In()] int N);
        
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        int GetNFromUD([System.Runtime.InteropServices.In()] int UD);
        
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        int GetUDFromN([System.Runtime.InteropServices.In()] int N);
        
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        bool ReadUD([System.Runtime.InteropServices.In()] int UD);
        
        /// <summary>
        /// sggComLib.eReadMode is passed as its underlying integer value, so Mode reaches the COM
        /// side as a plain number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        bool Read([System.Runtime.InteropServices.In()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        bool Exists([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IndexName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int NameType);
        
        /// <summary>
        /// No member here uses PreserveSig. A failing HRESULT from this or any other call therefore
        /// surfaces as an exception, a COMException or a mapped type, and the int here is the
        /// method's own result value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        int Write();
        
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        void Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        void MakeEmpty();
        
        /// <summary>
        /// ppVerif is filled only by the COM side and is wrapped as an interface on return. The int
        /// result and the out object are two separate outputs of one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        int VerifyRecord([System.Runtime.InteropServices.In()] bool ShowErrors, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        void StartTransaction();
        
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        void EndTransaction();
        
        /// <summary>
        /// Returns a new wrapper around an interface pointer. GetLocTable and SetLocTable below
        /// instead take a Table that the caller already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([System.Runtime.InteropServices.In()] int FieldId);
        
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        void GetLocTable([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
        
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        void SetLocTable([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// The four field properties from here on carry DispIds 59 to 62 on this interface. The
        /// same names on ImbTableInvRecord use DispIds 1 to 4, so a late-bound id taken from one
        /// interface does not address the same member on the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        string fldCodLoc {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldCodImo {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike the other three field properties, this one is a plain int and is neither a BSTR
        /// nor a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        int fldQt {
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        string fldEtat {
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Does not derive from ITable and has its own GUID, so casting the same COM object to this
    /// type is a separate QueryInterface that can fail on its own. Its four members have getters
    /// only, so nothing can be written through it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("36017AE8-0001-3C72-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ImbTableInvRecord {
        
        /// <summary>
        /// DispIds restart at 1 here, independent of the ids the same-named properties use on
        /// ImbTableInv.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string fldCodLoc {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string fldCodImo {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read as a plain 32-bit int, matching the type of fldQt on ImbTableInv.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int fldQt {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string fldEtat {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}
