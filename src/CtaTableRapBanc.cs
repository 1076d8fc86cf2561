/*
 * Describes a COM record table that combines the generic sggComLib.ITable operations with eleven
 * read-write fields of its own. Rows are reached through navigation methods that report success as
 * a bool. Fields are read and written through GetVal/SetVal, their LC, Ref, Rtf and Pict variants,
 * or the typed fld properties. Record-level calls such as Write, Update, Delete and VerifyRecord
 * follow. CurN, CurUD and CurIndex expose position values shared by these calls, and no member has
 * a managed body.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;

    /// <summary>
    /// Every inherited ITable member is redeclared with new because a ComImport interface's vtable
    /// holds only the members it declares itself. The base members must come first, in base order,
    /// before the table's own fields, or calls would land on the wrong slot.
    /// </summary>
    [Guid("30017AE8-0001-9A41-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface CtaTableRapBanc : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so managed foreach works, and FRestricted keeps the
        /// member out of normal late-bound member lists.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        [DispId(0x3e9)]
        new int TableId { [DispId(0x3e9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3eb)]
        new string TableName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3eb)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3ec)]
        new string TableTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3ec)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3ed)]
        new bool ReadOnly { [DispId(0x3ed)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3ee)]
        new string RecorName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3ee)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// CurN, NbN and CurUD are read-only here. GetNFromUD and GetUDFromN below map between the
        /// N and UD values, and ReadN and ReadUD take each kind as their argument.
        /// </summary>
        [DispId(0x3ef)]
        new int CurN { [DispId(0x3ef)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3f0)]
        new int NbN { [DispId(0x3f0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3f1)]
        new int CurUD { [DispId(0x3f1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// CurIndex is the only inherited property with a setter, so it is the one piece of
        /// position state a caller can assign directly. Read, Exists and IndexName also take an
        /// index argument.
        /// </summary>
        [DispId(0x3f2)]
        new int CurIndex { [DispId(0x3f2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3f2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x3f3)]
        new bool Deleted { [DispId(0x3f3)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3f4)]
        new sggComLib.Document Document { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3f4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Values cross the boundary as VARIANTs (UnmanagedType.Struct), so the runtime type of the
        /// returned object depends on what the COM side stores. SetVal accepts any object the
        /// marshaler can convert to a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7d0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetVal([In] int FieldId);
        /// <summary>
        /// The LC variants add Ligne and Col to the FieldId. GetFieldDim returns two counts for a
        /// field through its NbLines and NbCols out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7dd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        /// <summary>
        /// The Ref, Rtf and Pict variants move a field as an int, a BStr string or an IImage
        /// interface pointer instead of a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7d1)]
        new int GetValRef([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7d2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetValRtf([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7db)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new sggComLib.IImage GetValPict([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7d4)]
        new void SetVal([In] int FieldId, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7de)]
        new void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7d5)]
        new void SetValRef([In] int FieldId, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7d6)]
        new void SetValRtf([In] int FieldId, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7dc)]
        new void SetValPict([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.IImage pPict);
        /// <summary>
        /// Ligne and Col are optional and default to 0, so ClearVal(id) sends the same call as
        /// ClearVal(id, 0, 0).
        /// </summary>
        [DispId(0x7d8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ClearVal([In] int FieldId, [In, Optional, DefaultParameterValue(0)] int Ligne, [In, Optional, DefaultParameterValue(0)] int Col);
        /// <summary>
        /// When ClearUD is omitted it defaults to true, so a bare Clear() passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7d9)]
        new void Clear([Optional, DefaultParameterValue(true), In] bool ClearUD);
        [DispId(0x7da)]
        new sggComLib.IFieldColl Fields { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x7da)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x7e4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void FillValList([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is an in/out BStr passed by ref: the caller's string goes in and the COM side may
        /// replace it on return. C# requires the variable to be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7e5)]
        new int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [Out, MarshalAs(UnmanagedType.BStr), In] ref string szDef);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7e6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// Both counts come back only through out parameters, so no prior value of the caller's
        /// variables is used.
        /// </summary>
        [DispId(0x7e7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// Each navigation call reports its outcome as a bool, so loops must test the result. A
        /// failing HRESULT still surfaces as an exception through standard interop.
        /// </summary>
        [DispId(0x7e8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool First();
        [DispId(0x7e9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Next();
        [DispId(0x7ea)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Prev();
        [DispId(0x7eb)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Last();
        [DispId(0x7ec)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool ReadN([In] int N);
        [DispId(0x7ed)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int GetNFromUD([In] int UD);
        [DispId(0x7ee)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int GetUDFromN([In] int N);
        [DispId(0x7ef)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool ReadUD([In] int UD);
        [DispId(0x7f0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        [DispId(0x7f1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Exists([In] int Index);
        [DispId(0x7f2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string IndexName([In] int Index, [In] int NameType);
        /// <summary>
        /// Write returns an int, while Update and Delete return nothing, so only Write gives the
        /// caller a value to check.
        /// </summary>
        [DispId(0x7f3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int Write();
        [DispId(0x7f4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Update();
        [DispId(0x7f5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
        [DispId(0x7f6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void MakeEmpty();
        /// <summary>
        /// VerifyRecord returns a Verif interface through its out parameter alongside its int
        /// result.
        /// </summary>
        [DispId(0x7f7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        /// <summary>
        /// Neither transaction call takes or returns a handle, so a caller pairs StartTransaction
        /// with EndTransaction only by calling them in order on the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x802)]
        new void StartTransaction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x803)]
        new void EndTransaction();
        /// <summary>
        /// InitLocTable returns a Table for a field, GetLocTable takes a caller-supplied Table as
        /// an in argument, and SetLocTable passes one in. All three move the table as a COM
        /// interface pointer.
        /// </summary>
        [DispId(0x804)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new sggComLib.Table InitLocTable([In] int FieldId);
        [DispId(0x7d3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7d7)]
        new void SetLocTable([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.Table ppTable);
        /// <summary>
        /// The table's own fields start here and use DispIds 59 to 70, all read-write. They sit
        /// after every inherited member to match the vtable order.
        /// </summary>
        [DispId(0x3b)]
        int fldOrdre { [DispId(0x3b)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3b)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(60)]
        string fldReference { [return: MarshalAs(UnmanagedType.BStr)] [DispId(60)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(60)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x3d)]
        string fldCdeCpt { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3d)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x3d)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// COM DATE values marshal to DateTime by default, so fldDtDeb and fldDtFin carry no
        /// MarshalAs attribute.
        /// </summary>
        [DispId(0x3e)]
        DateTime fldDtDeb { [DispId(0x3e)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3e)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x3f)]
        DateTime fldDtFin { [DispId(0x3f)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3f)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x40)]
        double fldSI { [DispId(0x40)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x40)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x41)]
        double fldSF { [DispId(0x41)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x41)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x42)]
        string fldRefUnic { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x42)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x42)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The setter is declared before the getter here, as with fldBknOpeLic. For a ComImport
        /// interface, accessor order follows into the vtable, so swapping the accessors would
        /// misroute calls.
        /// </summary>
        [DispId(0x43)]
        string fldCptBanc { [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x43)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x43)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x44)]
        bool fldIsBankin { [DispId(0x44)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x44)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// fldBknOpeLic takes and returns a Table as a COM interface pointer, so assigning it hands
        /// the COM side a reference to the caller's object.
        /// </summary>
        [DispId(0x45)]
        sggComLib.Table fldBknOpeLic { [param: MarshalAs(UnmanagedType.Interface), In] [DispId(0x45)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [DispId(0x45)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId 70 is 0x46, which closes the contiguous run that starts at fldOrdre with 0x3b.
        /// </summary>
        [DispId(70)]
        int fldIdCpt { [DispId(70)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(70)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
