/*
 * Declares a COM-imported dual interface through which managed code drives a native table object;
 * every body runs in the COM server. A ComImport interface gets no vtable slots from its base, so
 * each sggComLib.ITable member is declared again here with new, in the base's own order.
 * Fifty-eight typed properties on DispIds 59 to 116 follow those members. FieldId-based calls such
 * as GetVal and SetVal carry VARIANTs, while the typed properties pass ints, doubles and BSTR
 * strings directly. Every call on one instance goes to the same native object, whichever style a
 * caller mixes.
 */
namespace WGestCom {
    /// <summary>
    /// The flags value 4160 is TypeLibTypeFlags.FDual plus FDispatchable, so the interface can be
    /// called through its vtable or through IDispatch by DispId. With no InterfaceType attribute
    /// the runtime treats it as dual. Every member's position and every DispId must match the
    /// registered type library. Reordering, inserting or removing members shifts vtable slots and
    /// sends calls to the wrong native method without any error.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-7B15-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTableTarifs : sggComLib.ITable {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard identifier that lets foreach and late-bound
        /// callers get an enumerator. TypeLibFunc 1 is FRestricted, which hides it from scripting
        /// browsers but does not stop it being called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// TableId is the first property among the redeclared base members, after GetEnumerator. No
        /// member here carries DispId 1002, so late-bound callers cannot assume the base DispIds
        /// run without gaps. Only the declared position decides which native slot a vtable call
        /// reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        new int TableId {
            // The getter repeats DispId 1001, so a late-bound DISPATCH_PROPERTYGET call reaches
            // the same member. TableId has no setter, so any managed assignment to it fails at
            // compile time.
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        new string TableName {
            // The marshaller copies the returned BSTR into a managed string and frees the native
            // BSTR. A null BSTR comes back as a null string, so callers should not assume
            // TableName is non-null.
            [System.Runtime.InteropServices.DispIdAttribute(1003)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// TableTitle has the same signature as TableName but a separate DispId (1004 against 1003)
        /// and a separate slot. Swapping the two declarations would still compile, and each getter
        /// would then silently return the other one's text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        new string TableTitle {
            [System.Runtime.InteropServices.DispIdAttribute(1004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// By default a bool in a COM interface is marshalled as VARIANT_BOOL, where true is -1 and
        /// false is 0. The marshaller maps any nonzero value the server returns to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        new bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            get;
        }
        
        /// <summary>
        /// Like the other string getters, RecorName returns a managed copy of the BSTR, so changing
        /// the returned string has no effect on the table.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        new string RecorName {
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CurN, NbN and CurUD are 32-bit ints returned straight from their slots, with no VARIANT
        /// in between. Each value arrives exactly as the server's LONG.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        new int CurN {
            [System.Runtime.InteropServices.DispIdAttribute(1007)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        new int NbN {
            [System.Runtime.InteropServices.DispIdAttribute(1008)]
            get;
        }
        
        /// <summary>
        /// CurUD and CurN are separate getters in two numbering schemes. The comment above ReadN
        /// explains why an int taken from one must not be passed where the other is expected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        new int CurUD {
            [System.Runtime.InteropServices.DispIdAttribute(1009)]
            get;
        }
        
        /// <summary>
        /// This is the only base property with a setter. It is declared get-then-set, and the
        /// accessor order fixes its two vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        new int CurIndex {
            // Reading and writing CurIndex go through two adjacent vtable slots that share DispId
            // 1010. Through IDispatch, the caller's invoke flag (property get or property put)
            // picks between them.
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            get;
            // The setter passes the int by value. The interface states no valid range, so any
            // check happens in the server, and a failing HRESULT from it surfaces as a
            // COMException at the assignment.
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        new bool Deleted {
            [System.Runtime.InteropServices.DispIdAttribute(1011)]
            get;
        }
        
        /// <summary>
        /// The getter returns an interface pointer, so the caller receives a runtime-callable
        /// wrapper around the server's Document object. That reference is released when the wrapper
        /// is collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        new sggComLib.Document Document {
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the field as a VARIANT converted to object. Callers must cast or unbox to the
        /// field's real type, and an empty VARIANT comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object GetVal([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// Declared before GetValRef even though its DispId is higher. Slot order follows
        /// declaration order, not DispId order, so keep this position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object GetValLC([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne, [System.Runtime.InteropServices.In()] int Col);
        
        /// <summary>
        /// Declared after GetValLC despite DispId 2001, to match the base interface's slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        new int GetValRef([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// GetValRtf returns its text through a BSTR, so unlike GetVal it needs no cast or
        /// unboxing. The Rtf pair uses DispIds 2002 and 2006, and the Pict pair uses 2011 and 2012.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetValRtf([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// GetValPict carries DispId 2011 but sits before SetVal's 2004, because slot order follows
        /// the base interface. The IImage it returns is a wrapped interface reference, released the
        /// same way as Document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new sggComLib.IImage GetValPict([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// Value travels as a VARIANT built from the managed type, so passing an int where the
        /// field expects a double depends on coercion by the COM server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        new void SetVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// SetValLC writes the cell that GetValLC reads for the same FieldId, Ligne and Col. The
        /// VARIANT type comes from the boxed managed value: 3.5 is sent as VT_R8, 3 as VT_I4, and
        /// null as an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        new void SetValLC([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne, [System.Runtime.InteropServices.In()] int Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// SetValRef takes a plain int, the same type that GetValRef returns, so no VARIANT
        /// conversion happens for these values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        new void SetValRef([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// For the call, the marshaller copies the managed string into a new BSTR and frees it
        /// afterwards, so the server must keep its own copy if it holds on to the text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        new void SetValRtf([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// pPict is passed by value as an interface pointer, and a null argument sends a null
        /// pointer. The Get and Set Pict members exchange the same IImage type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        new void SetValPict([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// The Optional and DefaultParameterValue attributes only help callers that honour optional
        /// parameters. C# compilers without that support need both zeroes passed explicitly. The
        /// defaults are 0 for Ligne and 0 for Col.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        new void ClearVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int Ligne, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int Col);
        
        /// <summary>
        /// Defaults to true when the caller omits the argument and the language applies the
        /// default. The same caveat about optional parameters as on ClearVal applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        new void Clear([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool ClearUD);
        
        /// <summary>
        /// Fields returns a collection interface. The property and its getter share DispId 2010,
        /// and there is no setter, so managed code cannot replace the collection object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        new sggComLib.IFieldColl Fields {
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// pTable is taken as an input interface, so any object exposing sggComLib.Table can be
        /// passed. Opts is a raw int with no enum type, so its codes are defined only by the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        new void FillValList([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.In()] int Opts);
        
        /// <summary>
        /// szDef is In and Out, so the BSTR is sent to the server and a possibly new string is
        /// copied back into the caller's variable. A null input is marshalled as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        new int PickupVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);
        
        /// <summary>
        /// The Action code is a plain int, and the result is a BSTR. As with the other string
        /// returns, a null BSTR reaches the caller as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string DoFieldAction([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Action);
        
        /// <summary>
        /// Both dimensions come back through out parameters, so callers must supply variables even
        /// when they need only one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        new void GetFieldDim([System.Runtime.InteropServices.In()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// The navigation methods report success as bool rather than throwing, so a false result
        /// must be checked before reading fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        new bool First();
        
        /// <summary>
        /// Next, Prev and Last take no arguments, so any position they change is held inside the
        /// native object. Their declaration order gives them the three slots after First.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        new bool Next();
        
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        new bool Prev();
        
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        new bool Last();
        
        /// <summary>
        /// N and UD are separate numbering schemes; GetNFromUD and GetUDFromN convert between them.
        /// Passing one where the other is expected reads a different record without error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        new bool ReadN([System.Runtime.InteropServices.In()] int N);
        
        /// <summary>
        /// GetNFromUD and GetUDFromN each take and return a 32-bit int. The declarations validate
        /// nothing, so an out-of-range argument is handled by the server or rejected through its
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        new int GetNFromUD([System.Runtime.InteropServices.In()] int UD);
        
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        new int GetUDFromN([System.Runtime.InteropServices.In()] int N);
        
        /// <summary>
        /// ReadUD and ReadN both return bool, and the caller chooses between them by the numbering
        /// the int belongs to: the UD scheme of CurUD or the N scheme of CurN.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        new bool ReadUD([System.Runtime.InteropServices.In()] int UD);
        
        /// <summary>
        /// Mode is an enum from sggComLib whose values are defined by the server; Index selects
        /// which index the read uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        new bool Read([System.Runtime.InteropServices.In()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Exists takes only an index number and returns bool as a VARIANT_BOOL. Unlike Read, it
        /// has no eReadMode argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        new bool Exists([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Index and NameType are both plain ints, and NameType has no enum here, so its valid
        /// codes come only from the server. The name comes back as a BSTR that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string IndexName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int NameType);
        
        /// <summary>
        /// Write returns an int while Update and Delete return nothing. Any failure in those two
        /// surfaces only as a COMException from the returned HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        new int Write();
        
        /// <summary>
        /// Update and the other void members map only the HRESULT. Without PreserveSig, a success
        /// code other than S_OK, such as S_FALSE, is discarded, so callers cannot see it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        new void Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        new void Delete();
        
        /// <summary>
        /// MakeEmpty takes no arguments and returns nothing. What it empties is decided entirely by
        /// the server, and only a failing HRESULT reaches the caller, as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        new void MakeEmpty();
        
        /// <summary>
        /// ppVerif is an out interface pointer. The caller owns the returned wrapper and should
        /// release it when done if deterministic cleanup matters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        new int VerifyRecord([System.Runtime.InteropServices.In()] bool ShowErrors, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction and EndTransaction are separate calls with no managed pairing. Callers
        /// should put EndTransaction in a finally block so an exception does not leave a
        /// transaction open.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        new void StartTransaction();
        
        /// <summary>
        /// EndTransaction takes no arguments, so managed code cannot name a transaction or match
        /// this call to a particular StartTransaction. Any nesting is tracked by the server, if at
        /// all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        new void EndTransaction();
        
        /// <summary>
        /// The returned Table is a new COM reference. InitLocTable, GetLocTable and SetLocTable
        /// operate on the same FieldId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new sggComLib.Table InitLocTable([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// GetLocTable carries DispId 2003 but is declared after 2052. pTable is passed by value as
        /// an input interface, so the server can act on the object behind it but cannot replace the
        /// caller's reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        new void GetLocTable([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
        
        /// <summary>
        /// The parameter is named ppTable but is marshalled by value as an interface, not as a
        /// pointer to a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        new void SetLocTable([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// The members from here on belong only to this table and carry DispIds 59 to 116. Each
        /// DispId is fixed by the type library and must not be renumbered or reused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int fldID {
            // fldID is the only int among the typed properties. Its getter and setter share DispId
            // 59 and, as with CurIndex, the get-then-set order fixes two adjacent slots.
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            get;
            // The setter sends the int by value. Nothing in this interface ties a property
            // assignment to Write or Update, so those remain separate calls.
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The unnumbered double properties on DispIds 60 to 65 each have a numbered family of
        /// seven, one per price level, which follows later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        double fldQte {
            // Unlike SetVal, typed double properties send a plain 8-byte double rather than a
            // VARIANT. No type coercion can happen at the COM boundary for them.
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldPVHT is DispId 61 and its numbered levels start at 67, 6 higher. The unnumbered
        /// member sits in the 60 to 65 block, not in front of its levels.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        double fldPVHT {
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldPVTTC is DispId 62 and its levels start at 74, 12 higher. The gap grows by 6 for each
        /// later base property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        double fldPVTTC {
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldDiff is DispId 63 and its levels start at 81, 18 higher, continuing the step of 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        double fldDiff {
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldCoeffMarge is DispId 64 and its levels start at 88, 24 higher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        double fldCoeffMarge {
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldPctRemise is DispId 65 and its levels start at 95, 30 higher. It closes the block of
        /// unnumbered doubles before fldLibTarif on 66.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        double fldPctRemise {
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// String properties are marshalled as BSTR both ways. A null assigned from managed code
        /// arrives as a null BSTR, and how the server treats it is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        string fldLibTarif {
            // The getter returns a managed copy of the server's BSTR, so editing the returned
            // string does not change the table. Assign the property to change the value.
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter copies the managed string into a temporary BSTR for the call and frees it
            // once the call returns.
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The seven fldPVHT variants take consecutive DispIds 67 to 73, so level k has DispId 66 +
        /// k. For example, level 3 is DispId 69.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        double fldPVHT1 {
            // Level 1 works out as 66 + 1 = 67. Each level's getter and setter share that DispId,
            // so each level takes two vtable slots but only one DispId.
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        double fldPVHT2 {
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        double fldPVHT3 {
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        double fldPVHT4 {
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        double fldPVHT5 {
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        double fldPVHT6 {
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Level 7, DispId 73, ends the fldPVHT family, and the next DispId, 74, opens fldPVTTC1.
        /// The families leave no spare numbers between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        double fldPVHT7 {
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldPVTTC levels 1 to 7 use DispIds 74 to 80, which is 73 + k.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        double fldPVTTC1 {
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        double fldPVTTC2 {
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        double fldPVTTC3 {
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        double fldPVTTC4 {
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        double fldPVTTC5 {
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        double fldPVTTC6 {
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Tracing 73 + k with k = 7 gives 80, which matches this attribute and ends the fldPVTTC
        /// family.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        double fldPVTTC7 {
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldDiff levels 1 to 7 use DispIds 81 to 87, which is 80 + k.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        double fldDiff1 {
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        double fldDiff2 {
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        double fldDiff3 {
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        double fldDiff4 {
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        double fldDiff5 {
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        double fldDiff6 {
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// 80 + 7 = 87 ends the fldDiff family, and fldCoeffMarge1 starts at 88.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        double fldDiff7 {
            [System.Runtime.InteropServices.DispIdAttribute(87)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(87)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldCoeffMarge levels 1 to 7 use DispIds 88 to 94, which is 87 + k.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        double fldCoeffMarge1 {
            [System.Runtime.InteropServices.DispIdAttribute(88)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(88)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        double fldCoeffMarge2 {
            [System.Runtime.InteropServices.DispIdAttribute(89)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(89)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        double fldCoeffMarge3 {
            [System.Runtime.InteropServices.DispIdAttribute(90)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(90)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        double fldCoeffMarge4 {
            [System.Runtime.InteropServices.DispIdAttribute(91)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(91)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Tracing 87 + k with k = 5 gives 92, which matches this attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        double fldCoeffMarge5 {
            [System.Runtime.InteropServices.DispIdAttribute(92)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(92)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        double fldCoeffMarge6 {
            [System.Runtime.InteropServices.DispIdAttribute(93)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(93)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        double fldCoeffMarge7 {
            [System.Runtime.InteropServices.DispIdAttribute(94)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(94)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldPctRemise levels 1 to 7 use DispIds 95 to 101, which is 94 + k.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        double fldPctRemise1 {
            [System.Runtime.InteropServices.DispIdAttribute(95)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(95)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        double fldPctRemise2 {
            [System.Runtime.InteropServices.DispIdAttribute(96)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(96)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        double fldPctRemise3 {
            [System.Runtime.InteropServices.DispIdAttribute(97)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(97)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        double fldPctRemise4 {
            [System.Runtime.InteropServices.DispIdAttribute(98)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(98)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        double fldPctRemise5 {
            [System.Runtime.InteropServices.DispIdAttribute(99)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(99)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        double fldPctRemise6 {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// 94 + 7 = 101 is the last of the numbered double families before the string levels on 102
        /// to 108.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        double fldPctRemise7 {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldLibTarif levels 1 to 7 use DispIds 102 to 108, which is 101 + k.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        string fldLibTarif1 {
            // Each numbered string level marshals like fldLibTarif: a BSTR copied into a managed
            // string on get, and a temporary BSTR on set.
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        string fldLibTarif2 {
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        string fldLibTarif3 {
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        string fldLibTarif4 {
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        string fldLibTarif5 {
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        string fldLibTarif6 {
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// 101 + 7 = 108 ends the string levels, and numbering goes back to doubles with
        /// fldValTable on 109.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        string fldLibTarif7 {
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldValTable without a suffix is DispId 109. Its levels 1 to 7 follow on 110 to 116,
        /// which is 109 + k. There is no eighth level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        double fldValTable {
            // Unlike the other families, fldValTable's unnumbered member sits directly before its
            // levels instead of in the 60 to 65 block. Its getter returns a plain double.
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        double fldValTable1 {
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        double fldValTable2 {
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        double fldValTable3 {
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        double fldValTable4 {
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        double fldValTable5 {
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        double fldValTable6 {
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DispId 116 is the highest in the interface. fldValTable7 is the last member declared, so
        /// its getter and setter are the interface's final two vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        double fldValTable7 {
            [System.Runtime.InteropServices.DispIdAttribute(116)]
            get;
            // As with every typed setter, the value is passed by value. The explicit In attribute
            // matches the default for a by-value double and does not change how it is sent.
            [System.Runtime.InteropServices.DispIdAttribute(116)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
