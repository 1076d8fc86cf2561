/*
 * Declares a COM-imported dual interface for one table that extends sggComLib.ITable. The runtime
 * supplies every member, so each call marshals its arguments and reaches the server object through
 * the vtable or, when late-bound, through IDispatch by DispId. The members fall into three DispId
 * groups: table state from 0x3e9 to 0x3f4, field access by FieldId from 0x7d0, and navigation,
 * writing and transactions from 0x7e8 to 0x804. It declares no typed field properties, so field
 * values are read and written only through the FieldId members. A caller sets CurIndex, positions
 * with a navigation or read call, works on the fields, then calls Write, Update or Delete.
 */
namespace WGestCom
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interop interface for one data table of the host application. It is dispatched by
    /// DispId, so each DispId must keep matching the server's type library. Renaming a member is
    /// harmless, but changing or reordering a DispId breaks late-bound calls.
    /// </summary>
    [ComImport, Guid("30017AE8-0000-0032-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CamTableTVir : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach work over this table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// 0x3e9 is decimal 1001, the same DispId that EmpTablePostEmpA writes in decimal form, so
        /// the table interfaces agree on TableId.
        /// </summary>
        [DispId(0x3e9)]
        int TableId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        [DispId(0x3eb)]
        string TableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ec)]
        string TableTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ed)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)] get; }
        /// <summary>
        /// The property name is kept exactly as the type library exposes it. Dispatch goes by
        /// DispId 0x3ee, so the spelling does not affect the call.
        /// </summary>
        [DispId(0x3ee)]
        string RecorName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// CurN, NbN and CurUD have no setters. The position moves through the navigation and read
        /// calls below, not by assignment.
        /// </summary>
        [DispId(0x3ef)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)] get; }
        [DispId(0x3f0)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)] get; }
        [DispId(0x3f1)]
        int CurUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)] get; }
        /// <summary>
        /// This is the only writable table property. Setting it selects the current index, which
        /// ReadN, Read, First, Next and the other navigation calls then act on.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] [param: In] set; }
        [DispId(0x3f3)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)] get; }
        [DispId(0x3f4)]
        sggComLib.Document Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The VARIANT result arrives as a boxed managed value chosen by its variant type, such as
        /// string for a BSTR or double for VT_R8. An empty VARIANT becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// Vtable slots follow declaration order, not DispId order. GetValLC at 0x7dd sits between
        /// GetVal at 0x7d0 and GetValRef at 0x7d1, so sorting the members by DispId would send
        /// early-bound calls to the wrong slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d1)]
        int GetValRef([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7db)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// Value is boxed into a VARIANT on the way in, and passing null sends an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7de)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)]
        void SetValRef([In] int FieldId, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        /// <summary>
        /// The C# compiler copies the default values into each calling site. Changing a default
        /// here therefore affects only callers compiled afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d8)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)]
        void Clear([In] bool ClearUD = true);
        /// <summary>
        /// Fields has no setter, and each read asks the server again for its sggComLib.IFieldColl
        /// interface.
        /// </summary>
        [DispId(0x7da)]
        sggComLib.IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e4)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// Options is an sggComLib.ePickMode passed as its underlying integer. The int result and
        /// the updated szDef are two separate outputs of one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e5)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e7)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// These methods are not marked PreserveSig, so a failing HRESULT is raised as
        /// COMException, as Program's OpenTable(12345) shows. The bool is the server's return value
        /// for a call that succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e8)]
        bool First();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e9)]
        bool Next();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ea)]
        bool Prev();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7eb)]
        bool Last();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ec)]
        bool ReadN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ed)]
        int GetNFromUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ee)]
        int GetUDFromN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ef)]
        bool ReadUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f0)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f1)]
        bool Exists([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        /// <summary>
        /// Program prints the int that Write returns, labelled as the UD of the record it wrote.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f3)]
        int Write();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f4)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f5)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f6)]
        void MakeEmpty();
        /// <summary>
        /// ppVerif is an out interface pointer. The caller gets back an sggComLib.Verif wrapped as
        /// a runtime callable wrapper, together with the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f7)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        /// <summary>
        /// StartTransaction and EndTransaction take no arguments and return nothing, so a failure
        /// in either shows up only as a COMException from that call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x802)]
        void StartTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x803)]
        void EndTransaction();
        /// <summary>
        /// InitLocTable hands back a table, while GetLocTable and SetLocTable take one from the
        /// caller. Those two are declared last although their DispIds, 0x7d3 and 0x7d7, fall inside
        /// the field-access group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x804)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d3)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d7)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
    }
}
