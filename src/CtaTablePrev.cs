/*
 * Declares a COM interop view of an unmanaged table object. No managed code runs here: every
 * member is marked InternalCall with a runtime code type, so the CLR forwards each call to the COM
 * object. The first block repeats the members of sggComLib.ITable, and the second adds typed
 * properties for this table's fields. A COM object reaches this type through a cast, which makes
 * the runtime call QueryInterface for the Guid below. Values cross the boundary as BSTR strings,
 * VARIANTs and interface pointers, as each MarshalAs states.
 */
namespace WGestCom
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means a cast succeeds only if the COM object answers QueryInterface
    /// for this IID, and method slots follow declaration order. FDual with FDispatchable marks the
    /// interface as callable both by vtable and through IDispatch by DispId. The CLR does not merge
    /// a base COM interface's slots into a derived one, so the ITable members are declared again
    /// below. Deleting or reordering any of them shifts every later slot and routes calls to the
    /// wrong native method.
    /// </summary>
    [ComImport, Guid("30017AE8-0001-9A40-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTablePrev : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// returned by the object as an IEnumerator, which lets a foreach loop run over this
        /// interface. FRestricted hides the member from scripting clients and type-library
        /// browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The properties from here to Document carry DispIds 0x3e9 to 0x3f4. Apart from CurIndex,
        /// each declares only a getter, so managed code cannot assign them through this interface.
        /// </summary>
        [DispId(0x3e9)]
        int TableId { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x3eb)]
        string TableName { [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3ec)]
        string TableTitle { [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3ed)]
        bool ReadOnly { [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x3ee)]
        string RecorName { [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3ef)]
        int CurN { [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x3f0)]
        int NbN { [DispId(0x3f0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x3f1)]
        int CurUD { [DispId(0x3f1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The setter shares DispId 0x3f2 with the getter. Through IDispatch, the two are told
        /// apart by a put versus a get invocation, not by the id.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x3f3)]
        bool Deleted { [DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// sggComLib.Document.
        /// </summary>
        [DispId(0x3f4)]
        sggComLib.Document Document { [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// UnmanagedType.Struct on an object return means the value arrives as a VARIANT and is
        /// unboxed into a managed value, for example a string for VT_BSTR or a double for VT_R8, so
        /// callers must cast or convert it.
        /// </summary>
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// Slot order does not follow DispId order: GetValLC (0x7dd) sits between GetVal (0x7d0)
        /// and GetValRef (0x7d1). Late-bound calls go by DispId and early-bound calls go by slot,
        /// so changing only one of the two breaks the other call path.
        /// </summary>
        [DispId(0x7dd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        /// <summary>
        /// Without PreserveSig, each method is called as a native method that returns an HRESULT,
        /// and the declared return value is taken from a trailing out parameter. A failing HRESULT
        /// is thrown as an exception, so an int result like this one never carries the error code.
        /// </summary>
        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetValRef([In] int FieldId);
        /// <summary>
        /// The result comes back as a BSTR, which the marshaler copies into a managed string and
        /// then frees.
        /// </summary>
        [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7db)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// Value is sent as a VARIANT built from the managed object's type, for instance VT_I4 for
        /// a boxed int or VT_BSTR for a string. The type chosen at the call site therefore decides
        /// what the native side sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d4)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x7de), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValRef([In] int FieldId, [In] int Value);
        [DispId(0x7d6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7dc)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        /// <summary>
        /// Optional with DefaultParameterValue lets C# callers omit Ligne and Col, which are then
        /// passed as 0. The native method always receives all three arguments.
        /// </summary>
        [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearVal([In] int FieldId, [In, Optional, DefaultParameterValue(0)] int Ligne, [In, Optional, DefaultParameterValue(0)] int Col);
        /// <summary>
        /// If ClearUD is omitted, true is passed.
        /// </summary>
        [DispId(0x7d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear([In, Optional, DefaultParameterValue(true)] bool ClearUD);
        [DispId(0x7da)]
        sggComLib.IFieldColl Fields { [DispId(0x7da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7e4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is a ref BSTR marked In and Out: the current string is sent across, and whatever
        /// the native side writes back replaces the caller's variable once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e5)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        [DispId(0x7e6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// NbLines and NbCols carry no input. The runtime passes pointers to two ints and copies
        /// their values back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e7)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// On COM interfaces, bool returns default to VARIANT_BOOL, which the runtime converts to
        /// true or false before the caller sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e8)]
        bool First();
        [DispId(0x7e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Next();
        [DispId(0x7ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Prev();
        [DispId(0x7eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Last();
        [DispId(0x7ec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReadN([In] int N);
        [DispId(0x7ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNFromUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ee)]
        int GetUDFromN([In] int N);
        [DispId(0x7ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReadUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f0)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        [DispId(0x7f1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Exists([In] int Index);
        [DispId(0x7f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f3)]
        int Write();
        [DispId(0x7f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f5)]
        void Delete();
        [DispId(0x7f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeEmpty();
        /// <summary>
        /// The int is the retval, so the Verif interface travels as a separate out argument that
        /// the runtime wraps after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f7)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        [DispId(0x7fa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartTransaction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7fb)]
        void EndTransaction();
        /// <summary>
        /// InitLocTable returns a Table, while GetLocTable and SetLocTable take one as an argument.
        /// A passed-in wrapper is unwrapped back to its underlying COM pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7fc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d3)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// The members from here on belong to this table and use low DispIds, 0x3b through 0x4a,
        /// outside ITable's ranges. Each is a read/write property whose getter and setter share one
        /// DispId.
        /// </summary>
        [DispId(0x3b)]
        string fldCode { [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(60)]
        string fldIntit { [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Twelve double properties follow in four groups, each group ending in NPrec, N and NSuiv.
        /// They pass as plain 8-byte floating-point values, without VARIANT wrapping.
        /// </summary>
        [DispId(0x3d)]
        double fldBudNPrec { [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x3e)]
        double fldBudN { [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x3f)]
        double fldBudNSuiv { [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x40)]
        double fldRealNPrec { [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x41)]
        double fldRealN { [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x42)]
        double fldRealNSuiv { [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x43)]
        double fldEcartPctNPrec { [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x44)]
        double fldEcartPctN { [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x45)]
        double fldEcartPctNSuiv { [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The decimal DispId 70 equals 0x46, and fldIntit's 60 equals 0x3c, so the hex sequence
        /// runs unbroken.
        /// </summary>
        [DispId(70)]
        double fldEcartNPrec { [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x47)]
        double fldEcartN { [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x48)]
        double fldEcartNSuiv { [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The string is a BSTR in both directions: the getter yields a managed copy, and the
        /// setter sends a new BSTR built from the argument.
        /// </summary>
        [DispId(0x49)]
        string fldComment { [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Unlike the scalar fields, this property moves an sggComLib.Table interface pointer.
        /// Reading it yields a wrapper around a COM table object rather than copied values, and
        /// assigning it passes the wrapped pointer to the native side.
        /// </summary>
        [DispId(0x4a)]
        sggComLib.Table fldTblListCptPrev { [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
