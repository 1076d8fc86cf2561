/*
 * Exposes a COM table object to .NET as a typed interface. Code gets an instance by casting a COM
 * object, and each call crosses into native code through the interop marshaler. Members fall into
 * three DispId bands: read-only properties plus the read/write CurIndex (1001–1012), record and
 * field methods (2000–2052, with GetEnumerator at -4), and one typed read/write property per field
 * (59–141). GetVal/SetVal and their LC, Ref, Rtf and Pict variants work through an int FieldId.
 * The fld properties are typed getters and setters, each with its own DispId. Declaration order,
 * DispIds and MarshalAs settings together form the binary contract with the COM side.
 */
namespace WGestCom {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime supplies no implementation. Casting a COM object's runtime
    /// callable wrapper to this type makes the runtime call QueryInterface with the GUID on the
    /// next line; an object that does not answer raises InvalidCastException. The TypeLibType flags
    /// record a dual, dispatchable interface, and with no InterfaceType attribute the runtime also
    /// treats it as dual. Its vtable therefore starts after the seven IUnknown and IDispatch slots
    /// and follows this interface's own declarations in the order written, not those of
    /// sggComLib.ITable. Moving or inserting a member shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-9A2A-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CtaTableCompte : sggComLib.ITable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM that makes the object enumerable. The COM side
        /// returns an IEnumVARIANT, and the custom marshaler named below wraps it as an
        /// IEnumerator. A foreach over this table therefore pulls items one VARIANT at a time, each
        /// converted to a managed object. FRestricted only hides the member from type browsers and
        /// scripting hosts; it does not block the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Only a getter is declared, so the value can be read through this interface but not
        /// assigned. The int is the 32-bit COM long and crosses without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId {
            // Accessor DispIds repeat the property's DispId. A late-bound caller reaches the
            // getter by using the property-get invoke kind on that same number, so both attributes
            // must stay equal.
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }
        
        /// <summary>
        /// The returned BSTR is copied into a new managed string and the native BSTR is freed by
        /// the marshaler, so the caller owns no native memory afterwards. A null BSTR arrives as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName {
            [System.Runtime.InteropServices.DispIdAttribute(1003)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Uses the same string-return path as TableName under its own DispId. The two are separate
        /// calls into the COM object, so reading both costs two round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle {
            [System.Runtime.InteropServices.DispIdAttribute(1004)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// In a COM interface a bool marshals as VARIANT_BOOL: 0 becomes false and VARIANT_TRUE
        /// (-1) becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            get;
        }
        
        /// <summary>
        /// The managed name is only a handle: calls bind by vtable slot or by DispId 1006. Renaming
        /// the property in C# would not change what is read, but changing the DispId or moving the
        /// declaration would.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName {
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CurN, NbN and CurUD are read-only ints with consecutive DispIds 1007–1009. The interop
        /// layer does not cache them, so each read is a fresh call that returns the COM object's
        /// value at that moment.
        /// </summary>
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
        /// CurIndex is the only property in this band with a setter. Getter and setter share DispId
        /// 1010, and COM tells them apart by invoke kind (property get versus property put). [In]
        /// on the value means it travels to the COM object only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex {
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-only VARIANT_BOOL, converted to bool in the same way as ReadOnly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted {
            [System.Runtime.InteropServices.DispIdAttribute(1011)]
            get;
        }
        
        /// <summary>
        /// Returns an interface pointer wrapped in a runtime callable wrapper. If that COM object
        /// already has a wrapper in this context, the runtime reuses it, so repeated reads can
        /// yield the same managed object. The native reference is released when the wrapper is
        /// collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        sggComLib.Document Document {
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The result crosses as a VARIANT and is converted according to its type tag. VT_I4 yields
        /// a boxed int, VT_R8 a double, VT_BSTR a string, VT_DATE a DateTime, VT_BOOL a bool,
        /// VT_EMPTY null, and an object pointer an RCW. Callers must test or cast the returned
        /// object. For example, a VT_R8 holding 12.5 comes back as a boxed double, and unboxing it
        /// directly as int throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVal([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// Has the same VARIANT return as GetVal, with Ligne and Col passed by value as two extra
        /// 32-bit ints. The parameter order FieldId, Ligne, Col must match the COM signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValLC([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne, [System.Runtime.InteropServices.In()] int Col);
        
        /// <summary>
        /// Returns a plain int rather than a VARIANT, so no type tag is involved and no boxing
        /// occurs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        int GetValRef([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// Returns the field as a BSTR, which is converted to a managed string and freed like the
        /// string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValRtf([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// Returns an IImage interface pointer wrapped as an RCW; a null pointer from the COM side
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// The managed object is packed into a VARIANT according to its runtime type. int becomes
        /// VT_I4, double VT_R8, string VT_BSTR, bool VT_BOOL, DateTime VT_DATE and null VT_EMPTY.
        /// So SetVal(id, 3) and SetVal(id, 3.0) send different variant types, VT_I4 versus VT_R8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        void SetVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Mirrors GetValLC: FieldId, Ligne and Col select the target, and Value is packed into a
        /// VARIANT as in SetVal and passed last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        void SetValLC([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne, [System.Runtime.InteropServices.In()] int Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Sends the value as a plain 32-bit int, with no VARIANT wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        void SetValRef([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// The string is copied into a BSTR that is allocated for the call and freed when it
        /// returns, so under COM's rule for in-BSTRs the callee must copy any text it keeps. A null
        /// string passes a null BSTR pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        void SetValRtf([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Passes an interface pointer in. An RCW passes its underlying COM pointer, a managed
        /// object is exposed through a COM callable wrapper, and null passes a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        void SetValPict([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// The defaults Ligne=0 and Col=0 are C# optional values compiled into each calling site,
        /// so ClearVal(id) sends 0 and 0. Changing a default here affects a caller only once that
        /// caller is recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        void ClearVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne=0, [System.Runtime.InteropServices.In()] int Col=0);
        
        /// <summary>
        /// ClearUD defaults to true at the call site, so Clear() sends VARIANT_TRUE. The same
        /// compile-time rule as for ClearVal applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        void Clear([System.Runtime.InteropServices.In()] bool ClearUD=true);
        
        /// <summary>
        /// Returns the field collection interface as an RCW. Each read is a separate call, and it
        /// yields the same wrapper whenever the COM object returns the same pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields {
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes the target table as an in interface pointer plus the int Opts, which the interop
        /// layer passes through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        void FillValList([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.In()] int Opts);
        
        /// <summary>
        /// szDef is passed by reference as a BSTR in both directions. The marshaler sends the
        /// current string, and after the call it turns whatever BSTR the COM side left into a new
        /// managed string assigned back to szDef. As a C# ref argument, szDef must be initialized
        /// before the call. ePickMode is an enum and crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        int PickupVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);
        
        /// <summary>
        /// Returns a BSTR that is converted into a managed string like the string properties;
        /// FieldId and Action are plain ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DoFieldAction([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Action);
        
        /// <summary>
        /// NbLines and NbCols are out parameters. C# does not require them to be initialized, and
        /// after a successful call they hold what the COM side wrote. If the call fails, the
        /// exception leaves them unassigned as far as the compiler is concerned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        void GetFieldDim([System.Runtime.InteropServices.In()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// None of these methods uses PreserveSig. A failing HRESULT from the COM object therefore
        /// becomes an exception, usually COMException, and the bool returned here is the method's
        /// own result, not a success code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        bool First();
        
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        bool Next();
        
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        bool Prev();
        
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        bool Last();
        
        /// <summary>
        /// Takes one int by value and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        bool ReadN([System.Runtime.InteropServices.In()] int N);
        
        /// <summary>
        /// GetNFromUD and GetUDFromN each take one int and return one int, all 32-bit values that
        /// cross without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        int GetNFromUD([System.Runtime.InteropServices.In()] int UD);
        
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        int GetUDFromN([System.Runtime.InteropServices.In()] int N);
        
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        bool ReadUD([System.Runtime.InteropServices.In()] int UD);
        
        /// <summary>
        /// eReadMode is an enum passed by value as its underlying integer. Casting an undefined
        /// number to eReadMode compiles, and that number is passed through unchanged because the
        /// interop layer does not validate enum values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        bool Read([System.Runtime.InteropServices.In()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        bool Exists([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes two ints and returns a BSTR; the text is copied into a managed string and the
        /// native BSTR is freed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IndexName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int NameType);
        
        /// <summary>
        /// The int result is whatever the COM object returns. A failing HRESULT still surfaces as
        /// an exception, not through this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        int Write();
        
        /// <summary>
        /// Update, Delete and MakeEmpty take no arguments and return nothing. The only failure
        /// signal the interop layer gives for them is the exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        void Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        void MakeEmpty();
        
        /// <summary>
        /// ppVerif is an out interface pointer: the marshaler wraps whatever pointer the COM side
        /// writes in an RCW, or yields null for a null pointer. ShowErrors crosses as VARIANT_BOOL.
        /// Both the int result and the out object come from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        int VerifyRecord([System.Runtime.InteropServices.In()] bool ShowErrors, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction and EndTransaction take no arguments and return nothing. The interop
        /// layer adds no pairing or nesting checks between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        void StartTransaction();
        
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        void EndTransaction();
        
        /// <summary>
        /// Returns a Table interface pointer, wrapped as an RCW, for the given FieldId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// pTable is passed in as an interface pointer only. The COM side can call methods on that
        /// object but cannot replace the caller's reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        void GetLocTable([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
        
        /// <summary>
        /// Uses the same in-only interface marshaling as GetLocTable, so this call never reassigns
        /// the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        void SetLocTable([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// Begins the typed field properties, DispIds 59 to 141 in unbroken order, each with a
        /// getter and a setter on the same DispId. String properties use the BSTR path: a get
        /// returns a fresh managed string, and a set sends a BSTR that lives only for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        string fldCompte {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's [In] BSTR is owned by the marshaler and freed after the call. Assigning
            // fldCompte = s leaves s unchanged, and the COM object keeps only what it copies.
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldIntitule {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An int field property: the value is a 32-bit COM long and crosses both ways without
        /// conversion or range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        int fldTip {
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        string fldType {
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        int fldUnderTip {
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        string fldUnderType {
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        string fldClasse {
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days with the time of day
        /// as the fraction, the same format as DateTime.ToOADate and FromOADate. A fraction of .5
        /// means noon. DateTimeKind is not carried across.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        System.DateTime fldDate {
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A bool field property, marshaled as VARIANT_BOOL in both directions: true is sent as -1
        /// and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        bool fldLettrable {
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        string fldNextLettrage {
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        bool fldPointable {
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        string fldNextPointage {
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        bool fldUtilisable {
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        bool fldVentAnal {
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        string fldCodeBudget {
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        string fldIntituleBudget {
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        bool fldDevise {
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        bool fldSaiRefPoint {
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        bool fldSaiEcheance {
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        bool fldSaiQuantite {
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        bool fldSaiRubUser1 {
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        bool fldSaiRubUser2 {
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        bool fldSaiRubUser3 {
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        bool fldSaiRubUser4 {
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Double field properties such as this one cross as 8-byte IEEE doubles in both
        /// directions. The interop layer does no rounding, so the value read is exactly the double
        /// the COM object returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        double fldSoldeReel {
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        double fldSoldePointe {
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        double fldSoldeNonPointe {
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldLinkBanque through fldLinkImo (DispIds 86–90) are five read/write strings on the BSTR
        /// path. Assigning null sends a null BSTR pointer, which at the native level is distinct
        /// from a zero-length BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        string fldLinkBanque {
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        string fldLinkTVA {
            [System.Runtime.InteropServices.DispIdAttribute(87)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(87)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        string fldLinkFourni {
            [System.Runtime.InteropServices.DispIdAttribute(88)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(88)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        string fldLinkClient {
            [System.Runtime.InteropServices.DispIdAttribute(89)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(89)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        string fldLinkImo {
            [System.Runtime.InteropServices.DispIdAttribute(90)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(90)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldTCumSimulation through fldTCumTotalColGlob (DispIds 91–98) are consecutive double
        /// properties. Reading several of them costs one COM call per property, with no batching by
        /// the interop layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        double fldTCumSimulation {
            [System.Runtime.InteropServices.DispIdAttribute(91)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(91)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        double fldTCumBrouillard {
            [System.Runtime.InteropServices.DispIdAttribute(92)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(92)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        double fldTCumValide {
            [System.Runtime.InteropServices.DispIdAttribute(93)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(93)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        double fldTCumTotalLig {
            [System.Runtime.InteropServices.DispIdAttribute(94)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(94)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        double fldTCumTotalColNm1 {
            [System.Runtime.InteropServices.DispIdAttribute(95)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(95)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        double fldTCumTotalColN {
            [System.Runtime.InteropServices.DispIdAttribute(96)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(96)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        double fldTCumTotalColN1 {
            [System.Runtime.InteropServices.DispIdAttribute(97)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(97)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        double fldTCumTotalColGlob {
            [System.Runtime.InteropServices.DispIdAttribute(98)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(98)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldTabSoldValNN1, fldTabCumValNN1 and fldTabSoldValAvantN (DispIds 99–101) are
        /// read/write doubles with the same unconverted path as the properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        double fldTabSoldValNN1 {
            [System.Runtime.InteropServices.DispIdAttribute(99)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(99)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        double fldTabCumValNN1 {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        double fldTabSoldValAvantN {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        string fldComment {
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldSaiRub is an int, whereas fldSaiRubUser1–4 at DispIds 79–82 are bools. They are
        /// separate members with different marshaled types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        int fldSaiRub {
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldTBud through fldTBudTotalColGlob (DispIds 104–109) are doubles and cross without
        /// conversion, like the other double properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        double fldTBud {
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        double fldTBudPlus {
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        double fldTBudTotalColNm1 {
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        double fldTBudTotalColN {
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        double fldTBudTotalColN1 {
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        double fldTBudTotalColGlob {
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        int fldNumClasse {
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        double fldSolde {
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        string fldSens {
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        double fldTabClopen {
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        double fldRegulSoldPt {
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldMtDeb and fldMtCred each map to their own DispId and slot, so each assignment is a
        /// separate call to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        double fldMtDeb {
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        double fldMtCred {
            [System.Runtime.InteropServices.DispIdAttribute(116)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(116)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        string fldInfo {
            [System.Runtime.InteropServices.DispIdAttribute(117)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(117)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        int fldCdeStatus {
            [System.Runtime.InteropServices.DispIdAttribute(118)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(118)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        string fldCheminCFONB {
            [System.Runtime.InteropServices.DispIdAttribute(119)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(119)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldCptTVADef, fldIntCptTVADef and fldTxCptTVADef (DispIds 120–122) are all typed as
        /// strings, so the interop layer performs no numeric conversion for any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        string fldCptTVADef {
            [System.Runtime.InteropServices.DispIdAttribute(120)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(120)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        string fldIntCptTVADef {
            [System.Runtime.InteropServices.DispIdAttribute(121)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(121)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        string fldTxCptTVADef {
            [System.Runtime.InteropServices.DispIdAttribute(122)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(122)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldSpare_User_1 to fldSpare_User_10 take the ten consecutive DispIds 123–132 and are all
        /// read/write strings. Their position fixes their vtable slots, so inserting a member among
        /// them would shift the slot of every later member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        string fldSpare_User_1 {
            [System.Runtime.InteropServices.DispIdAttribute(123)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(123)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        string fldSpare_User_2 {
            [System.Runtime.InteropServices.DispIdAttribute(124)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(124)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        string fldSpare_User_3 {
            [System.Runtime.InteropServices.DispIdAttribute(125)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(125)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        string fldSpare_User_4 {
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        string fldSpare_User_5 {
            [System.Runtime.InteropServices.DispIdAttribute(127)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(127)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        string fldSpare_User_6 {
            [System.Runtime.InteropServices.DispIdAttribute(128)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(128)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        string fldSpare_User_7 {
            [System.Runtime.InteropServices.DispIdAttribute(129)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(129)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        string fldSpare_User_8 {
            [System.Runtime.InteropServices.DispIdAttribute(130)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(130)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        string fldSpare_User_9 {
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        string fldSpare_User_10 {
            [System.Runtime.InteropServices.DispIdAttribute(132)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(132)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldTblCptRAna is the only interface-typed field property. The getter returns a Table
        /// RCW, and the setter passes an interface pointer in, so assigning a table hands the COM
        /// object a reference to that same object rather than a copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        sggComLib.Table fldTblCptRAna {
            [System.Runtime.InteropServices.DispIdAttribute(133)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(133)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// fldFlags is a plain int; the interop layer passes it as a number and applies no bit
        /// masking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        int fldFlags {
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        bool fldExoTVA {
            [System.Runtime.InteropServices.DispIdAttribute(135)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(135)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        string fldCptGestDef {
            [System.Runtime.InteropServices.DispIdAttribute(136)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(136)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        string fldIntCptGestDef {
            [System.Runtime.InteropServices.DispIdAttribute(137)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(137)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL property like the other flag-style bools: 0 reads as false and -1 as
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        bool fldCodLetSais {
            [System.Runtime.InteropServices.DispIdAttribute(138)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(138)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        string fldNumCompteExpert {
            [System.Runtime.InteropServices.DispIdAttribute(139)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(139)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        string fldFmtImpDef {
            [System.Runtime.InteropServices.DispIdAttribute(140)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(140)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The last member, DispId 141, which also holds the final vtable slot of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        string fldFicImpDef {
            [System.Runtime.InteropServices.DispIdAttribute(141)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(141)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
