/*
 * Declares a COM interop contract through which .NET code drives one table of an external
 * automation component. Through it a caller reads table descriptors, moves between records, reads
 * and writes values either by numeric field id or through named typed properties, and saves,
 * deletes or verifies. Every member has a runtime-supplied body, so each call is forwarded through
 * the runtime callable wrapper and its result is whatever the component returns. The interface
 * holds no state of its own: any current record, index or transaction exists only inside the
 * component. A failing HRESULT from any member reaches the caller as a COMException instead of a
 * return code.
 */
namespace WGestCom
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is imported and dual, early-bound calls use vtable slots assigned in
    /// declaration order after the IUnknown and IDispatch slots, while late-bound callers use the
    /// DispIds. Reordering, inserting or removing a member shifts every later slot, so calls land
    /// on the wrong component method. COM interop does not append the vtable of sggComLib.ITable,
    /// so any member reached through this vtable must be declared here. The Guid must equal the
    /// interface id the component answers QueryInterface with, or a cast to this type throws
    /// InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("30017AE8-0001-7B0C-AEB4-0000E80C11B9")]
    public interface WgcTableMvStock : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// the component returns in a .NET IEnumerator, so a foreach over this interface yields
        /// each VARIANT converted to an object. The restricted flag only hides the member from
        /// automation browsers; the call still works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The descriptors in the 0x3e9 to 0x3f4 range have only getters, so assigning to them does
        /// not compile; CurIndex is the one member of that range with a setter.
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
        string RecorName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ee)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// CurN, NbN and CurUD are plain int getters that call into the component on every read
        /// with no cached copy, so two reads can differ if the component's state changed between
        /// them.
        /// </summary>
        [DispId(0x3ef)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ef)] get; }

        [DispId(0x3f0)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f0)] get; }

        [DispId(0x3f1)]
        int CurUD { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f1)] get; }

        /// <summary>
        /// Setting CurIndex passes the int by value into the component, which decides which values
        /// it accepts; if it reports failure, the setter throws COMException.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)] [param: In] set; }

        [DispId(0x3f3)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f3)] get; }

        /// <summary>
        /// Returns the component's Document as an interface pointer inside a runtime callable
        /// wrapper, which holds a COM reference until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x3f4)]
        sggComLib.Document Document { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// GetVal returns the field's VARIANT converted to a .NET object, so the caller must test
        /// or cast its runtime type. For example, VT_R8 arrives as a boxed double, VT_BSTR as a
        /// string and VT_EMPTY as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// GetValLC addresses one cell of a field by FieldId, Ligne and Col; GetFieldDim below
        /// reports NbLines and NbCols for a FieldId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7dd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        /// <summary>
        /// GetValRef returns a plain int instead of a VARIANT, so no type test is needed on the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1)]
        int GetValRef([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7db)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// SetVal converts the .NET argument to a VARIANT, choosing the variant type from the
        /// runtime type. Passing 3.5 sends VT_R8, passing 3 sends VT_I4 and passing null sends
        /// VT_EMPTY, so an int where the field holds a double sends a different variant type that
        /// the component must convert or reject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d4)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7de)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d5)]
        void SetValRef([In] int FieldId, [In] int Value);
        /// <summary>
        /// DispId 2006 is 0x7d6 in decimal, which places SetValRtf between SetValRef (0x7d5) and
        /// ClearVal (0x7d8) in the id sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2006)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7dc)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        /// <summary>
        /// Ligne and Col default to 0 through C# optional parameters, so ClearVal(id) sends 0 for
        /// both. The defaults are compiled into each call site, so changing them here leaves
        /// existing callers sending the old values until they are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d8)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);
        /// <summary>
        /// Clear() sends ClearUD as true through the same call-site default mechanism.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d9)]
        void Clear([In] bool ClearUD = true);

        [DispId(0x7da)]
        sggComLib.IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e4)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is marshalled both ways as a BSTR: the caller's string goes in, the variable is
        /// overwritten with the string the component hands back, and the int result comes back
        /// separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e5)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// Both outputs are written by the component; C# requires the caller to supply variables
        /// for them, and their values only count if the call returns without throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e7)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// First, Next, Prev and Last take no arguments and return a bool set by the component. A
        /// loop that calls First and then Next while the result is true depends only on those
        /// values, since nothing is tracked on the .NET side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e8)]
        bool First();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e9)]
        bool Next();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ea)]
        bool Prev();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7eb)]
        bool Last();
        /// <summary>
        /// ReadN and ReadUD each take a single int of their kind, and GetNFromUD and GetUDFromN
        /// convert one kind to the other through the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ec)]
        bool ReadN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ed)]
        int GetNFromUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ee)]
        int GetUDFromN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ef)]
        bool ReadUD([In] int UD);
        /// <summary>
        /// Read pairs a mode from sggComLib.eReadMode with an int named Index, the same parameter
        /// name Exists and IndexName take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f0)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f1)]
        bool Exists([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        /// <summary>
        /// Write returns an int while Update and Delete return nothing, so Write is the only one of
        /// the three whose outcome can be inspected without catching an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f3)]
        int Write();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f4)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f5)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f6)]
        void MakeEmpty();
        /// <summary>
        /// VerifyRecord hands back two results: the int return and a Verif object through the out
        /// parameter, received as a wrapper holding its own COM reference. ShowErrors is passed
        /// through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f7)]
        int VerifyRecord([In] bool ShowErrors, [Out, MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        /// <summary>
        /// StartTransaction and EndTransaction take no arguments and return nothing, so a
        /// COMException is their only failure signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x802)]
        void StartTransaction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x803)]
        void EndTransaction();
        /// <summary>
        /// InitLocTable obtains a table object from the component for a field, whereas GetLocTable
        /// and SetLocTable take a table the caller already holds; all three marshal it as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x804)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d3)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d7)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// The fld properties expose named fields with DispIds 0x3b through 0x54, one id each with
        /// none skipped, 26 in all, each with a getter and a setter. String properties travel as
        /// BSTR, so a .NET null crosses as a null BSTR.
        /// </summary>
        [DispId(0x3b)]
        string fldCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// fldDate is marshalled as an automation DATE, a double counting days, so it is converted
        /// on every get and set and DateTime.Kind is not carried across.
        /// </summary>
        [DispId(60)]
        DateTime fldDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] [param: In] set; }

        [DispId(0x3d)]
        string fldLibelle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x3e)]
        string fldType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x3f)]
        string fldArticle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40)]
        string fldDescShort { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x41)]
        string fldDepot { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x42)]
        string fldLibDepot { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The double properties such as fldQte and fldPAHT are 8-byte floating point values, so
        /// decimal amounts may not round-trip exactly: 0.1 stored and read back is the nearest
        /// double, not an exact tenth.
        /// </summary>
        [DispId(0x43)]
        double fldQte { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)] [param: In] set; }

        [DispId(0x44)]
        string fldParentPiece { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x45)]
        double fldPAHT { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)] [param: In] set; }

        [DispId(70)]
        double fldPAHTAvantMvt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)] [param: In] set; }

        [DispId(0x47)]
        double fldQteAvantMvt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)] [param: In] set; }

        [DispId(0x48)]
        double fldQteApresMvt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)] [param: In] set; }

        [DispId(0x49)]
        double fldPAMPAvantMvt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)] [param: In] set; }

        [DispId(0x4a)]
        double fldPAMPApresMvt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)] [param: In] set; }

        /// <summary>
        /// fldFlags and fldIdSrLt are raw ints with no enum type here, so any bit or id meaning
        /// comes from the component.
        /// </summary>
        [DispId(0x4b)]
        int fldFlags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)] [param: In] set; }

        [DispId(0x4c)]
        string fldParentPieceCli { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4d)]
        string fldParentPieceFou { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4e)]
        string fldES { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4f)]
        double fldQteAbs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)] [param: In] set; }

        [DispId(80)]
        int fldIdSrLt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)] [param: In] set; }

        [DispId(0x51)]
        string fldNumSrLt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x52)]
        string fldCodArtComp { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x53)]
        string fldNumSrLtComp { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// fldWithSrLt marshals as VARIANT_BOOL, the default for bool in COM interfaces, so the
        /// component receives -1 for true and 0 for false.
        /// </summary>
        [DispId(0x54)]
        bool fldWithSrLt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)] [param: In] set; }
    }
}
