/*
 * Declares two COM interfaces through which managed code reaches a table object and its records,
 * both held in an external COM component. Neither interface holds data or logic: each member only
 * forwards a call across COM. WgcTableArtFourn repeats every member of sggComLib.ITable and then
 * adds twelve typed, read-write field properties. One reference therefore serves both generic
 * table work (navigation, value access, writing) and typed field access. WgcTableArtFournRecord
 * exposes the same twelve fields read-only under its own dispatch ids, 1 to 12. Any cursor,
 * current record or transaction state lives in the COM object, not in these declarations.
 */
namespace WGestCom {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that objects of this type are COM objects, so a cast to it
    /// triggers QueryInterface with the Guid below; changing that Guid makes the cast fail at run
    /// time. FDual with FDispatchable marks the interface as callable both through its vtable and
    /// through IDispatch. Two things must therefore stay in step with the component: the
    /// declaration order of members, which sets the vtable slots, and each DispId, which late-bound
    /// callers use.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-7B28-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WgcTableArtFourn : sggComLib.ITable {
        
        /// <summary>
        /// The ITable members are redeclared with new because a COM import interface does not
        /// inherit its base's vtable layout; declaring them here, first and in this order, puts
        /// them in the leading slots the component expects. Dispatch id -4 is the standard id for a
        /// new enumerator. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator
        /// so that foreach over the table works from C#, and FRestricted hides the member from
        /// type-library browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Each accessor repeats the DispId of its property, because a late-bound read or write
        /// finds the accessor by that number alone; a property whose accessor ids differed would
        /// resolve to different members for get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        new int TableId {
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }
        
        /// <summary>
        /// The BStr return marshaling converts the COM string into a managed string on the way
        /// back; every string getter in both interfaces follows this same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        new string TableName {
            [System.Runtime.InteropServices.DispIdAttribute(1003)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        new string TableTitle {
            [System.Runtime.InteropServices.DispIdAttribute(1004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        new bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        new string RecorName {
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CurN, NbN and CurUD are read-only ints fetched from the component on every access, so
        /// two reads in a row can differ if a navigation call ran in between.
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
        
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        new int CurUD {
            [System.Runtime.InteropServices.DispIdAttribute(1009)]
            get;
        }
        
        /// <summary>
        /// CurIndex is the only redeclared ITable property with a setter; the In attribute marks
        /// the assigned value as going into the component only, with nothing copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        new int CurIndex {
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        new bool Deleted {
            [System.Runtime.InteropServices.DispIdAttribute(1011)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        new sggComLib.Document Document {
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Object results and arguments marshaled as Struct travel as VARIANTs, so the runtime
        /// boxes whatever type the component stores in a field; a double, for example, comes back
        /// as a boxed double and needs a cast. The DispIds from here run 2000, 2013, 2001, 2002,
        /// 2011 and so on, so declaration order differs from dispatch order. Nothing may be
        /// reordered to match the numbers, because the vtable follows the order written here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object GetVal([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// Ligne and Col are passed through unchanged alongside the field id; GetFieldDim reports
        /// NbLines and NbCols for the same kind of field id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object GetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col);
        
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        new int GetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new sggComLib.IImage GetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// SetVal also sends its value as a VARIANT, so the marshaler converts a managed int,
        /// double, string or bool to the matching VARIANT type before the component sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        new void SetVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        new void SetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        new void SetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        new void SetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The picture goes across as an IImage interface pointer, the same type GetValPict
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        new void SetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// The defaults of 0 for Ligne and Col are compiled into each C# call site, so ClearVal(id)
        /// sends 0 and 0; changing these defaults affects only code compiled afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        new void ClearVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne = 0, [System.Runtime.InteropServices.InAttribute()] int Col = 0);
        
        /// <summary>
        /// The same holds for ClearUD: a bare Clear() call sends true, because the default is
        /// written into the caller at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        new void Clear([System.Runtime.InteropServices.InAttribute()] bool ClearUD = true);
        
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        new sggComLib.IFieldColl Fields {
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        new void FillValList([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.InAttribute()] int Opts);
        
        /// <summary>
        /// szDef is ref with both In and Out. The caller's string is sent as a BSTR, and the
        /// component's value is copied back into the caller's variable after the call; the int
        /// result is returned separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        new int PickupVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);
        
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string DoFieldAction([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Action);
        
        /// <summary>
        /// Both dimensions come back through out parameters, so the caller supplies two int
        /// variables, as in GetFieldDim(id, out int lines, out int cols).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        new void GetFieldDim([System.Runtime.InteropServices.InAttribute()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// The navigation members only forward to the component and keep no position themselves.
        /// Where the cursor stands after First, Next, Prev, Last, ReadN, ReadUD or Read is known
        /// only to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        new bool First();
        
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        new bool Next();
        
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        new bool Prev();
        
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        new bool Last();
        
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        new bool ReadN([System.Runtime.InteropServices.InAttribute()] int N);
        
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        new int GetNFromUD([System.Runtime.InteropServices.InAttribute()] int UD);
        
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        new int GetUDFromN([System.Runtime.InteropServices.InAttribute()] int N);
        
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        new bool ReadUD([System.Runtime.InteropServices.InAttribute()] int UD);
        
        /// <summary>
        /// Mode is an sggComLib.eReadMode enum and crosses as its integer value; Index is a plain
        /// int, the same type Exists and IndexName take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        new bool Read([System.Runtime.InteropServices.InAttribute()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        new bool Exists([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string IndexName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int NameType);
        
        /// <summary>
        /// Write, Update, Delete and MakeEmpty take no arguments, so each acts on whatever record
        /// the component currently holds; only Write returns a value, an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        new int Write();
        
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        new void Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        new void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        new void MakeEmpty();
        
        /// <summary>
        /// ShowErrors goes in as a bool, and the out parameter receives a Verif interface from the
        /// component alongside the int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        new int VerifyRecord([System.Runtime.InteropServices.InAttribute()] bool ShowErrors, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction and EndTransaction take no arguments and return nothing, so any pairing
        /// between them is kept by the component, not enforced by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        new void StartTransaction();
        
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        new void EndTransaction();
        
        /// <summary>
        /// InitLocTable returns a Table for a field id, while GetLocTable and SetLocTable take a
        /// Table that the caller supplies; all three pass interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new sggComLib.Table InitLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        new void GetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
        
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        new void SetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// The typed field properties start here, with DispIds 59 to 70, one per field, each
        /// readable and writable; a late-bound caller setting fldPAHT, for example, invokes id 66.
        /// They follow every ITable member so their vtable slots come after the base slots, and
        /// inserting a member above them would shift all of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int fldIdArtFourn {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Like the other string fields, fldCodeArt is marshaled as a BSTR in both directions; the
        /// setter's In attribute means the component receives the string but nothing is written
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldCodeArt {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        string fldDescShortArt {
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        string fldCodeFourn {
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        string fldNomFourn {
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool on a COM interop interface is marshaled as a VARIANT_BOOL by default, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        bool fldPrincipal {
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        string fldRefFourn {
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The four doubles fldPAHT, fldPVHT, fldMtMarge and fldTxMarge pass through unchecked.
        /// Nothing on the managed side ties them together, so setting one does not change another
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        double fldPAHT {
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        double fldPVHT {
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        double fldMtMarge {
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        double fldTxMarge {
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldFlagCMS is a string, not a bool, so the component's stored text comes back exactly as
        /// given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        string fldFlagCMS {
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// The record interface has its own Guid and no base interface, so its vtable holds only the
    /// standard IUnknown and IDispatch slots plus these twelve getters. The field ids map from the
    /// table interface by subtracting 58: fldIdArtFourn is 59 on the table and 1 here. Since it has
    /// no setters, a record obtained through this interface cannot be changed through it; writes go
    /// through the table's properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("36017AE8-0001-7B28-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WgcTableArtFournRecord {
        
        /// <summary>
        /// Each getter repeats its property's DispId, and the ids run 1 to 12 in declaration order,
        /// so vtable order and dispatch order agree here, unlike in the ITable section.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int fldIdArtFourn {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string fldCodeArt {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string fldDescShortArt {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string fldCodeFourn {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string fldNomFourn {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool fldPrincipal {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string fldRefFourn {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The doubles come back unconverted, matching the types of the table properties at ids 66
        /// to 69.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        double fldPAHT {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double fldPVHT {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double fldMtMarge {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double fldTxMarge {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
        }
        
        /// <summary>
        /// fldFlagCMS is the twelfth getter and matches id 70 on the table. Both interfaces list
        /// the fields in the same order, so the nth getter here pairs with the table property at id
        /// 58 + n.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string fldFlagCMS {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}
