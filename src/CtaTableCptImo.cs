/*
 * Declares a COM-imported dual interface through which managed code works with a record table in
 * an unmanaged component. It covers reading table metadata, moving a cursor between records, and
 * getting and setting field values by field id. It also covers writing, updating, deleting and
 * verifying the current record. Every member is an InternalCall, so the runtime forwards each call
 * to the COM object and turns a failing HRESULT into an exception. Values move either through the
 * GetVal/SetVal family keyed by an int field id or through the read-write string properties at the
 * end, each bound to its own dispatch id.
 */
namespace WGestCom
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;

    /// <summary>
    /// The Guid must match the interface id the COM component exposes, and FDual with FDispatchable
    /// makes the interface reachable both through the vtable and through IDispatch by each member's
    /// DispId. Calls on a ComImport interface go through the vtable in declaration order, so
    /// members here must not be reordered, and new members must not be inserted between existing
    /// ones.
    /// </summary>
    [Guid("30017AE8-0001-9A34-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface CtaTableCptImo : ITable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, which makes foreach work: the custom marshaler
        /// wraps the IEnumVARIANT the object returns as an IEnumerator. FRestricted hides the
        /// member from late-bound member listings.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// 1001 and the accessor's 0x3e9 are the same value written two ways.
        /// </summary>
        [DispId(1001)]
        int TableId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3eb)]
        string TableName { [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ec)]
        string TableTitle { [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ed)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)] get; }
        [DispId(0x3ee)]
        string RecorName { [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ef)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)] get; }
        [DispId(0x3f0)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)] get; }
        [DispId(0x3f1)]
        int CurUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)] get; }
        /// <summary>
        /// CurIndex is the only settable property among the metadata properties. Dispatch callers
        /// reach both accessors through 0x3f2 and are told apart by the invoke kind, property get
        /// or put.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3f3)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)] get; }
        [DispId(0x3f4)]
        Document Document { [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so the value arrives boxed
        /// as whatever type the component stored, such as a string or an int, and the caller must
        /// cast it accordingly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// Addresses one cell of a field by line and column instead of the whole field; GetFieldDim
        /// reports the NbLines and NbCols for that field.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x7dd), MethodImpl(MethodImplOptions.InternalCall)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d1)]
        int GetValRef([In] int FieldId);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall)]
        string GetValRtf([In] int FieldId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7db), MethodImpl(MethodImplOptions.InternalCall)]
        IImage GetValPict([In] int FieldId);
        /// <summary>
        /// Value goes out as a VARIANT, so its managed type sets the VARIANT type the component
        /// receives: an int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVal([In] int FieldId, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [DispId(0x7de), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)]
        void SetValRef([In] int FieldId, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] IImage pPict);
        /// <summary>
        /// Ligne and Col default to 0, so ClearVal(id) sends cell 0,0. C# compiles these defaults
        /// into each caller, so changing them here does not affect callers that are already built.
        /// </summary>
        [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);
        /// <summary>
        /// ClearUD defaults to true and, like the defaults above, is filled in by the compiler at
        /// each call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)]
        void Clear([In] bool ClearUD = true);
        [DispId(0x7da)]
        IFieldColl Fields { [DispId(0x7da), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7e4), MethodImpl(MethodImplOptions.InternalCall)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is marshaled in and out as a BSTR, so the component can hand back a replacement
        /// string in the caller's own variable; the int result is the method's retval.
        /// </summary>
        [DispId(0x7e5), MethodImpl(MethodImplOptions.InternalCall)]
        int PickupVal([In] int FieldId, [In] ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x7e6), MethodImpl(MethodImplOptions.InternalCall)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// Both dimensions come back through out parameters rather than through a return value.
        /// </summary>
        [DispId(0x7e7), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// The navigation methods get their bool retval as a VARIANT_BOOL, the default bool
        /// marshaling in COM interfaces. A failing HRESULT throws rather than returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e8)]
        bool First();
        [DispId(0x7e9), MethodImpl(MethodImplOptions.InternalCall)]
        bool Next();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ea)]
        bool Prev();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7eb)]
        bool Last();
        [DispId(0x7ec), MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadN([In] int N);
        /// <summary>
        /// GetNFromUD and GetUDFromN convert between the two kinds of int key that ReadN and ReadUD
        /// accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ed)]
        int GetNFromUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ee)]
        int GetUDFromN([In] int N);
        [DispId(0x7ef), MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadUD([In] int UD);
        [DispId(0x7f0), MethodImpl(MethodImplOptions.InternalCall)]
        bool Read([In] eReadMode Mode, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f1)]
        bool Exists([In] int Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x7f2), MethodImpl(MethodImplOptions.InternalCall)]
        string IndexName([In] int Index, [In] int NameType);
        /// <summary>
        /// Of Write, Update and Delete, only Write hands a value back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f3)]
        int Write();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f4)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f5)]
        void Delete();
        [DispId(0x7f6), MethodImpl(MethodImplOptions.InternalCall)]
        void MakeEmpty();
        /// <summary>
        /// The Verif object comes back through an out interface pointer alongside the int result.
        /// ShowErrors crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f7)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out Verif ppVerif);
        /// <summary>
        /// StartTransaction and EndTransaction take and return nothing, so any state linking a pair
        /// of calls is held inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x802)]
        void StartTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x803)]
        void EndTransaction();
        /// <summary>
        /// InitLocTable returns a Table for the given field. GetLocTable and SetLocTable instead
        /// take a Table that the caller supplies, passed as an interface pointer.
        /// </summary>
        [DispId(0x804), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table InitLocTable([In] int FieldId);
        [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocTable([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] Table pTable);
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocTable([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] Table ppTable);
        /// <summary>
        /// From here on, each string property uses one DispId on the property and on both
        /// accessors, marshals values as BSTR, and can be both read and written. The ids run
        /// consecutively from 0x3b to 0x46, and the 60 on the next property is simply 0x3c written
        /// in decimal.
        /// </summary>
        [DispId(0x3b)]
        string fldCompte { [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(60)]
        string fldIntitule { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3d)]
        string fldDotAmort { [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3e)]
        string fldIntDotAmort { [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3f)]
        string fldAmortImo { [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40)]
        string fldIntAmortImo { [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x41)]
        string fldDotAmortDerog { [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x42)]
        string fldIntDotAmortDerog { [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x43)]
        string fldRepAmortDerog { [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x44)]
        string fldIntRepAmortDerog { [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x45)]
        string fldAmortDerog { [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x46)]
        string fldIntAmortDerog { [DispId(0x46), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x46), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
