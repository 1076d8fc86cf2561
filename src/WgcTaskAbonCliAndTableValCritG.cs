/*
 * Declares managed views of several COM dual interfaces so that C# code can call objects
 * implemented in a COM library, either through the vtable or by dispatch ID. Two task interfaces
 * extend sggComLib.ITask with the same members: a Params table, a Run method and three typed
 * fields. WgcTableValCritG extends sggComLib.ITable with cursor, value-access, navigation, write
 * and transaction members, plus eight typed field properties. WgcTableValCritGRecord exposes the
 * same eight fields as read-only properties under dispatch IDs 1 to 8. No implementation lives
 * here, because every member is InternalCall, so each call goes through the runtime's COM interop
 * marshaling.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with a fixed Guid makes the runtime query the COM object for this IID whenever it
    /// is cast to this type. FDual means each member can be reached through the vtable and also
    /// through IDispatch by the DispId shown. A ComImport interface lays out its vtable in
    /// declaration order, so the member order here has to match the COM type. Moving a member
    /// shifts every later slot for early-bound calls.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0081-7AF1-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface WgcTaskAbonCliCreateC : sggComLib.ITask
    {
        
        /// <summary>
        /// The returned table comes back as a COM interface pointer. DispId 1000 is the same on the
        /// other task interface, so late-bound callers use one ID for either type.
        /// </summary>
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Run takes no arguments and returns nothing. Through this interface, the only way to
        /// supply input is to set the fld properties or work with Params before calling it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        /// <summary>
        /// Strings cross the boundary as BSTR in both directions. The In attribute on the setter
        /// marks the value as flowing only from the caller to the COM object.
        /// </summary>
        [DispId(1)]
        string fldNumModel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool with no MarshalAs on a COM interface is marshaled as VARIANT_BOOL, so the COM
        /// side sees -1 for true and 0 for false. The dispatch IDs on this interface run 1, 3, 4.
        /// </summary>
        [DispId(3)]
        bool fldCreate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This flag is marshaled the same way as fldCreate and is reached late-bound by DispId 4.
        /// </summary>
        [DispId(4)]
        bool fldIsPieceClient
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// The member list and DispIds match WgcTaskAbonCliCreateC, and only the IID differs. A cast to
    /// this type succeeds only if the COM object answers QueryInterface for this IID, however alike
    /// the members are.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0281-7AF1-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface WgcTaskAbonCliCreateAbo : sggComLib.ITask
    {
        
        /// <summary>
        /// This is marshaled as an interface pointer, exactly as on the other task type.
        /// </summary>
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 2000 is also used by GetVal on WgcTableValCritG. Dispatch IDs are looked up per
        /// interface, so the same number can name different members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        /// <summary>
        /// The getter returns the value as a BSTR, and the setter sends it in only.
        /// </summary>
        [DispId(1)]
        string fldNumModel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Like every bool here, this crosses the boundary as VARIANT_BOOL.
        /// </summary>
        [DispId(3)]
        bool fldCreate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }
        
        [DispId(4)]
        bool fldIsPieceClient
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// The eight typed field properties follow the generic ITable block, using DispIds 59 to 66.
    /// The generic block is listed in full because a ComImport interface's vtable holds only what
    /// it declares, in the order declared.
    /// </summary>
    [ComImport()]
    [Guid("30017AE8-0001-7B27-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface WgcTableValCritG : sggComLib.ITable
    {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot, and FRestricted marks the member as not
        /// meant for macro languages. The custom marshaler wraps the COM IEnumVARIANT it returns as
        /// a .NET IEnumerator. Because the method matches C#'s GetEnumerator pattern, foreach works
        /// directly on this interface.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantM" +
            "arshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b0" +
            "3f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// This is get-only, like TableName, TableTitle, ReadOnly and RecorName below. A caller can
        /// read table metadata but cannot assign it through this interface.
        /// </summary>
        [DispId(1001)]
        int TableId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            get;
        }
        
        [DispId(1003)]
        string TableName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1004)]
        string TableTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1005)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1005)]
            get;
        }
        
        [DispId(1006)]
        string RecorName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CurN, NbN and CurUD are get-only. Among the int position properties, only CurIndex has a
        /// setter.
        /// </summary>
        [DispId(1007)]
        int CurN
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1007)]
            get;
        }
        
        [DispId(1008)]
        int NbN
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1008)]
            get;
        }
        
        [DispId(1009)]
        int CurUD
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1009)]
            get;
        }
        
        /// <summary>
        /// Unlike the other cursor properties this one has a setter. Exists, IndexName and Read
        /// also take an int Index argument.
        /// </summary>
        [DispId(1010)]
        int CurIndex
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
        bool Deleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1011)]
            get;
        }
        
        /// <summary>
        /// This is returned as a COM interface pointer typed as sggComLib.Document.
        /// </summary>
        [DispId(1012)]
        sggComLib.Document Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1012)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the value arrives as a VARIANT and is
        /// unwrapped into the matching .NET type. Callers must therefore cast it; for example, a
        /// VT_I4 value comes back as a boxed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In()] int FieldId);
        
        /// <summary>
        /// This takes a FieldId plus Ligne and Col indices. GetFieldDim reports NbLines and NbCols
        /// for a FieldId and pairs with this method and SetValLC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2001)]
        int GetValRef([In()] int FieldId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In()] int FieldId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In()] int FieldId);
        
        /// <summary>
        /// The value is wrapped in a VARIANT according to its runtime type, and a null object is
        /// sent as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2004)]
        void SetVal([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2014)]
        void SetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// SetValRef and GetValRef exchange a plain int instead of a VARIANT, so no boxing or
        /// VARIANT conversion takes place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2005)]
        void SetValRef([In()] int FieldId, [In()] int Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2006)]
        void SetValRtf([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2012)]
        void SetValPict([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// The defaults of 0 are compiled into each call site, so omitting Ligne and Col sends 0
        /// for both. Changing a default here affects only code recompiled against this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2008)]
        void ClearVal([In()] int FieldId, [In()] int Ligne = 0, [In()] int Col = 0);
        
        /// <summary>
        /// The default of true is baked into callers at compile time in the same way, so Clear()
        /// sends ClearUD as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2009)]
        void Clear([In()] bool ClearUD = true);
        
        [DispId(2010)]
        sggComLib.IFieldColl Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2020)]
        void FillValList([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In()] int Opts);
        
        /// <summary>
        /// szDef is an in/out BSTR. The caller's string goes in, and the variable holds whatever
        /// string the COM side leaves there on return. The int result is separate from that output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2021)]
        int PickupVal([In()] int FieldId, [In()] sggComLib.ePickMode Options, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string szDef);
        
        /// <summary>
        /// This returns a BSTR result for a FieldId and an int Action.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In()] int FieldId, [In()] int Action);
        
        /// <summary>
        /// The method returns nothing. Both dimensions come back only through the out parameters,
        /// which are marshaled as pointers to 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2023)]
        void GetFieldDim([In()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// First, Next, Prev and Last take no arguments, and each reports its outcome as a bool
        /// instead of a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2024)]
        bool First();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2025)]
        bool Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2026)]
        bool Prev();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2027)]
        bool Last();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2028)]
        bool ReadN([In()] int N);
        
        /// <summary>
        /// GetNFromUD and GetUDFromN each take one int and return one int. ReadN and ReadUD take
        /// the same two kinds of argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2029)]
        int GetNFromUD([In()] int UD);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2030)]
        int GetUDFromN([In()] int N);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2031)]
        bool ReadUD([In()] int UD);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2032)]
        bool Read([In()] sggComLib.eReadMode Mode, [In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2033)]
        bool Exists([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In()] int Index, [In()] int NameType);
        
        /// <summary>
        /// Write reports an int result, whereas Update, Delete and MakeEmpty return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2035)]
        int Write();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2036)]
        void Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2037)]
        void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2038)]
        void MakeEmpty();
        
        /// <summary>
        /// The Verif object comes back as an out interface pointer alongside the int result.
        /// ShowErrors is passed in as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2039)]
        int VerifyRecord([In()] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction and EndTransaction take no arguments and return nothing, so neither
        /// gives the caller a handle or a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2050)]
        void StartTransaction();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2051)]
        void EndTransaction();
        
        /// <summary>
        /// Of the three local-table members, InitLocTable is the only one that returns a Table.
        /// GetLocTable and SetLocTable take one as an In interface argument instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In()] int FieldId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2003)]
        void GetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2007)]
        void SetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// The field properties run from DispId 59 to 66 in the same order as
        /// WgcTableValCritGRecord's IDs 1 to 8, a fixed offset of 58. For example, fldOrdre is 64
        /// here and 6 on the record interface.
        /// </summary>
        [DispId(59)]
        int fldIdValCritG
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [param: In()]
            set;
        }
        
        [DispId(60)]
        int fldIdCritG
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This string field, like fldLibVal, fldFlagCMS and fldLibCritG, is sent and received as a
        /// BSTR.
        /// </summary>
        [DispId(61)]
        string fldCodVal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(62)]
        string fldLibVal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(63)]
        string fldFlagCMS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(64)]
        int fldOrdre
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
        string fldLibCritG
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is the only bool among the eight fields, so it alone is marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(66)]
        bool fldChkSel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// It has no base interface, so its vtable holds only these eight getters. None of them has a
    /// setter, so a value read through this interface cannot be changed through it.
    /// </summary>
    [ComImport()]
    [Guid("36017AE8-0001-7B27-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface WgcTableValCritGRecord
    {
        
        /// <summary>
        /// DispIds restart at 1 here, although the same field is 59 on WgcTableValCritG.
        /// </summary>
        [DispId(1)]
        int fldIdValCritG
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        int fldIdCritG
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        
        [DispId(3)]
        string fldCodVal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(4)]
        string fldLibVal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5)]
        string fldFlagCMS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is the record counterpart of the table's settable fldOrdre, with DispId 6 instead
        /// of 64.
        /// </summary>
        [DispId(6)]
        int fldOrdre
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }
        
        [DispId(7)]
        string fldLibCritG
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This maps to the table's DispId 66 property and crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(8)]
        bool fldChkSel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
    }
}
