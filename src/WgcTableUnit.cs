/*
 * Declares the managed binding for a COM dual interface over a table, through which callers move
 * between records with First, Next, Prev, Last, ReadN, ReadUD or Read, and read or change field
 * values by field id with the GetVal and SetVal families. The value methods take no record
 * argument, so they act on whatever record the COM object was last positioned to, and the order of
 * navigation and field calls decides which record is touched. Every member is an InternalCall stub
 * that the runtime forwards through the COM vtable. A failing HRESULT surfaces as an exception
 * rather than a return value.
 */
namespace WGestCom
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable) combines the Dispatchable and Dual flags (64 + 4096), so members are reached
/// by DispId as well as by vtable slot. The order of members must match the COM vtable, so
/// declarations cannot be reordered.
/// </summary>
[ComImport, Guid("33017AE8-0001-7AFD-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface WgcTableUnit : sggComLib.ITable
{
    /// <summary>
    /// The custom marshaler wraps the COM IEnumVARIANT behind DispId -4 so foreach works over this
    /// table from .NET; TypeLibFunc(TypeLibFuncFlags.FRestricted) marks it restricted, hidden from late-bound browsing.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// The ITable members are declared again here, in slot order, because a ComImport interface's
    /// vtable is built only from its own declarations. 1001 is 0x3E9, and the properties that
    /// follow run up to 0x3F4.
    /// </summary>
    [DispId(1001)]
    int TableId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] get; }
    [DispId(0x3eb)]
    string TableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(0x3ec)]
    string TableTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(0x3ed)]
    bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)] get; }
    [DispId(0x3ee)]
    string RecorName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(0x3ef)]
    int CurN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)] get; }
    [DispId(0x3f0)]
    int NbN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)] get; }
    [DispId(0x3f1)]
    int CurUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)] get; }
    /// <summary>
    /// CurIndex is the only property in the 0x3E9 to 0x3F4 run with a setter; the others can only
    /// be read.
    /// </summary>
    [DispId(0x3f2)]
    int CurIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] [param: In] set; }
    [DispId(0x3f3)]
    bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)] get; }
    /// <summary>
    /// The returned interface pointer is wrapped in a runtime callable wrapper, and each read of
    /// the property calls into the COM object again.
    /// </summary>
    [DispId(0x3f4)]
    sggComLib.Document Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// UnmanagedType.Struct on an object return means a VARIANT, so the result arrives boxed as the
    /// .NET type matching the VARIANT's type and must be cast. An empty VARIANT comes back as null.
    /// </summary>
    [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetVal([In] int FieldId);
    [DispId(0x7dd), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
    [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall)]
    int GetValRef([In] int FieldId);
    [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetValRtf([In] int FieldId);
    /// <summary>
    /// Pictures travel as IImage interface pointers rather than as VARIANTs, unlike GetVal and
    /// SetVal.
    /// </summary>
    [DispId(0x7db), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    sggComLib.IImage GetValPict([In] int FieldId);
    /// <summary>
    /// The boxed value is turned into a VARIANT according to its runtime type, so passing 5 sends a
    /// 32-bit integer while 5.0 sends a double.
    /// </summary>
    [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)]
    void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
    [DispId(0x7de), MethodImpl(MethodImplOptions.InternalCall)]
    void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
    [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall)]
    void SetValRef([In] int FieldId, [In] int Value);
    [DispId(0x7d6), MethodImpl(MethodImplOptions.InternalCall)]
    void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    [DispId(0x7dc), MethodImpl(MethodImplOptions.InternalCall)]
    void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
    /// <summary>
    /// Ligne and Col default to 0, so ClearVal(id) from C# sends 0 for both; the defaults are
    /// applied by the C# compiler at the call site.
    /// </summary>
    [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall)]
    void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);
    /// <summary>
    /// Omitting ClearUD passes true.
    /// </summary>
    [DispId(0x7d9), MethodImpl(MethodImplOptions.InternalCall)]
    void Clear([In] bool ClearUD = true);
    [DispId(0x7da)]
    sggComLib.IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x7e4), MethodImpl(MethodImplOptions.InternalCall)]
    void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
    /// <summary>
    /// szDef is marshaled as a BSTR in both directions, so the variable passed by ref may hold a
    /// different string after the call, apart from the int result.
    /// </summary>
    [DispId(0x7e5), MethodImpl(MethodImplOptions.InternalCall)]
    int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
    [DispId(0x7e6), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string DoFieldAction([In] int FieldId, [In] int Action);
    /// <summary>
    /// The two counts come back through out parameters rather than a return value.
    /// </summary>
    [DispId(0x7e7), MethodImpl(MethodImplOptions.InternalCall)]
    void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
    /// <summary>
    /// The bool results of these navigation calls are marshaled as VARIANT_BOOL, the default for
    /// COM interfaces, so a false return is an ordinary answer and not an exception.
    /// </summary>
    [DispId(0x7e8), MethodImpl(MethodImplOptions.InternalCall)]
    bool First();
    [DispId(0x7e9), MethodImpl(MethodImplOptions.InternalCall)]
    bool Next();
    [DispId(0x7ea), MethodImpl(MethodImplOptions.InternalCall)]
    bool Prev();
    [DispId(0x7eb), MethodImpl(MethodImplOptions.InternalCall)]
    bool Last();
    [DispId(0x7ec), MethodImpl(MethodImplOptions.InternalCall)]
    bool ReadN([In] int N);
    [DispId(0x7ed), MethodImpl(MethodImplOptions.InternalCall)]
    int GetNFromUD([In] int UD);
    [DispId(0x7ee), MethodImpl(MethodImplOptions.InternalCall)]
    int GetUDFromN([In] int N);
    [DispId(0x7ef), MethodImpl(MethodImplOptions.InternalCall)]
    bool ReadUD([In] int UD);
    [DispId(0x7f0), MethodImpl(MethodImplOptions.InternalCall)]
    bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
    [DispId(0x7f1), MethodImpl(MethodImplOptions.InternalCall)]
    bool Exists([In] int Index);
    [DispId(0x7f2), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string IndexName([In] int Index, [In] int NameType);
    [DispId(0x7f3), MethodImpl(MethodImplOptions.InternalCall)]
    int Write();
    [DispId(0x7f4), MethodImpl(MethodImplOptions.InternalCall)]
    void Update();
    [DispId(0x7f5), MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
    [DispId(0x7f6), MethodImpl(MethodImplOptions.InternalCall)]
    void MakeEmpty();
    /// <summary>
    /// Besides its int result, the call hands back a Verif object through ppVerif, wrapped by the
    /// runtime in a callable wrapper.
    /// </summary>
    [DispId(0x7f7), MethodImpl(MethodImplOptions.InternalCall)]
    int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
    /// <summary>
    /// Nothing in this interface pairs StartTransaction with EndTransaction, so the caller keeps
    /// the order of the two calls.
    /// </summary>
    [DispId(0x802), MethodImpl(MethodImplOptions.InternalCall)]
    void StartTransaction();
    [DispId(0x803), MethodImpl(MethodImplOptions.InternalCall)]
    void EndTransaction();
    /// <summary>
    /// InitLocTable returns a Table for a field, while GetLocTable and SetLocTable take one the
    /// caller supplies. Passing a wrapper with UnmanagedType.Interface hands its underlying COM
    /// pointer to the call.
    /// </summary>
    [DispId(0x804), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    sggComLib.Table InitLocTable([In] int FieldId);
    [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)]
    void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
    [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall)]
    void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
    /// <summary>
    /// fldID and fldUnit use DispIds 59 and 60, outside the range of the restated members, and hold
    /// the last two vtable slots, so a member inserted before them would shift their slots.
    /// </summary>
    [DispId(59)]
    int fldID { [MethodImpl(MethodImplOptions.InternalCall), DispId(59)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(59)] [param: In] set; }
    /// <summary>
    /// The setter passes the string as a BSTR, the same form the getter returns.
    /// </summary>
    [DispId(60)]
    string fldUnit { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
}
}
