/*
 * Declares two COM-imported dual interfaces through which managed code works with an external
 * table object and reads its records. There is no implementation here: the runtime wraps the COM
 * object and forwards each InternalCall member to it. ImbTableParImo declares an enumerator that
 * hides the one from sggComLib.ITable, members that position on records and get or set values by
 * FieldId, write, verify and transaction calls, and typed read-write properties for its own
 * fields. ImbTableParImoRecord exposes the same field names read-only. For early-bound calls the
 * declaration order is the vtable order, so reordering or inserting members shifts every later
 * slot.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;


    /// <summary>
    /// Casting a COM object to this interface makes the runtime query it for this interface ID, and
    /// the cast throws InvalidCastException if the object does not support it. FDual lets callers
    /// go through the vtable or through IDispatch, using the DispIds given on each member.
    /// </summary>
    [Guid("30017AE8-0001-3C6C-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ImbTableParImo : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, so foreach over the table reaches the COM
        /// enumerator. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, so
        /// each item arrives as a boxed object that callers must cast.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Table-level properties use DispIds from 1001 upward, and 1002 is not assigned in this
        /// interface.
        /// </summary>
        [DispId(1001)]
        int TableId { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1001)] get; }
        [DispId(0x3eb)]
        string TableName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x3eb)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ec)]
        string TableTitle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ed)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x3ed)] get; }
        [DispId(0x3ee)]
        string RecorName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ef)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x3ef)] get; }
        [DispId(0x3f0)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x3f0)] get; }
        [DispId(0x3f1)]
        int CurUD { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x3f1)] get; }
        /// <summary>
        /// CurIndex is the only table-level property with a setter. A failing HRESULT on assignment
        /// is raised as a .NET exception.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x3f2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x3f2)] [param: In] set; }
        [DispId(0x3f3)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x3f3)] get; }
        [DispId(0x3f4)]
        sggComLib.Document Document { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The value comes back as a VARIANT converted to a boxed object, so its runtime type
        /// depends on the variant the COM side returns, and an empty variant arrives as null. No
        /// member uses PreserveSig, so here and everywhere else a failing HRESULT is thrown instead
        /// of being returned.
        /// </summary>
        [DispId(0x7d0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        [DispId(0x7dd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        [DispId(0x7d1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetValRef([In] int FieldId);
        [DispId(0x7d2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        [DispId(0x7db)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// The value is marshaled as a VARIANT chosen from its runtime type. A boxed int becomes
        /// VT_I4, a string VT_BSTR, a bool VT_BOOL and null VT_EMPTY.
        /// </summary>
        [DispId(0x7d4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x7de)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x7d5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRef([In] int FieldId, [In] int Value);
        [DispId(0x7d6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x7dc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        /// <summary>
        /// Ligne and Col compile as optional parameters, so ClearVal(5) passes 0 for both. The
        /// defaults are copied into each call site, so changing them here affects only callers that
        /// are rebuilt.
        /// </summary>
        [DispId(0x7d8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);
        /// <summary>
        /// Omitting the argument sends true for ClearUD. As with ClearVal, the default is fixed in
        /// each caller at compile time.
        /// </summary>
        [DispId(0x7d9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear([In] bool ClearUD = true);
        [DispId(0x7da)]
        sggComLib.IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7e4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// szDef travels both ways as a BSTR. The caller's string is sent in, and after the call
        /// the variable holds whatever string the COM side left there.
        /// </summary>
        [DispId(0x7e5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        [DispId(0x7e6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        [DispId(0x7e7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// First, Next, Prev and Last return their bool as a VARIANT_BOOL value rather than an
        /// HRESULT, so a false result does not throw.
        /// </summary>
        [DispId(0x7e8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool First();
        [DispId(0x7e9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Next();
        [DispId(0x7ea)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Prev();
        [DispId(0x7eb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Last();
        [DispId(0x7ec)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadN([In] int N);
        /// <summary>
        /// Takes a UD number and returns an N number; GetUDFromN has the reverse signature.
        /// </summary>
        [DispId(0x7ed)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNFromUD([In] int UD);
        [DispId(0x7ee)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUDFromN([In] int N);
        [DispId(0x7ef)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadUD([In] int UD);
        [DispId(0x7f0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        [DispId(0x7f1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In] int Index);
        [DispId(0x7f2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        [DispId(0x7f3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Write();
        [DispId(0x7f4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        [DispId(0x7f5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x7f6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeEmpty();
        /// <summary>
        /// ppVerif is an out interface pointer: the runtime wraps whatever object the COM side
        /// returns, or yields null, alongside the int result.
        /// </summary>
        [DispId(0x7f7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        /// <summary>
        /// StartTransaction and EndTransaction carry no arguments or results, so any state between
        /// the two calls lives on the COM object, and a failure is visible only as an exception.
        /// </summary>
        [DispId(0x802)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartTransaction();
        [DispId(0x803)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndTransaction();
        [DispId(0x804)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);
        /// <summary>
        /// The table object is passed in and nothing is returned, so any data this call produces
        /// must reach the caller through that object.
        /// </summary>
        [DispId(0x7d3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        [DispId(0x7d7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        /// <summary>
        /// Typed field properties use DispIds 59 to 71 (0x47) and, unlike the table-level
        /// properties, all have setters. DateTime is converted to and from an OLE Automation DATE,
        /// which has no DateTimeKind, so a Utc or Local kind is not kept. bool is marshaled as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(59)]
        DateTime fldDateCalcul { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(59)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(59)] [param: In] set; }
        [DispId(60)]
        bool fldMoisReel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(60)] [param: In] set; }
        [DispId(61)]
        bool fldCalValBlo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(61)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(61)] [param: In] set; }
        [DispId(62)]
        string fldCdeJourn { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(62)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(62)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(63)]
        string fldCptChCorp { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(63)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(63)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40)]
        string fldCptChInc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x41)]
        string fldCptProdCorp { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x41)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x41)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x42)]
        string fldCptProdInc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x42)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x42)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x43)]
        string fldCptProdImoCorp { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x43)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x43)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x44)]
        string fldCptProdImoInc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x44)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x44)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x45)]
        string fldGenEc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x45)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x45)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(70)]
        bool fldCalTxJours { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(70)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(70)] [param: In] set; }
        [DispId(0x47)]
        bool fldDotIsGen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x47)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x47)] [param: In] set; }
    }

    /// <summary>
    /// Declares the same 13 field names as the table interface, each get-only and numbered 1 to 13,
    /// so a late-bound call by DispId must use the number of the interface it goes through. It does
    /// not extend sggComLib.ITable and has no navigation or write members, so values can only be
    /// read through it.
    /// </summary>
    [Guid("36017AE8-0001-3C6C-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTableParImoRecord
    {
        [DispId(1)]
        DateTime fldDateCalcul { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }
        [DispId(2)]
        bool fldMoisReel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; }
        [DispId(3)]
        bool fldCalValBlo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; }
        [DispId(4)]
        string fldCdeJourn { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        string fldCptChCorp { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string fldCptChInc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string fldCptProdCorp { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        string fldCptProdInc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(9)]
        string fldCptProdImoCorp { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(10)]
        string fldCptProdImoInc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(11)]
        string fldGenEc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(12)]
        bool fldCalTxJours { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; }
        /// <summary>
        /// fldDotIsGen is DispId 13 here and 0x47 (71) on the table interface. Every field is
        /// numbered this way, 58 higher on the table interface; for example fldDateCalcul goes from
        /// 1 to 59.
        /// </summary>
        [DispId(13)]
        bool fldDotIsGen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] get; }
    }
}
