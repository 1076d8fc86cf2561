/*
 * Declares two COM interfaces through which managed code reads and writes records and tables held
 * by a native COM component. No logic runs here: every member is a runtime-implemented call into
 * the COM object. CtaTableRegIrbRecord exposes eighteen read-only fields by dispatch ID, and one
 * of them hands back a further sggComLib.Table. CtaTableTVA first repeats the members of
 * sggComLib.ITable and then adds seven read/write fields, so navigation, value access and the
 * added fields all go through one wrapper. The order of the members and their DispIds must match
 * the component's type library, because both vtable callers and IDispatch callers depend on them.
 */
namespace WGestCom
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a COM object to this interface performs a QueryInterface for this GUID, and the cast
    /// throws InvalidCastException if the object refuses. With no InterfaceType attribute the
    /// runtime treats the interface as dual. The declaration order below therefore fixes the vtable
    /// slots, so adding, removing or reordering members breaks early-bound calls even when every
    /// DispId is unchanged.
    /// </summary>
    [Guid("36017AE8-0001-9A52-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface CtaTableRegIrbRecord
    {
        /// <summary>
        /// Every property on this record has only a getter, so values can be read but not changed
        /// through this interface. Each read is a separate call into the component, so reading the
        /// same field in a loop crosses into it every time.
        /// </summary>
        [DispId(1)]
        int fldNumReg { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// String fields arrive as BSTRs, which the marshaller converts into managed strings and
        /// frees after the call, so the caller has nothing to release.
        /// </summary>
        [DispId(2)]
        string fldCdeBq { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]get; }
        
        [DispId(3)]
        string fldIntBq { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]get; }
        
        [DispId(4)]
        string fldNom { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]get; }
        
        /// <summary>
        /// A bool in a COM interop signature marshals as VARIANT_BOOL by default, so the
        /// component's -1 and 0 become true and false.
        /// </summary>
        [DispId(5)]
        bool fldActive { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// This member takes its place between DispId 5 and DispId 7 like any other. Removing it
        /// would move every later member up one vtable slot.
        /// </summary>
        [DispId(6)]
        int fld__reserved_6 { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(7)]
        int fldCondLibTip { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(8)]
        string fldCondLibVal { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]get; }
        
        [DispId(9)]
        string fldCondMtSens { [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]get; }
        
        /// <summary>
        /// Double fields cross the boundary as 8-byte floating-point values with no conversion.
        /// </summary>
        [DispId(10)]
        double fldCondMt { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(11)]
        double fldCondMtEc { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(12)]
        string fldNumCpt { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]get; }
        
        [DispId(13)]
        string fldIntCpt { [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]get; }
        
        [DispId(14)]
        string fldCdeMop { [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]get; }
        
        [DispId(15)]
        string fldIntMop { [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]get; }
        
        [DispId(16)]
        string fldCdeAna { [DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]get; }
        
        [DispId(17)]
        string fldIntAna { [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]get; }
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. The wrapper
        /// holds a reference on the native object until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(18)]
        sggComLib.Table fldVentil { [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]get; }
    }
    
    /// <summary>
    /// COM interop does not carry a base interface's members into a derived interface's vtable. For
    /// that reason every ITable member is redeclared below with new, in the base's slot order, and
    /// the seven added fields must stay after all of them.
    /// </summary>
    [Guid("30017AE8-0001-9A2D-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface CtaTableTVA : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT returned by the
        /// component into an IEnumerator, which lets foreach walk a CtaTableTVA reference.
        /// FRestricted hides this member from type-library browsers and scripting clients.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
                "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// The new keyword hides the inherited declaration. A call through a CtaTableTVA reference
        /// binds here, a call through an ITable reference binds to the base, and both reach the
        /// same native object.
        /// </summary>
        [DispId(1001)]
        new int TableId { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1003)]
        new string TableName { [DispId(1003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]get; }
        
        [DispId(1004)]
        new string TableTitle { [DispId(1004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]get; }
        
        [DispId(1005)]
        new bool ReadOnly { [DispId(1005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1006)]
        new string RecorName { [DispId(1006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]get; }
        
        [DispId(1007)]
        new int CurN { [DispId(1007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1008)]
        new int NbN { [DispId(1008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1009)]
        new int CurUD { [DispId(1009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// This is the only inherited property with a setter. The assigned int is passed in by
        /// value, and any failure the component reports surfaces as an exception.
        /// </summary>
        [DispId(1010)]
        new int CurIndex
        {
            [DispId(1010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1011)]
        new bool Deleted { [DispId(1011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(1012)]
        new sggComLib.Document Document { [DispId(1012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]get; }
        
        /// <summary>
        /// The result comes back as a VARIANT and is converted to the matching managed type, boxed
        /// as object. Callers must cast or convert it, and VT_EMPTY arrives as null.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetVal([In()] int FieldId);
        
        /// <summary>
        /// Works like GetVal but sends two more ints, Ligne and Col, together with the field ID.
        /// </summary>
        [DispId(2013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col);
        
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int GetValRef([In()] int FieldId);
        
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetValRtf([In()] int FieldId);
        
        [DispId(2011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new sggComLib.IImage GetValPict([In()] int FieldId);
        
        /// <summary>
        /// The managed value is converted to a VARIANT before the call, for example an int to
        /// VT_I4, a string to VT_BSTR and null to VT_EMPTY. Passing a type the marshaller cannot
        /// convert throws before the component is reached.
        /// </summary>
        [DispId(2004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetVal([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(2014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(2005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetValRef([In()] int FieldId, [In()] int Value);
        
        [DispId(2006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetValRtf([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(2012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetValPict([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// Ligne and Col are optional with a default of 0, so ClearVal(5) sends (5, 0, 0). Optional
        /// parameters are filled in where the call is compiled, so changing these defaults takes
        /// effect only once callers are rebuilt.
        /// </summary>
        [DispId(2008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ClearVal([In()] int FieldId, [Optional()] [DefaultParameterValue(0)] [In()] int Ligne, [Optional()] [DefaultParameterValue(0)] [In()] int Col);
        
        /// <summary>
        /// Omitting ClearUD sends true, so Clear() and Clear(true) make the same call.
        /// </summary>
        [DispId(2009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Clear([Optional()] [DefaultParameterValue(true)] [In()] bool ClearUD);
        
        [DispId(2010)]
        new sggComLib.IFieldColl Fields { [DispId(2010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]get; }
        
        [DispId(2020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void FillValList([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In()] int Opts);
        
        /// <summary>
        /// szDef goes in as a BSTR, and whatever the component writes back replaces the caller's
        /// string once the call returns. Because it is a ref parameter, the argument must be a
        /// variable rather than a literal.
        /// </summary>
        [DispId(2021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int PickupVal([In()] int FieldId, [In()] sggComLib.ePickMode Options, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string szDef);
        
        [DispId(2022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string DoFieldAction([In()] int FieldId, [In()] int Action);
        
        /// <summary>
        /// Both counts come back through out parameters in a single call, and C# requires them to
        /// be declared at the call site.
        /// </summary>
        [DispId(2023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetFieldDim([In()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// PreserveSig is not set, so the marshaller checks the HRESULT and throws on failure,
        /// while the bool return is the method's retval. A false result therefore comes from the
        /// component and is not an error code.
        /// </summary>
        [DispId(2024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool First();
        
        [DispId(2025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Next();
        
        [DispId(2026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Prev();
        
        [DispId(2027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Last();
        
        [DispId(2028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool ReadN([In()] int N);
        
        [DispId(2029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int GetNFromUD([In()] int UD);
        
        [DispId(2030)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int GetUDFromN([In()] int N);
        
        [DispId(2031)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool ReadUD([In()] int UD);
        
        [DispId(2032)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Read([In()] sggComLib.eReadMode Mode, [In()] int Index);
        
        [DispId(2033)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Exists([In()] int Index);
        
        [DispId(2034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string IndexName([In()] int Index, [In()] int NameType);
        
        [DispId(2035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int Write();
        
        [DispId(2036)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Update();
        
        [DispId(2037)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
        
        [DispId(2038)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void MakeEmpty();
        
        /// <summary>
        /// Returns an int and also hands back a Verif interface through ppVerif. The caller
        /// receives a new wrapper for that interface on every call.
        /// </summary>
        [DispId(2039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int VerifyRecord([In()] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only feedback the caller gets is an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [DispId(2050)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void StartTransaction();
        
        [DispId(2051)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void EndTransaction();
        
        /// <summary>
        /// Returns a new wrapper around the table interface the component supplies for the given
        /// field ID.
        /// </summary>
        [DispId(2052)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new sggComLib.Table InitLocTable([In()] int FieldId);
        
        /// <summary>
        /// Passes a caller-supplied Table interface into the component together with the field ID,
        /// and nothing is returned.
        /// </summary>
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        
        [DispId(2007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// The added fields use DispIds 59 to 65 with no gaps. Each getter and setter pair shares
        /// one DispId, because IDispatch tells property get from property put by invoke flags
        /// rather than by ID.
        /// </summary>
        [DispId(59)]
        string fldCompte
        {
            // Returns a BSTR that is converted to a managed string, like the string getters on the
            // record interface.
            [DispId(59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The assigned string is converted to a BSTR for the call and freed by the marshaller
            // afterwards.
            [DispId(59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(60)]
        string fldIntitule
        {
            [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An int field with both a getter and a setter, each passed by value.
        /// </summary>
        [DispId(61)]
        int fldTipTva
        {
            [DispId(61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(62)]
        string fldTypeTva
        {
            [DispId(62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Also an int read/write field; its setter is declared [In] like every other setter here.
        /// </summary>
        [DispId(63)]
        int fldIDTva
        {
            [DispId(63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A read/write string field; a null assigned here is marshalled as a null BSTR.
        /// </summary>
        [DispId(64)]
        string fldTvaDefaut
        {
            [DispId(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The last vtable slot of this interface, so any new member has to be declared after it to
        /// keep the existing slots in place.
        /// </summary>
        [DispId(65)]
        string fldCdeTaxe
        {
            [DispId(65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
