/*
 * Declares two COM interfaces that the runtime binds to existing COM objects. CtaTableAboM repeats
 * the ITable members and adds read/write fld* properties. CtaTableAboMRecord exposes the same
 * thirteen fld* names, but with getters only. Neither has a managed body: every member is an
 * InternalCall runtime stub, so each call goes to the COM object, either through the vtable slot
 * set by declaration order or, for late-bound callers, through IDispatch by DispId. No state is
 * kept on the managed side, and values cross the boundary under each member's MarshalAs rule:
 * strings as BSTRs, object as VARIANT, and other interfaces as interface pointers.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using sggComLib;

    /// <summary>
    /// The Guid is the IID the runtime asks for in QueryInterface when a COM object is cast to this
    /// interface, so it must match the registered interface. FDual makes the members reachable both
    /// through the vtable and through IDispatch. A ComImport interface takes its vtable only from
    /// members declared on itself, not from ITable, so the inherited members are declared again
    /// here. Their order sets the slot each early-bound call uses, and moving or inserting a member
    /// shifts every later slot so that calls land on the wrong method.
    /// </summary>
    [ComImport, 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
     Guid("30017AE8-0001-9A3C-AEB4-0000E80C11B9")]
    public interface CtaTableAboM : ITable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// returned by the COM object as a managed IEnumerator, which is what lets foreach run over
        /// the table. FRestricted hides the member from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Table-level properties use DispIds in the 0x3e9 to 0x3f4 range (1001 to 1012), and each
        /// id is repeated on the accessor as well as on the property.
        /// </summary>
        [DispId(0x3e9)]
        int TableId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)] get; }
        [DispId(0x3eb)]
        string TableName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ec)]
        string TableTitle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ec)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ed)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ed)] get; }
        [DispId(0x3ee)]
        string RecorName { [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ef)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ef)] get; }
        [DispId(0x3f0)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f0)] get; }
        [DispId(0x3f1)]
        int CurUD { [DispId(0x3f1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// CurIndex is the only property in this block with a setter; the [In] on the setter's
        /// value marks it as flowing only from the caller to the COM object.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)] [param: In] set; }
        [DispId(0x3f3)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f3)] get; }
        /// <summary>
        /// The result is marshalled as an interface pointer, so the caller gets a runtime callable
        /// wrapper around a COM interface rather than a managed value.
        /// </summary>
        [DispId(0x3f4)]
        Document Document { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Method DispIds start at 0x7d0 (2000), but declaration order does not follow them;
        /// GetValLC is 0x7dd yet sits second. It is vtable order, not DispId order, that has to
        /// stay fixed. The result comes back from a VARIANT, so the managed object can be a boxed
        /// number, a string, a DateTime, null, or another type, depending on the VARIANT's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// Takes Ligne and Col besides the field id; GetFieldDim returns NbLines and NbCols for the
        /// same field id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7dd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetValRef([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        [DispId(0x7db), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IImage GetValPict([In] int FieldId);
        /// <summary>
        /// Value is marshalled into a VARIANT whose type follows the managed object's runtime type.
        /// For example, an int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d4)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x7de), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d5)]
        void SetValRef([In] int FieldId, [In] int Value);
        [DispId(0x7d6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7dc)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] IImage pPict);
        /// <summary>
        /// Ligne and Col default to 0 here, and ClearUD below defaults to true. C# copies these
        /// defaults into each call site at compile time, so a change here reaches a caller only
        /// after that caller is rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d8)]
        void ClearVal([In] int FieldId, [In] int Ligne=0, [In] int Col=0);
        [DispId(0x7d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear([In] bool ClearUD=true);
        [DispId(0x7da)]
        IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e4)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table pTable, [In] int Opts);
        /// <summary>
        /// szDef travels in both directions as a BSTR. The COM method receives the caller's string,
        /// and whatever BSTR it leaves there replaces the caller's variable after the call,
        /// alongside the int result.
        /// </summary>
        [DispId(0x7e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PickupVal([In] int FieldId, [In] ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        [DispId(0x7e6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// Both dimensions come back only through the out parameters, and the method itself returns
        /// nothing, so a caller must declare two int variables to receive them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e7)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// The navigation methods return bool, which in a COM interface signature marshals by
        /// default as a VARIANT_BOOL; the COM object decides when each returns true.
        /// </summary>
        [DispId(0x7e8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool First();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e9)]
        bool Next();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ea)]
        bool Prev();
        [DispId(0x7eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Last();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ec)]
        bool ReadN([In] int N);
        [DispId(0x7ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNFromUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ee)]
        int GetUDFromN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ef)]
        bool ReadUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f0)]
        bool Read([In] eReadMode Mode, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f1)]
        bool Exists([In] int Index);
        [DispId(0x7f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        [DispId(0x7f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Write();
        [DispId(0x7f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        [DispId(0x7f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x7f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeEmpty();
        /// <summary>
        /// Returns an int and also hands back a Verif interface through ppVerif. Because the COM
        /// method writes the out pointer, the caller's variable needs no value before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f7)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out Verif ppVerif);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x802)]
        void StartTransaction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x803)]
        void EndTransaction();
        /// <summary>
        /// InitLocTable returns a Table interface, while GetLocTable and SetLocTable take a Table
        /// supplied by the caller, and all three are keyed by a field id. GetLocTable and
        /// SetLocTable carry the lower DispIds 0x7d3 and 0x7d7 yet come last, which is another
        /// place where slot order departs from id order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x804)]
        Table InitLocTable([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d3)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table pTable);
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table ppTable);

        /// <summary>
        /// The thirteen fld* properties here have both getters and setters, with DispIds 0x3b to
        /// 0x47 (59 to 71) in declaration order. They follow all ITable members, so they occupy the
        /// last vtable slots of the interface.
        /// </summary>
        [DispId(0x3b)]
        int fldID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)] [param: In] set; }
        [DispId(60)]
        int fldTip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] [param: In] set; }
        [DispId(0x3d)]
        int fldNumMod { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)] [param: In] set; }
        [DispId(0x3e)]
        string fldCptEmp { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3f)]
        int fldNumLigEmp { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)] [param: In] set; }
        /// <summary>
        /// DateTime marshals across COM as an OLE Automation DATE, which is a double, in both
        /// directions.
        /// </summary>
        [DispId(0x40)]
        DateTime fldDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)] [param: In] set; }
        [DispId(0x41)]
        string fldLibEc { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// fldMt and fldMtDev are plain doubles that pass by value with no conversion, unlike the
        /// BSTR and DATE fields around them.
        /// </summary>
        [DispId(0x42)]
        double fldMt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)] [param: In] set; }
        [DispId(0x43)]
        double fldMtDev { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)] [param: In] set; }
        [DispId(0x44)]
        string fldQd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x45)]
        int fldCdeStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)] [param: In] set; }
        [DispId(70)]
        string fldStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x47)]
        int fldTipEc { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)] [param: In] set; }
    }

    /// <summary>
    /// A record view with the same thirteen fld* names as CtaTableAboM, but with getters only and
    /// DispIds 1 to 13 instead of 0x3b to 0x47. A late-bound lookup of the same name therefore
    /// resolves to a different id on each interface. It declares no base interface, so after the
    /// standard IUnknown and IDispatch methods its vtable holds only these getters.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("36017AE8-0001-9A3C-AEB4-0000E80C11B9")]
    public interface CtaTableAboMRecord
    {
        /// <summary>
        /// DispIds follow declaration order, from fldID at 1 through fldTipEc at 13. A property
        /// added at the end keeps the slots and ids of the existing ones unchanged for current
        /// callers.
        /// </summary>
        [DispId(1)]
        int fldID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
        [DispId(2)]
        int fldTip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; }
        [DispId(3)]
        int fldNumMod { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4)]
        string fldCptEmp { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        int fldNumLigEmp { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
        /// <summary>
        /// Uses the same DATE marshalling as fldDate on CtaTableAboM, but it can only be read here.
        /// </summary>
        [DispId(6)]
        DateTime fldDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; }
        [DispId(7)]
        string fldLibEc { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        double fldMt { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(9)]
        double fldMtDev { [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(10)]
        string fldQd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(11)]
        int fldCdeStatus { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(12)]
        string fldStatus { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(13)]
        int fldTipEc { [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
