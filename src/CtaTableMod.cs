/*
 * Declares a dual COM interface that .NET code uses to drive a table object implemented outside
 * the runtime. Calls go through the vtable of the underlying COM object, or by DISPID through
 * IDispatch. The interface covers table metadata, reading and writing field values by field id,
 * moving between records, writing, updating and deleting records, and a set of typed fld
 * properties. Strings travel as BSTR, objects as VARIANT, and sggComLib types as interface
 * pointers. Member order and DISPIDs have to match the COM type exactly, because no managed
 * implementation exists behind these declarations.
 */
namespace WGestCom
{

    /// <summary>
    /// ComImport together with the GUID makes the runtime wrap a COM object and query it for this
    /// IID rather than expect a managed class. With no InterfaceTypeAttribute the interface is
    /// treated as dual, so its vtable begins after the seven IUnknown and IDispatch slots and then
    /// follows the members in the order they are declared below. The CLR builds that layout only
    /// from members declared in this interface, so reordering, inserting or removing any member
    /// shifts every later slot and makes vtable calls land on the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-9A3A-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CtaTableMod : sggComLib.ITable {
        
        /// <summary>
        /// DISPID -4 is the standard new-enum id, which lets foreach and scripting clients
        /// enumerate the object. The custom marshaler turns the IEnumVARIANT that COM returns into
        /// a managed IEnumerator. FRestricted hides the member from type browsers but keeps its
        /// vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Each read-only property takes exactly one vtable slot, for its getter. Giving it a
        /// setter would add a slot and move everything declared after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName {
            // The BSTR returned by COM is copied into a managed string and freed by the marshaler.
            // A null BSTR comes back as a null string.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The shown code fixes only the int type of CurN, NbN and CurUD. How they relate to ReadN,
        /// ReadUD, GetNFromUD and GetUDFromN depends on the COM implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD {
            get;
        }

        /// <summary>
        /// Read-write properties take two consecutive slots, in accessor declaration order: getter
        /// first here, setter second. Both accessors share DISPID 1010, and IDispatch tells them
        /// apart by the property-get and property-put invoke flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted {
            get;
        }

        /// <summary>
        /// Interface marshaling returns a runtime callable wrapper around the COM pointer.
        /// Releasing that wrapper, for example through Marshal.ReleaseComObject, belongs to the
        /// caller if deterministic release is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        sggComLib.Document Document {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The VARIANT result is unmarshaled into a boxed .NET value, so callers have to cast or
        /// convert it. For example, a VT_I4 result arrives as a boxed int and a VT_BSTR result as a
        /// string. VT_EMPTY arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVal([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// Ligne and Col are passed by value as two extra ints next to FieldId. Their valid ranges
        /// can be read from GetFieldDim for the same field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col);
        
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        int GetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// The image comes back as an interface wrapper, not as managed pixel data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// The boxed argument is converted into a VARIANT according to its runtime type. For
        /// example, a boxed int becomes VT_I4, a double becomes VT_R8, a string becomes VT_BSTR and
        /// null becomes VT_EMPTY. The COM side therefore sees whatever .NET type the caller
        /// happened to box.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        void SetVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        void SetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        void SetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// The string is marshaled as a fresh BSTR for the duration of the call only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        void SetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        void SetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// The Optional attributes have no default value given. An omitting caller in C# therefore
        /// passes default(int), which is 0, for Ligne and Col.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        void ClearVal(
                    [System.Runtime.InteropServices.InAttribute()] int FieldId, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.InAttribute()] int Ligne, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.InAttribute()] int Col);
        
        /// <summary>
        /// DefaultParameterValue makes an omitted ClearUD arrive as true. Clear() is therefore the
        /// same call as Clear(true), and the false case has to be passed explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        void Clear([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool ClearUD);
        
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// pTable is passed as an interface pointer. The method returns nothing, so any result can
        /// only show up through the object passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        void FillValList([System.Runtime.InteropServices.InAttribute()] int FieldId, 
                       [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, 
                       [System.Runtime.InteropServices.InAttribute()] int Opts);
        
        /// <summary>
        /// In and Out on a ref string make the BSTR travel both ways. The caller's value is sent
        /// in, and the string the COM side leaves in the parameter replaces the caller's variable
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        int PickupVal([System.Runtime.InteropServices.InAttribute()] int FieldId, 
                      [System.Runtime.InteropServices.InAttribute()] sggComLib.ePickMode Options, 
                      [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);

        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DoFieldAction([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Action);
        
        /// <summary>
        /// Both dimensions come back through out parameters. A caller has to pass variables, and
        /// the values are what the COM method writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        void GetFieldDim([System.Runtime.InteropServices.InAttribute()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// The bool results of First, Next, Prev and Last are marshaled from VARIANT_BOOL, where
        /// any nonzero value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        bool First();
        
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        bool Next();
        
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        bool Prev();
        
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        bool Last();
        
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        bool ReadN([System.Runtime.InteropServices.InAttribute()] int N);
        
        /// <summary>
        /// GetNFromUD and GetUDFromN are declared as a pair of int-to-int lookups. Their DISPIDs
        /// 2029 and 2030 sit between ReadN and ReadUD.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        int GetNFromUD([System.Runtime.InteropServices.InAttribute()] int UD);
        
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        int GetUDFromN([System.Runtime.InteropServices.InAttribute()] int N);
        
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        bool ReadUD([System.Runtime.InteropServices.InAttribute()] int UD);
        
        /// <summary>
        /// Mode is an sggComLib.eReadMode enum, marshaled as its underlying integer value. Index is
        /// a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        bool Read([System.Runtime.InteropServices.InAttribute()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        bool Exists([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IndexName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int NameType);
        
        /// <summary>
        /// Write returns an int, whereas Update and Delete return void. Any outcome of those two
        /// therefore has to come through a COM error, which the runtime raises as an exception from
        /// a failing HRESULT.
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
        /// ppVerif is an out interface parameter. The caller receives a new wrapper, or null if the
        /// COM side returns a null pointer, alongside the int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        int VerifyRecord([System.Runtime.InteropServices.InAttribute()] bool ShowErrors, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction and EndTransaction are separate calls with no return value. Nothing in
        /// this interface pairs them, so the caller has to keep track of the matching call itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        void StartTransaction();
        
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        void EndTransaction();
        
        /// <summary>
        /// InitLocTable returns a table wrapper for the given field, while GetLocTable and
        /// SetLocTable take a table supplied by the caller. Their DISPIDs 2003 and 2007 are out of
        /// numeric sequence, but slot order follows their position here, not their DISPID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        void GetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
        
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        void SetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// The fld properties use DISPIDs 59 to 102 without gaps, in declaration order. Late-bound
        /// callers reach them by those ids, and vtable callers by position after SetLocTable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int fldNumMod {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(60)]
        int fldTip {
            get;
            set;
        }

        /// <summary>
        /// The setter is declared before the getter, so the put accessor takes the lower vtable
        /// slot of the pair. Swapping the accessor order would swap the two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        string fldType {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(62)]
        int fldTipEc {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(63)]
        string fldTypeEc {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(64)]
        string fldNom {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(65)]
        int fldNumFam {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(66)]
        string fldIntFam {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(67)]
        string fldCdeJrn {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(68)]
        string fldIntJrn {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(69)]
        string fldLibEc {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(70)]
        int fldCdeStatus {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(71)]
        string fldStatus {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(72)]
        string fldNumPic {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// double maps to VT_R8 / a COM double without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        double fldMt {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(74)]
        string fldNote {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(75)]
        string fldCdeDev {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(76)]
        double fldTxDev {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(77)]
        double fldMtDev {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(78)]
        string fldCdeSoc {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// bool in a COM interface marshals as VARIANT_BOOL by default. True is sent as -1 and
        /// false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        bool fldEcActive {
            get;
            set;
        }

        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double counting days from 30 December
        /// 1899. Values outside the range DATE can represent make the conversion throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        System.DateTime fldDtDeb {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(81)]
        System.DateTime fldDtEnd {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(82)]
        int fldDurPeriod {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(83)]
        string fldTipPeriod {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(84)]
        string fldPeriod {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(85)]
        string fldAddLib {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(86)]
        System.DateTime fldDtLastEc {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(87)]
        int fldNbDay {
            get;
            set;
        }

        /// <summary>
        /// fld__reserved_30 still takes a getter and a setter slot, so it cannot be removed without
        /// shifting every later fld property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        int fld__reserved_30 {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(89)]
        string fldTypJrn {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(90)]
        string fldCptConJrn {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(91)]
        string fldIntCptConJrn {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Assigning fldModCol hands the COM side the interface pointer behind the given wrapper.
        /// Reading it returns a wrapper for whatever Table the object holds at that moment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        sggComLib.Table fldModCol {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(93)]
        int fldExaNbSai {
            get;
            set;
        }

        /// <summary>
        /// fldAboExa has the same set-then-get slot order and interface marshaling as fldModCol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        sggComLib.Table fldAboExa {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(95)]
        int fldTypDR {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(96)]
        string fldTypCah {
            set;
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(97)]
        int fldNbCli {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(98)]
        double fldTotVteTTC {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(99)]
        double fldPanMoyTTC {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100)]
        double fldTotVteHT {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(101)]
        int fldFlags {
            get;
            set;
        }

        /// <summary>
        /// fldAvoir takes the last two vtable slots. Anything added to the interface has to go
        /// after it and carry a DISPID and slot position that match the COM type, so existing calls
        /// keep their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        bool fldAvoir {
            get;
            set;
        }
    }
}
