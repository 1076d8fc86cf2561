/*
 * Wraps a native COM table object so .NET code can walk its records, read and write field values
 * by numeric field id, and use named typed properties for this table's fields. The interface
 * carries no managed state: it is marked ComImport and every member is InternalCall, so each call
 * goes through the runtime's COM wrapper to the native object, either by vtable slot or by
 * IDispatch and the member's DispId. Errors come back as failing HRESULTs, which the runtime
 * raises as COMException, not as return codes.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// The runtime uses this Guid as the IID when it queries the COM object for the interface, so a
    /// cast fails unless the native object answers to it. FDual with FDispatchable means the
    /// interface can be called both early-bound through the vtable and late-bound through
    /// IDispatch.
    /// </summary>
    [Guid("30017AE8-0001-7B24-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface WgcTableSerieLot : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, so a foreach over the table works in managed code.
        /// FRestricted hides the member from type-library browsers and scripting clients.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The members from GetEnumerator through SetLocTable repeat those of sggComLib.ITable. A
        /// ComImport interface's vtable holds only the members it declares itself, in declaration
        /// order. That order must match the native slots, which is why the DispIds are not in
        /// numeric order: 2013 sits after 2000, and 2003 and 2007 sit near the end. Adding,
        /// removing or moving a member shifts every later slot.
        /// </summary>
        [DispId(1001)]
        int TableId { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1003)]
        string TableName { [DispId(1003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1004)]
        string TableTitle { [DispId(1004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1005)]
        bool ReadOnly { [DispId(1005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1006)]
        string RecorName { [DispId(1006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1007)]
        int CurN { [DispId(1007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1008)]
        int NbN { [DispId(1008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1009)]
        int CurUD { [DispId(1009), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CurIndex is the only property in this group with a setter; the others are read-only.
        /// </summary>
        [DispId(1010)]
        int CurIndex { [DispId(1010), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1010), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(1011)]
        bool Deleted { [DispId(1011), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1012)]
        sggComLib.Document Document { [DispId(1012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The value comes back as a VARIANT marshaled to object, so its boxed type depends on the
        /// field and callers must cast or convert it.
        /// </summary>
        [DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// This is the same as GetVal, plus the Ligne and Col coordinates; GetFieldDim reports how
        /// many lines and columns a field has.
        /// </summary>
        [DispId(2013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        [DispId(2001), MethodImpl(MethodImplOptions.InternalCall)]
        int GetValRef([In] int FieldId);
        [DispId(2002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        [DispId(2011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);

        /// <summary>
        /// Value is sent as a VARIANT. A managed object with no VARIANT mapping makes the marshaler
        /// throw before the native call is made.
        /// </summary>
        [DispId(2004), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(2014), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(2005), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRef([In] int FieldId, [In] int Value);
        [DispId(2006), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(2012), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        /// <summary>
        /// The C# compiler writes these default values into the caller's code. A call such as
        /// ClearVal(5) therefore sends FieldId 5 with Ligne 0 and Col 0.
        /// </summary>
        [DispId(2008), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);
        /// <summary>
        /// When the argument is left out, the compiler passes true for ClearUD at the call site.
        /// </summary>
        [DispId(2009), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear([In] bool ClearUD = true);

        [DispId(2010)]
        sggComLib.IFieldColl Fields { [DispId(2010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2020), MethodImpl(MethodImplOptions.InternalCall)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is an in/out BSTR: the caller's string goes in, and the variable holds whatever
        /// string the native side writes back when the call returns.
        /// </summary>
        [DispId(2021), MethodImpl(MethodImplOptions.InternalCall)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        [DispId(2022), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// The two dimensions come back through out parameters, and the method itself returns
        /// nothing.
        /// </summary>
        [DispId(2023), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);

        /// <summary>
        /// First, Next, Prev and Last return the bool that the native method gives as its retval; a
        /// failing HRESULT throws instead of returning false.
        /// </summary>
        [DispId(2024), MethodImpl(MethodImplOptions.InternalCall)]
        bool First();
        [DispId(2025), MethodImpl(MethodImplOptions.InternalCall)]
        bool Next();
        [DispId(2026), MethodImpl(MethodImplOptions.InternalCall)]
        bool Prev();
        [DispId(2027), MethodImpl(MethodImplOptions.InternalCall)]
        bool Last();
        /// <summary>
        /// ReadN and ReadUD each take one int key. GetNFromUD and GetUDFromN below map one kind of
        /// key to the other.
        /// </summary>
        [DispId(2028), MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadN([In] int N);
        [DispId(2029), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNFromUD([In] int UD);
        [DispId(2030), MethodImpl(MethodImplOptions.InternalCall)]
        int GetUDFromN([In] int N);
        [DispId(2031), MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadUD([In] int UD);
        /// <summary>
        /// Mode is an sggComLib.eReadMode value and Index is a plain int; both are passed through
        /// unchanged.
        /// </summary>
        [DispId(2032), MethodImpl(MethodImplOptions.InternalCall)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        [DispId(2033), MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In] int Index);
        [DispId(2034), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);

        /// <summary>
        /// Write returns an int, while Update, Delete and MakeEmpty return nothing, so any failure
        /// in those three can only be seen as an exception.
        /// </summary>
        [DispId(2035), MethodImpl(MethodImplOptions.InternalCall)]
        int Write();
        [DispId(2036), MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        [DispId(2037), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(2038), MethodImpl(MethodImplOptions.InternalCall)]
        void MakeEmpty();
        /// <summary>
        /// The out parameter gets a runtime wrapper around the native Verif object. The int result
        /// and that object are separate outputs.
        /// </summary>
        [DispId(2039), MethodImpl(MethodImplOptions.InternalCall)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

        [DispId(2050), MethodImpl(MethodImplOptions.InternalCall)]
        void StartTransaction();
        [DispId(2051), MethodImpl(MethodImplOptions.InternalCall)]
        void EndTransaction();

        /// <summary>
        /// InitLocTable returns a new Table wrapper. GetLocTable and SetLocTable instead take a
        /// Table that the caller already holds.
        /// </summary>
        [DispId(2052), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);
        [DispId(2003), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        [DispId(2007), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// From here on the properties belong to this table and use DispIds 59 through 86, each
        /// with a getter and a setter. In the vtable they come after the ITable members, so a new
        /// property belongs after fldGencod.
        /// </summary>
        [DispId(59)]
        int fldIdSrLt { [DispId(59), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(59), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(60)]
        string fldCodArt { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(61)]
        string fldNumSrLt { [DispId(61), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(61), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(62)]
        string fldCodDep { [DispId(62), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(62), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(63)]
        string fldLibDep { [DispId(63), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(63), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The quantity properties are doubles, sent as VT_R8, so any fractional part is kept
        /// across the call.
        /// </summary>
        [DispId(64)]
        double fldQteEnStockReel { [DispId(64), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(64), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(65)]
        double fldQteASortir { [DispId(65), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(65), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(66)]
        double fldQteEnStocktheo { [DispId(66), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(66), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(67)]
        double fldQteEnCdeCli { [DispId(67), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(67), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(68)]
        double fldQteEnCdeFou { [DispId(68), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(68), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(69)]
        double fldQteEnCoursCli { [DispId(69), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(69), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(70)]
        double fldQteEnCoursFou { [DispId(70), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(70), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(71)]
        double fldQteEnStockDispo { [DispId(71), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(71), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The bool properties are sent as VARIANT_BOOL by default.
        /// </summary>
        [DispId(72)]
        bool fldIsBlocked { [DispId(72), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(72), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The ten fldSpare_User properties are BSTR strings that differ only in DispId, 73 to 82.
        /// </summary>
        [DispId(73)]
        string fldSpare_User_1 { [DispId(73), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(73), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(74)]
        string fldSpare_User_2 { [DispId(74), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(74), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(75)]
        string fldSpare_User_3 { [DispId(75), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(75), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(76)]
        string fldSpare_User_4 { [DispId(76), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(76), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(77)]
        string fldSpare_User_5 { [DispId(77), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(77), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(78)]
        string fldSpare_User_6 { [DispId(78), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(78), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(79)]
        string fldSpare_User_7 { [DispId(79), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(79), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(80)]
        string fldSpare_User_8 { [DispId(80), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(80), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(81)]
        string fldSpare_User_9 { [DispId(81), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(81), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(82)]
        string fldSpare_User_10 { [DispId(82), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(82), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(83)]
        bool fldHasMvt { [DispId(83), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(83), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(84)]
        double fldQteSaisie { [DispId(84), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(84), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(85)]
        double fldQteRel { [DispId(85), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(85), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// fldGencod is the last member and uses DispId 86. Its string is marshaled as a BSTR in
        /// both directions.
        /// </summary>
        [DispId(86)]
        string fldGencod { [DispId(86), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(86), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
