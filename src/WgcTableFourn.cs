/*
 * Declares how .NET code calls a COM table object through both vtable and IDispatch binding. The
 * object can be read and written by integer field id (GetVal, SetVal and their LC, Ref, Rtf and
 * Pict forms) or through the typed fld* properties. Row-level methods such as First, Next, ReadN,
 * Write and Delete also sit on the same object. No logic runs in .NET: the runtime forwards every
 * call to the COM object. No member sets PreserveSig, so a failing HRESULT from any call is thrown
 * as a .NET exception. Each non-void .NET return is the COM method's retval.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using sggComLib;

    /// <summary>
    /// ComImport means .NET supplies no implementation; casting a COM object to this type makes the
    /// runtime query it for the Guid shown. The vtable slots follow the declaration order here,
    /// after the seven of IUnknown and IDispatch. Inserting, removing or reordering members
    /// therefore shifts every later slot and misroutes early-bound calls, even when every DispId is
    /// still correct. The runtime does not lay ITable's members into this interface's vtable, so
    /// the members repeated with new fill the leading slots themselves.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("30017AE8-0001-7AEF-AEB4-0000E80C11B9")]
    public interface WgcTableFourn : ITable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, which late-bound clients use to find the
        /// enumerator, and FRestricted hides it from type browsers. The custom marshaler wraps the
        /// IEnumVARIANT that COM returns as an IEnumerator, so a foreach over a WgcTableFourn
        /// variable compiles and walks it.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The new modifier hides the ITable members of the same name, so calls made through a
        /// WgcTableFourn reference bind to these slots. Their DispIds start at 0x3e9 (1001).
        /// </summary>
        [DispId(0x3e9)] new int TableId { [DispId(0x3e9)] get; }
        /// <summary>
        /// BStr string returns are turned into .NET strings by the marshaler, so callers never
        /// handle the BSTR memory themselves.
        /// </summary>
        [DispId(0x3eb)] new string TableName { [DispId(0x3eb)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ec)] new string TableTitle { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// In COM interop a bool is marshalled as VARIANT_BOOL by default, where -1 is true and 0
        /// is false.
        /// </summary>
        [DispId(0x3ed)] new bool ReadOnly { [DispId(0x3ed)] get; }
        [DispId(0x3ee)] new string RecorName { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ef)] new int CurN { [DispId(0x3ef)] get; }
        [DispId(0x3f0)] new int NbN { [DispId(0x3f0)] get; }
        [DispId(0x3f1)] new int CurUD { [DispId(0x3f1)] get; }
        /// <summary>
        /// CurIndex is the only property in this leading block with a setter, and unlike its
        /// neighbours it is declared without new. Getter and setter share DispId 0x3f2 (1010);
        /// IDispatch tells the two apart by the property-get or property-put invoke flag, not by
        /// the id.
        /// </summary>
        [DispId(0x3f2)] int CurIndex { [DispId(0x3f2)] get; [DispId(0x3f2)] [param: In] set; }
        [DispId(0x3f3)] new bool Deleted { [DispId(0x3f3)] get; }
        /// <summary>
        /// The returned interface pointer arrives wrapped in a runtime callable wrapper, and that
        /// COM object stays alive until the wrapper is released or collected.
        /// </summary>
        [DispId(0x3f4)] new Document Document { [DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Generic read by field id, which opens the method DispIds at 0x7d0 (2000). The VARIANT
        /// result is converted by its type: VT_BSTR gives a string, VT_I4 an int, and VT_EMPTY
        /// gives null, so callers must cast and check for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// GetValLC adds Ligne and Col to the field id. Its DispId is 0x7dd (2013) although it is
        /// declared second. Declaration order and DispId order differ throughout, so late binding
        /// goes by DispId and early binding by position.
        /// </summary>
        [DispId(0x7dd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        /// <summary>
        /// This variant returns a plain int rather than a VARIANT, so no object conversion or cast
        /// is needed; SetValRef is its write-side partner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1)]
        int GetValRef([In] int FieldId);
        [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        /// <summary>
        /// The image comes back as an IImage interface pointer wrapped for .NET, not as a value
        /// copy.
        /// </summary>
        [DispId(0x7db), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IImage GetValPict([In] int FieldId);
        /// <summary>
        /// The runtime builds the VARIANT from the argument's runtime type: an int becomes VT_I4, a
        /// double VT_R8, a string VT_BSTR and null VT_EMPTY. So SetVal(id, 5) and SetVal(id, 5.0)
        /// send different variant types; which types the COM side accepts is decided there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d4)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Same conversion as SetVal, with Ligne and Col passed alongside the field id.
        /// </summary>
        [DispId(0x7de), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d5)]
        void SetValRef([In] int FieldId, [In] int Value);
        [DispId(0x7d6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x7dc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] IImage pPict);
        /// <summary>
        /// Optional together with DefaultParameterValue lets C# and late-bound callers omit Ligne
        /// and Col, so ClearVal(7) sends the call as (7, 0, 0).
        /// </summary>
        [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearVal([In] int FieldId, [In, Optional, DefaultParameterValue(0)] int Ligne, [In, Optional, DefaultParameterValue(0)] int Col);
        /// <summary>
        /// Omitting the argument sends true; a caller has to write Clear(false) to send false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d9)]
        void Clear([In, Optional, DefaultParameterValue(true)] bool ClearUD);
        /// <summary>
        /// The MethodImpl and DispId attributes sit on the getter, which is the only accessor; the
        /// collection is returned as an IFieldColl interface pointer.
        /// </summary>
        [DispId(0x7da)]
        IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Another Table and the integer Opts pass straight through to the COM object; nothing here
        /// checks or interprets them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e4)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is an in/out BSTR. The caller's string goes in, and whatever string the COM side
        /// leaves there replaces the caller's variable after the call; a null string is sent as a
        /// null BSTR. The ePickMode enum crosses as its underlying integer.
        /// </summary>
        [DispId(0x7e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PickupVal([In] int FieldId, [In] ePickMode Options, [In, MarshalAs(UnmanagedType.BStr), Out] ref string szDef);
        /// <summary>
        /// Takes two ints and returns a BSTR converted to a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// There is no return value; both dimensions come back through out parameters, so callers
        /// write GetFieldDim(id, out int lines, out int cols).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e7)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// The bool is the VARIANT_BOOL retval. A false result is returned normally; only a failing
        /// HRESULT raises an exception, and the same holds for Next, Prev, Last, ReadN, ReadUD,
        /// Read and Exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e8)]
        bool First();
        [DispId(0x7e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Next();
        [DispId(0x7ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Prev();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7eb)]
        bool Last();
        [DispId(0x7ec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReadN([In] int N);
        /// <summary>
        /// GetNFromUD and GetUDFromN each take one int and return one int, with DispIds 0x7ed and
        /// 0x7ee (2029, 2030) next to ReadN (2028) and ReadUD (2031).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ed)]
        int GetNFromUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ee)]
        int GetUDFromN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ef)]
        bool ReadUD([In] int UD);
        /// <summary>
        /// The eReadMode argument crosses as its integer value, and Index is the same kind of plain
        /// int that Exists and IndexName take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f0)]
        bool Read([In] eReadMode Mode, [In] int Index);
        [DispId(0x7f1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Exists([In] int Index);
        /// <summary>
        /// NameType is a plain int, and the name comes back as a BSTR converted to a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        /// <summary>
        /// Write returns an int retval, whereas Update, Delete and MakeEmpty return nothing. For
        /// those three, a failure can only show up as an exception.
        /// </summary>
        [DispId(0x7f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Write();
        [DispId(0x7f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f5)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f6)]
        void MakeEmpty();
        /// <summary>
        /// ppVerif is a pure out interface pointer: after the call the caller holds a wrapper
        /// around the COM side's Verif, or null if it sent none. The int result is returned
        /// separately, and ShowErrors goes over as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x7f7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface), Out] out Verif ppVerif);
        /// <summary>
        /// StartTransaction and EndTransaction take no arguments and return nothing. Their DispIds
        /// 0x802 and 0x803 (2050, 2051) jump past VerifyRecord's 0x7f7 (2039).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x802)]
        void StartTransaction();
        [DispId(0x803), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndTransaction();
        /// <summary>
        /// InitLocTable is declared before GetLocTable and SetLocTable yet has the higher DispId,
        /// 0x804 (2052) against 0x7d3 (2003) and 0x7d7 (2007). Sorting these by DispId would move
        /// their vtable slots while leaving IDispatch callers unaffected.
        /// </summary>
        [DispId(0x804), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table InitLocTable([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d3)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table pTable);
        /// <summary>
        /// Although the parameter is named ppTable, it is a single [In] interface pointer passed by
        /// value, so this call cannot hand a different Table back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d7)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table ppTable);
        /// <summary>
        /// The fld* block is 107 properties with consecutive DispIds, running from 0x3b (59) to
        /// 0xa5 (165) in declaration order. Hex and decimal are mixed: fldNom's 60 sits between
        /// 0x3b (59) and 0x3d (61). Each property repeats its DispId on both accessors, and string
        /// values cross as BSTRs in both directions.
        /// </summary>
        [DispId(0x3b)] string fldCode { [DispId(0x3b)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(60)] string fldNom { [DispId(60)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(60)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3d)] string fldSociete { [DispId(0x3d)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3e)] string fldFormJur { [DispId(0x3e)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3f)] string fldAdresse1 { [DispId(0x3f)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40)] string fldAdresse2 { [DispId(0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x41)] string fldAdresse3 { [DispId(0x41)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x41)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x42)] string fldCP { [DispId(0x42)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x42)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x43)] string fldVille { [DispId(0x43)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x43)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x44)] string fldCtyCode { [DispId(0x44)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x44)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x45)] string fldCtyName { [DispId(0x45)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x45)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(70)] string fldFamille { [DispId(70)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(70)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// bool fields cross as VARIANT_BOOL both ways, so any .NET true is sent as -1.
        /// </summary>
        [DispId(0x47)] bool fldFacTTC { [DispId(0x47)] get; [DispId(0x47)] [param: In] set; }
        [DispId(0x48)] string fldModeRegl { [DispId(0x48)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x48)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x49)] string fldModeReglLib { [DispId(0x49)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x49)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4a)] string fldTel { [DispId(0x4a)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4b)] string fldPortable { [DispId(0x4b)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4c)] string fldFax { [DispId(0x4c)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4d)] string fldTelex { [DispId(0x4d)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4e)] string fldRisque { [DispId(0x4e)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4f)] bool fldBloque { [DispId(0x4f)] get; [DispId(0x4f)] [param: In] set; }
        /// <summary>
        /// fldCredit is a double, passed as an 8-byte value with no conversion, as are
        /// fldTauxRemise, fldTblStats, fldTblObjs and fldTblBaseObjs.
        /// </summary>
        [DispId(80)] double fldCredit { [DispId(80)] get; [DispId(80)] [param: In] set; }
        [DispId(0x51)] string fldModeTVA { [DispId(0x51)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x51)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x52)] string fldNII { [DispId(0x52)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x52)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x53)] string fldBQName { [DispId(0x53)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x53)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x54)] string fldBQAdresse1 { [DispId(0x54)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x54)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x55)] string fldBQAdresse2 { [DispId(0x55)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x55)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x56)] string fldBQAdresse3 { [DispId(0x56)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x56)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x57)] string fldBQCP { [DispId(0x57)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x57)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x58)] string fldBQVille { [DispId(0x58)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x58)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x59)] string fldBQCtyCode { [DispId(0x59)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x59)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(90)] string fldBQCtyName { [DispId(90)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(90)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5b)] string fldCodeBQ { [DispId(0x5b)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x5b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5c)] string fldCodeGuichet { [DispId(0x5c)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x5c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5d)] string fldNumCompte { [DispId(0x5d)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x5d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5e)] string fldCleRIB { [DispId(0x5e)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x5e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5f)] string fldCpteComptable { [DispId(0x5f)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x5f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60)] string fldAnalytique { [DispId(0x60)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x61)] double fldTauxRemise { [DispId(0x61)] get; [DispId(0x61)] [param: In] set; }
        [DispId(0x62)] string fldObservations { [DispId(0x62)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x62)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x63)] bool fldExportCompta { [DispId(0x63)] get; [DispId(0x63)] [param: In] set; }
        [DispId(100)] bool fldBQSurRayon { [DispId(100)] get; [DispId(100)] [param: In] set; }
        [DispId(0x65)] bool fldAssujetiTPF { [DispId(0x65)] get; [DispId(0x65)] [param: In] set; }
        [DispId(0x66)] bool fldReleveCompte { [DispId(0x66)] get; [DispId(0x66)] [param: In] set; }
        [DispId(0x67)] string fldEmail { [DispId(0x67)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x67)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68)] string fldURL { [DispId(0x68)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x69)] string fldSiret { [DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x69)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6a)] string fldAdresseID { [DispId(0x6a)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6b)] string fldDepot { [DispId(0x6b)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6c)] string fldDepotLib { [DispId(0x6c)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// fldTblStats is a double, while fldTblAdresses, fldTblCtc and fldTblFouRAna are Table
        /// interfaces. So the Tbl prefix on its own does not tell a field's type.
        /// </summary>
        [DispId(0x6d)] double fldTblStats { [DispId(0x6d)] get; [DispId(0x6d)] [param: In] set; }
        [DispId(110)] double fldTblObjs { [DispId(110)] get; [DispId(110)] [param: In] set; }
        [DispId(0x6f)] double fldTblBaseObjs { [DispId(0x6f)] get; [DispId(0x6f)] [param: In] set; }
        /// <summary>
        /// fldFlags is the only int among the fld* properties, and it crosses as a 32-bit integer.
        /// </summary>
        [DispId(0x70)] int fldFlags { [DispId(0x70)] get; [DispId(0x70)] [param: In] set; }
        /// <summary>
        /// Getting this property returns a wrapped Table interface pointer, and setting it passes
        /// one in. This is the same Table type that InitLocTable, GetLocTable and SetLocTable use.
        /// </summary>
        [DispId(0x71)] Table fldTblAdresses { [DispId(0x71)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x71)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x72)] Table fldTblCtc { [DispId(0x72)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x72)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x73)] bool fldDivers { [DispId(0x73)] get; [DispId(0x73)] [param: In] set; }
        [DispId(0x74)] string fldCodeIBAN { [DispId(0x74)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x74)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x75)] string fldCodeBIC { [DispId(0x75)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x75)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// fldDtCreate is converted between .NET DateTime and the double-based OLE Automation DATE
        /// in both directions, including the time of day.
        /// </summary>
        [DispId(0x76)] DateTime fldDtCreate { [DispId(0x76)] get; [DispId(0x76)] [param: In] set; }
        /// <summary>
        /// The ten *Ctc string properties take DispIds 0x77 through 0x80 (119 to 128) in this
        /// order.
        /// </summary>
        [DispId(0x77)] string fldNomCtc { [DispId(0x77)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x77)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(120)] string fldSocieteCtc { [DispId(120)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(120)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x79)] string fldTitreCtc { [DispId(0x79)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x79)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7a)] string fldFonctionCtc { [DispId(0x7a)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7b)] string fldTelCtc { [DispId(0x7b)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7c)] string fldPortableCtc { [DispId(0x7c)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7d)] string fldFaxCtc { [DispId(0x7d)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7e)] string fldTelexCtc { [DispId(0x7e)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7f)] string fldEmailCtc { [DispId(0x7f)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x80)] string fldURLCtc { [DispId(0x80)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x80)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x81)] bool fldDebiTVA { [DispId(0x81)] get; [DispId(0x81)] [param: In] set; }
        [DispId(130)] string fldGestTVA { [DispId(130)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(130)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The thirty fldSpare_User_N strings run from 0x83 (131) to 160, so the N-th one sits at
        /// 130 + N; for example, fldSpare_User_20 is 150.
        /// </summary>
        [DispId(0x83)] string fldSpare_User_1 { [DispId(0x83)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x83)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x84)] string fldSpare_User_2 { [DispId(0x84)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x84)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x85)] string fldSpare_User_3 { [DispId(0x85)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x85)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x86)] string fldSpare_User_4 { [DispId(0x86)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x86)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x87)] string fldSpare_User_5 { [DispId(0x87)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x87)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x88)] string fldSpare_User_6 { [DispId(0x88)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x88)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x89)] string fldSpare_User_7 { [DispId(0x89)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x89)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x8a)] string fldSpare_User_8 { [DispId(0x8a)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x8a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x8b)] string fldSpare_User_9 { [DispId(0x8b)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x8b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(140)] string fldSpare_User_10 { [DispId(140)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(140)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x8d)] string fldSpare_User_11 { [DispId(0x8d)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x8d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x8e)] string fldSpare_User_12 { [DispId(0x8e)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x8e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x8f)] string fldSpare_User_13 { [DispId(0x8f)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x8f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x90)] string fldSpare_User_14 { [DispId(0x90)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x90)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x91)] string fldSpare_User_15 { [DispId(0x91)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x91)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x92)] string fldSpare_User_16 { [DispId(0x92)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x92)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x93)] string fldSpare_User_17 { [DispId(0x93)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x93)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x94)] string fldSpare_User_18 { [DispId(0x94)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x94)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x95)] string fldSpare_User_19 { [DispId(0x95)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x95)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(150)] string fldSpare_User_20 { [DispId(150)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(150)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x97)] string fldSpare_User_21 { [DispId(0x97)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x97)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x98)] string fldSpare_User_22 { [DispId(0x98)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x98)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x99)] string fldSpare_User_23 { [DispId(0x99)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x99)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x9a)] string fldSpare_User_24 { [DispId(0x9a)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x9a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x9b)] string fldSpare_User_25 { [DispId(0x9b)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x9b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x9c)] string fldSpare_User_26 { [DispId(0x9c)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x9c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x9d)] string fldSpare_User_27 { [DispId(0x9d)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x9d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x9e)] string fldSpare_User_28 { [DispId(0x9e)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x9e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x9f)] string fldSpare_User_29 { [DispId(0x9f)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x9f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(160)] string fldSpare_User_30 { [DispId(160)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(160)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// fldNAF continues the sequence right after the spare block at 0xa1 (161).
        /// </summary>
        [DispId(0xa1)] string fldNAF { [DispId(0xa1)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xa1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xa2)] Table fldTblFouRAna { [DispId(0xa2)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0xa2)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0xa3)] string fldCodeAffr { [DispId(0xa3)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xa3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xa4)] string fldLibAffr { [DispId(0xa4)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xa4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// fldNoMailing is the last declared member at 0xa5 (165). A member appended after it takes
        /// the next vtable slot without moving any other, whereas inserting one anywhere earlier
        /// shifts every member that follows.
        /// </summary>
        [DispId(0xa5)] bool fldNoMailing { [DispId(0xa5)] get; [DispId(0xa5)] [param: In] set; }
    }
}
