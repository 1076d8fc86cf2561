/*
 * Declares two COM interfaces through which managed code reaches a table and a record view
 * implemented outside .NET. Neither has a managed body, so the runtime forwards every call to the
 * COM object. CtaTableHistoDGFiP extends sggComLib.ITable and exposes enumeration, record
 * positioning, field reads and writes, transaction calls and eleven fld properties that can be
 * read and set. CtaTableHistoDGFiPRecord carries the same eleven fld names and types as read-only
 * properties under its own dispatch ids. Both are dual, so callers can bind either by vtable slot
 * or by dispatch id.
 */
namespace WGestCom
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// When code casts a COM object to this interface, the runtime queries the object with this
    /// Guid, and the cast throws InvalidCastException if the object does not answer. FDual plus
    /// FDispatchable means the object serves both vtable calls and IDispatch. Declaration order
    /// fixes the vtable slot order. Inserting, removing or reordering any member below shifts every
    /// later slot and sends early-bound calls to the wrong method.
    /// </summary>
    [Guid("30017AE8-0001-9A47-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface CtaTableHistoDGFiP : sggComLib.ITable
    {
        /// <summary>
        /// Dispatch id -4 is the standard COM id for a new enumerator, and FRestricted marks it
        /// restricted in the type library. The custom marshaler wraps the returned IEnumVARIANT as
        /// an IEnumerator, so foreach works over the table and each item arrives as an object
        /// converted from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(0x3e9)]
        int TableId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)] get; }

        [DispId(0x3eb)]
        string TableName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)] get; }

        [DispId(0x3ec)]
        string TableTitle { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ec)] get; }

        [DispId(0x3ed)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ed)] get; }

        [DispId(0x3ee)]
        string RecorName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ee)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3ef)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ef)] get; }

        [DispId(0x3f0)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f0)] get; }

        [DispId(0x3f1)]
        int CurUD { [DispId(0x3f1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Of the table-level properties declared before fldID, only CurIndex has a setter. Its int
        /// is passed to the component unchanged.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)] set; }

        [DispId(0x3f3)]
        bool Deleted { [DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The returned COM interface is wrapped in a runtime callable wrapper that the caller can
        /// release with Marshal.ReleaseComObject if it must free it early.
        /// </summary>
        [DispId(0x3f4)]
        sggComLib.Document Document { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)] get; }

        /// <summary>
        /// The result is a VARIANT converted to object, so its managed type depends on what the
        /// component puts in it. VT_EMPTY arrives as null and VT_NULL as DBNull.Value, so callers
        /// should test or convert the result rather than cast it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);

        /// <summary>
        /// Works like GetVal with two extra ints. The interop layer passes Ligne and Col through
        /// without any range check, so bounds are left entirely to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7dd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);

        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetValRef([In] int FieldId);

        /// <summary>
        /// The BSTR result is copied into a managed string and the native string is freed by the
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);

        /// <summary>
        /// Returns a COM image interface wrapped for managed use. The same interface type is what
        /// SetValPict accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7db)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);

        /// <summary>
        /// Value is marshaled to a VARIANT: a managed int becomes VT_I4, a string becomes VT_BSTR
        /// and null becomes VT_EMPTY. The managed type chosen therefore decides what the component
        /// receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d4)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7de)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d5)]
        void SetValRef([In] int FieldId, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d6)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7dc)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// C# compiles these default values into each call site, so ClearVal(id) sends 0 for both
        /// Ligne and Col.
        /// </summary>
        [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);

        /// <summary>
        /// Omitting the argument sends true, because the default is baked into the caller.
        /// </summary>
        [DispId(0x7d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear([In] bool ClearUD = true);

        [DispId(0x7da)]
        sggComLib.IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7e4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);

        /// <summary>
        /// szDef is marshaled in and out as a BSTR, so the caller's string variable may be replaced
        /// by the component's value when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e5)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);

        /// <summary>
        /// Both results come back through out ints. The caller's variables need no initial value
        /// and are overwritten on return.
        /// </summary>
        [DispId(0x7e7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);

        /// <summary>
        /// First, Next, Prev and Last return VARIANT_BOOL by default under COM interop, converted
        /// to a managed bool. Each takes no arguments and only reports success as true or false.
        /// </summary>
        [DispId(0x7e8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool First();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e9)]
        bool Next();

        [DispId(0x7ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Prev();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7eb)]
        bool Last();

        /// <summary>
        /// ReadN and ReadUD take a single int and report through a bool, in the same pattern as the
        /// positioning calls above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ec)]
        bool ReadN([In] int N);

        /// <summary>
        /// GetNFromUD and GetUDFromN take and return plain ints, and no conversion happens on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ed)]
        int GetNFromUD([In] int UD);

        [DispId(0x7ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetUDFromN([In] int N);

        [DispId(0x7ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReadUD([In] int UD);

        /// <summary>
        /// The eReadMode value crosses the boundary as its underlying integer, so the enum's
        /// numeric values must match the component's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f0)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f1)]
        bool Exists([In] int Index);

        [DispId(0x7f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);

        /// <summary>
        /// Returns an int from the component with no managed interpretation.
        /// </summary>
        [DispId(0x7f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Write();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f4)]
        void Update();

        [DispId(0x7f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        [DispId(0x7f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeEmpty();

        /// <summary>
        /// ppVerif is an out interface. It is wrapped in a runtime callable wrapper if the
        /// component returns one, and is null if the component returns a null pointer.
        /// </summary>
        [DispId(0x7f7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

        /// <summary>
        /// A failing HRESULT from any call made between StartTransaction and EndTransaction
        /// surfaces as an exception, usually COMException. That exception skips a later
        /// EndTransaction unless the caller places it in a finally block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x802)]
        void StartTransaction();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x803)]
        void EndTransaction();

        /// <summary>
        /// InitLocTable returns a sggComLib.Table. GetLocTable and SetLocTable each take a Table
        /// argument with the same FieldId parameter.
        /// </summary>
        [DispId(0x804), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d3)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);

        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// The eleven fld properties use dispatch ids 0x3b through 0x45 in sequence, and each has
        /// both get and set. Their names, types and order match the read-only properties of
        /// CtaTableHistoDGFiPRecord.
        /// </summary>
        [DispId(0x3b)]
        int fldID { [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Get and set both marshal the string as a BSTR.
        /// </summary>
        [DispId(60)]
        string fldText { [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// A C# long is 64 bits, so through IDispatch this value travels as VT_I8 rather than a
        /// 32-bit integer.
        /// </summary>
        [DispId(0x3d)]
        long fldQID { [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x3e)]
        int fldCheck { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)] get; [param: In] [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x3f)]
        int fldFlipFlop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)] get; [param: In] [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x40)]
        int fldTreeLvl { [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x41)]
        int fld__reserved_7 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)] get; [param: In] [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x42)]
        int fld__reserved_8 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)] get; [param: In] [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x43)]
        string fldExt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)] set; }

        /// <summary>
        /// Marshaled as VARIANT_BOOL, like the other bool members.
        /// </summary>
        [DispId(0x44)]
        bool fldIsRepert { [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x45)]
        string fldPath { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// A separate dual interface with its own Guid, and it does not extend ITable. It has no
    /// enumerator and no setters, so values are read through it but not written.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("36017AE8-0001-9A47-AEB4-0000E80C11B9")]
    public interface CtaTableHistoDGFiPRecord
    {
        /// <summary>
        /// Dispatch ids 1 through 11 follow the same order as the table interface's fld properties
        /// at 0x3b through 0x45. Late-bound callers must use these ids, not the table's ids.
        /// </summary>
        [DispId(1)]
        int fldID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }

        [DispId(2)]
        string fldText { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// A 64-bit value, matching fldQID on the table interface.
        /// </summary>
        [DispId(3)]
        long fldQID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }

        [DispId(4)]
        int fldCheck { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }

        [DispId(5)]
        int fldFlipFlop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }

        [DispId(6)]
        int fldTreeLvl { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(7)]
        int fld__reserved_7 { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(8)]
        int fld__reserved_8 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; }

        [DispId(9)]
        string fldExt { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; }

        [DispId(10)]
        bool fldIsRepert { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; }

        /// <summary>
        /// Being the last member, its vtable slot follows fldIsRepert, so any addition after it
        /// leaves the earlier slots unchanged.
        /// </summary>
        [DispId(11)]
        string fldPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; }
    }
}
