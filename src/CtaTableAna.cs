/*
 * Declares a COM-imported dual interface through which managed code reaches a table object
 * implemented outside the CLR. Every member is marked InternalCall with no managed body, so each
 * call is forwarded to the COM object, either by vtable slot or, for late-bound callers, by the
 * number in its DispId. The interface derives from sggComLib.ITable and first redeclares, with
 * new, the members it shares with that base, then adds its own field properties with dispatch ids
 * 59 to 81. Strings cross as BSTRs, object values as VARIANTs, and tables, images and verification
 * results as COM interface pointers.
 */
namespace WGestCom
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// FDual together with FDispatchable lets the object be called both through early-bound vtable
    /// slots and through IDispatch by dispatch id. ComImport with this Guid makes a cast of a COM
    /// object to this type query the object for that interface identifier, so the Guid must match
    /// the one the COM server implements or the cast fails.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("30017AE8-0001-9A32-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface CtaTableAna : sggComLib.ITable
    {
        
        /// <summary>
        /// Dispatch id -4 is the standard new-enum id, so foreach over this object lands here, and
        /// the custom marshaler wraps the returned COM enumerator in a managed IEnumerator. For
        /// early-bound calls each slot follows declaration order starting with this member, so
        /// members here must not be reordered, inserted or removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The new keyword hides the same-named inherited member, so a call made through a
        /// CtaTableAna reference uses this interface's own slot and dispatch id, 1001 here.
        /// </summary>
        [DispId(1001)]
        new int TableId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            get;
        }
        
        /// <summary>
        /// The BStr return is turned into a managed string by the marshaler, which also frees the
        /// COM-allocated BSTR.
        /// </summary>
        [DispId(1003)]
        new string TableName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1003)]
            get;
        }
        
        [DispId(1004)]
        new string TableTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1004)]
            get;
        }
        
        [DispId(1005)]
        new bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1005)]
            get;
        }
        
        [DispId(1006)]
        new string RecorName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1006)]
            get;
        }
        
        /// <summary>
        /// CurN, NbN and CurUD are read-only ints; they can only change through the navigation and
        /// read calls further down.
        /// </summary>
        [DispId(1007)]
        new int CurN
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1007)]
            get;
        }
        
        [DispId(1008)]
        new int NbN
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1008)]
            get;
        }
        
        [DispId(1009)]
        new int CurUD
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1009)]
            get;
        }
        
        /// <summary>
        /// CurIndex is the only redeclared property with a setter; the other table-level properties
        /// here are read-only.
        /// </summary>
        [DispId(1010)]
        new int CurIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1010)]
            [param: In()]
            set;
        }
        
        [DispId(1011)]
        new bool Deleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1011)]
            get;
        }
        
        /// <summary>
        /// Returns the owning document as a COM interface pointer, so the managed wrapper refers to
        /// the same COM object rather than a copy.
        /// </summary>
        [DispId(1012)]
        new sggComLib.Document Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1012)]
            get;
        }
        
        /// <summary>
        /// The value arrives as a VARIANT unmarshaled into object, so its managed type depends on
        /// the variant type the COM side returns, and an empty VARIANT comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2000)]
        new object GetVal([In()] int FieldId);
        
        /// <summary>
        /// Same read as GetVal with a Ligne and Col position; GetFieldDim reports the NbLines and
        /// NbCols of a field for these positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2013)]
        new object GetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col);
        
        /// <summary>
        /// Unlike GetVal, the value is returned as a plain int, with no VARIANT involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2001)]
        new int GetValRef([In()] int FieldId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2002)]
        new string GetValRtf([In()] int FieldId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2011)]
        new sggComLib.IImage GetValPict([In()] int FieldId);
        
        /// <summary>
        /// The managed object is packed into a VARIANT according to its runtime type, so SetVal(f,
        /// 3) sends a four-byte integer variant while SetVal(f, 3.0) sends a double variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2004)]
        new void SetVal(
                [In()] int FieldId, 
                [In()] [MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Value is packed into a VARIANT the same way as in SetVal, and Ligne and Col select the
        /// position within the field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2014)]
        new void SetValLC(
                [In()] int FieldId, 
                [In()] int Ligne, 
                [In()] int Col, 
                [In()] [MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Counterpart of GetValRef: the value is sent as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2005)]
        new void SetValRef(
                [In()] int FieldId, 
                [In()] int Value);

        /// <summary>
        /// Counterpart of GetValRtf; the managed string is copied into a new BSTR for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2006)]
        new void SetValRtf(
                [In()] int FieldId, 
                [In()] [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Counterpart of GetValPict; the image is handed over as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2012)]
        new void SetValPict(
                [In()] int FieldId, 
                [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// C# compiles the defaults into each call site that omits them, so ClearVal(5) is sent as
        /// ClearVal(5, 0, 0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2008)]
        new void ClearVal(
                [In()] int FieldId, 
                [In()] int Ligne = 0, 
                [In()] int Col = 0);

        /// <summary>
        /// A call written as Clear() is compiled as Clear(true); the value false has to be passed
        /// explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2009)]
        new void Clear([In()] bool ClearUD = true);
        
        [DispId(2010)]
        new sggComLib.IFieldColl Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2010)]
            get;
        }
        
        /// <summary>
        /// pTable is passed as an interface pointer, so the COM side works on the caller's own
        /// table object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2020)]
        new void FillValList(
                    [In()] int FieldId, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, 
                    [In()] int Opts);
        
        /// <summary>
        /// szDef is marshaled in both directions as a BSTR: the caller's string is sent in, and
        /// after the call the variable holds whatever string the COM side left there, separately
        /// from the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2021)]
        new int PickupVal(
                [In()] int FieldId, 
                [In()] sggComLib.ePickMode Options, 
                [In(), MarshalAs(UnmanagedType.BStr), Out()] ref string szDef);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2022)]
        new string DoFieldAction(
                [In()] int FieldId, 
                [In()] int Action);

        /// <summary>
        /// Both dimensions come back through out parameters, so the caller must supply variables
        /// for both even when it needs only one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2023)]
        new void GetFieldDim(
                [In()] int FieldId, 
                out int NbLines, 
                out int NbCols);
        
        /// <summary>
        /// First, Next, Prev, Last and the Read methods below each return a bool from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2024)]
        new bool First();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2025)]
        new bool Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2026)]
        new bool Prev();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2027)]
        new bool Last();
        
        /// <summary>
        /// ReadN takes an N value, the same kind of value returned by GetNFromUD.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2028)]
        new bool ReadN([In()] int N);
        
        /// <summary>
        /// Takes a UD value and returns the matching int N; GetUDFromN below does the reverse, so
        /// ReadN(GetNFromUD(ud)) and ReadUD(ud) address the same UD.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2029)]
        new int GetNFromUD([In()] int UD);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2030)]
        new int GetUDFromN([In()] int N);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2031)]
        new bool ReadUD([In()] int UD);
        
        /// <summary>
        /// The mode is an sggComLib.eReadMode enum value passed as its underlying integer, and
        /// Index is an int of the same kind that Exists and IndexName take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2032)]
        new bool Read(
                [In()] sggComLib.eReadMode Mode, 
                [In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2033)]
        new bool Exists([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2034)]
        new string IndexName(
                [In()] int Index, 
                [In()] int NameType);

        /// <summary>
        /// Write returns an int, whereas Update, Delete and MakeEmpty return nothing; any failure
        /// they report as an HRESULT surfaces in managed code as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2035)]
        new int Write();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2036)]
        new void Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2037)]
        new void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2038)]
        new void MakeEmpty();
        
        /// <summary>
        /// ppVerif is an out interface pointer, so the caller receives a separate Verif object
        /// along with the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2039)]
        new int VerifyRecord([In()] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction and EndTransaction are independent COM calls with nothing here pairing
        /// them, so an exception thrown between them skips EndTransaction unless the caller wraps
        /// the work in try/finally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2050)]
        new void StartTransaction();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2051)]
        new void EndTransaction();
        
        /// <summary>
        /// Returns a new Table interface for the field, while GetLocTable and SetLocTable below
        /// take a Table supplied by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2052)]
        new sggComLib.Table InitLocTable([In()] int FieldId);
        
        /// <summary>
        /// pTable is passed in rather than returned, so the caller must create or obtain the Table
        /// object before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2003)]
        new void GetLocTable(
                [In()] int FieldId, 
                [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2007)]
        new void SetLocTable(
                [In()] int FieldId, 
                [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// From here on, members use dispatch ids 59 to 81 instead of the 1000 and 2000 ranges
        /// above; late-bound callers find them only by these numbers, so the ids must not change.
        /// </summary>
        [DispId(59)]
        new string fldCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(59)]
            get;
            // The setter copies the managed string into a BSTR for the call and sends it as an
            // input only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(60)]
        new string fldIntitule
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(60)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldBud and fldCleR are read and written as bool and go through the same COM boundary as
        /// the other properties.
        /// </summary>
        [DispId(61)]
        new bool fldBud
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [param: In()]
            set;
        }
        
        [DispId(62)]
        new bool fldCleR
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [param: In()]
            set;
        }
        
        [DispId(63)]
        new string fldComment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(63)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The double properties from fldTCumSimulation to fldTBudTotalColGlob each get and set a
        /// single double per call, so setting several of them takes one separate COM call each.
        /// </summary>
        [DispId(64)]
        new double fldTCumSimulation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [param: In()]
            set;
        }
        
        [DispId(65)]
        new double fldTCumBrouillard
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            [param: In()]
            set;
        }
        
        [DispId(66)]
        new double fldTCumValide
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            [param: In()]
            set;
        }
        
        [DispId(67)]
        new double fldTCumTotalLig
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(67)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(67)]
            [param: In()]
            set;
        }
        
        [DispId(68)]
        new double fldTCumTotalColNm1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(68)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(68)]
            [param: In()]
            set;
        }
        
        [DispId(69)]
        new double fldTCumTotalColN
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(69)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(69)]
            [param: In()]
            set;
        }
        
        [DispId(70)]
        new double fldTCumTotalColN1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            [param: In()]
            set;
        }
        
        [DispId(71)]
        new double fldTCumTotalColGlob
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            [param: In()]
            set;
        }
        
        [DispId(72)]
        new double fldTabSoldValNN1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            [param: In()]
            set;
        }
        
        [DispId(73)]
        new double fldTabCumValNN1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            [param: In()]
            set;
        }
        
        [DispId(74)]
        new double fldTabSoldValAvantN
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(74)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(74)]
            [param: In()]
            set;
        }
        
        [DispId(75)]
        new double fldTBud
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(75)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(75)]
            [param: In()]
            set;
        }
        
        [DispId(76)]
        new double fldTBudPlus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(76)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(76)]
            [param: In()]
            set;
        }
        
        [DispId(77)]
        new double fldTBudTotalColNm1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(77)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(77)]
            [param: In()]
            set;
        }
        
        [DispId(78)]
        new double fldTBudTotalColN
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(78)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(78)]
            [param: In()]
            set;
        }
        
        [DispId(79)]
        new double fldTBudTotalColN1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(79)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(79)]
            [param: In()]
            set;
        }
        
        [DispId(80)]
        new double fldTBudTotalColGlob
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(80)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(80)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldRepart holds a Table rather than a scalar: the getter returns a COM interface
        /// pointer, and the setter hands the caller's Table pointer to the COM object.
        /// </summary>
        [DispId(81)]
        new sggComLib.Table fldRepart
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(81)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(81)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            set;
        }
    }
}
