/*
 * Declares two COM interop interfaces that managed code uses to reach objects implemented outside
 * .NET. The first is a read-only record with seven properties. The second is a table interface
 * that extends sggComLib.ITable with navigation, field access, editing and typed field properties.
 * Both are dual, so a caller may bind late by DispId through IDispatch, or early through the
 * vtable, whose slots follow member declaration order. Each member is an InternalCall stub that
 * the runtime-callable wrapper forwards to COM, converting BSTR and VARIANT values and turning a
 * failing HRESULT into a COMException.
 */
namespace WGestCom
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport lets the runtime cast a COM object to this interface by querying for the Guid;
    /// every property has a getter and none has a setter, so the record can only be read through
    /// it.
    /// </summary>
    [ComImport, Guid("36017AE8-0001-9A2D-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CtaTableTVARecord
    {
        /// <summary>
        /// DispIds 1 to 7 are the numbers that late-bound callers pass to IDispatch; renumbering
        /// one breaks those callers, while early-bound callers depend on declaration order instead.
        /// </summary>
        [DispId(1)]
        string fldCompte { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        string fldIntitule { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)]
        int fldTipTva { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        string fldTypeTva { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        int fldIDTva { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(6)]
        string fldTvaDefaut { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(7)]
        string fldCdeTaxe { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }


    /// <summary>
    /// The members inherited from sggComLib.ITable are declared again here because COM interop
    /// builds a ComImport interface's vtable only from the members it declares itself, in order.
    /// Inserting, removing or reordering any member, property accessors included, shifts every
    /// later slot so early-bound calls reach the wrong method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("30017AE8-0001-9A33-AEB4-0000E80C11B9")]
    public interface CtaTableTxTva : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and FRestricted hides it from script browsers.
        /// The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, so managed code
        /// can foreach over the table.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        // ====================================================
        // TABLE INFORMATION

        [DispId(0x3e9)]
        int TableId { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3eb)]
        string TableName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3ec)]
        string TableTitle { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3ed)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3ee)]
        string RecorName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        // ====================================================
        // RECORD INFORMATION

        [DispId(0x3ef)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3f0)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3f1)]
        int CurUD { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3f2)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x3f3)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The returned interface pointer is wrapped in an RCW that keeps the COM object alive
        /// until the wrapper is released or collected.
        /// </summary>
        [DispId(0x3f4)]
        sggComLib.Document Document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        // ====================================================
        // FIELD ACCESS

        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// The VARIANT result is unboxed to a managed object whose type is chosen by the COM side,
        /// so callers must cast it.
        /// </summary>
        [DispId(0x7dd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetValRef([In] int FieldId);
        [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        [DispId(0x7db), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// Value is marshaled as a VARIANT whose type follows the managed type: an int becomes
        /// VT_I4, a double becomes VT_R8, a string becomes VT_BSTR and null becomes VT_EMPTY.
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
        /// Optional with DefaultParameterValue lets C# write ClearVal(id), which sends 0 for both
        /// Ligne and Col. The defaults are compiled into each call site, so changing them here
        /// affects only code compiled afterwards.
        /// </summary>
        [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVal([In] int FieldId, [In, Optional, DefaultParameterValue(0)] int Ligne, [In, Optional, DefaultParameterValue(0)] int Col);
        /// <summary>
        /// Calling Clear() with no argument passes true for ClearUD.
        /// </summary>
        [DispId(0x7d9), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear([In, Optional, DefaultParameterValue(true)] bool ClearUD);
        [DispId(0x7da)]
        sggComLib.IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7e4), MethodImpl(MethodImplOptions.InternalCall)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is [In, Out], so the caller's string goes in as a BSTR and whatever the COM side
        /// leaves there replaces the managed variable after the call.
        /// </summary>
        [DispId(0x7e5), MethodImpl(MethodImplOptions.InternalCall)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        [DispId(0x7e6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// Both counts come back through out parameters, because without PreserveSig the runtime
        /// consumes the HRESULT and a failing one throws instead of returning a value.
        /// </summary>
        [DispId(0x7e7), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);

        // ====================================================
        // RECORD CONTROL

        [DispId(0x7e8), MethodImpl(MethodImplOptions.InternalCall)]
        bool First();
        /// <summary>
        /// These navigation results arrive as VARIANT_BOOL, which the runtime converts so that any
        /// nonzero value becomes true.
        /// </summary>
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
        /// ppVerif is an out interface pointer; the runtime wraps it in an RCW, or sets it to null
        /// when the COM side returns a null pointer, so check it before use.
        /// </summary>
        [DispId(0x7f7), MethodImpl(MethodImplOptions.InternalCall)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        [DispId(0x802), MethodImpl(MethodImplOptions.InternalCall)]
        void StartTransaction();
        [DispId(0x803), MethodImpl(MethodImplOptions.InternalCall)]
        void EndTransaction();
        [DispId(0x804), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);
        /// <summary>
        /// The Table argument is passed as an interface pointer, and the caller keeps its own
        /// reference to it.
        /// </summary>
        [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// The typed field properties use DispIds 0x3b to 0x49 in one unbroken run, well below the
        /// 0x3e9 and 0x7d0 ranges of the table members, so the two groups cannot collide.
        /// </summary>
        [DispId(0x3b)]
        int fldID { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A double crosses unchanged as an 8-byte COM double.
        /// </summary>
        [DispId(0x3c)]
        double fldTx { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x3d)]
        string fldLibTx { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x3e)]
        string fldCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x3f)]
        string fldCptColl { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x40)]
        string fldCptDed { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x41)]
        string fldCptAttColl { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x42)]
        string fldCptAttDed { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A bool crosses as VARIANT_BOOL, so the COM side sees -1 for true and 0 for false.
        /// </summary>
        [DispId(0x43)]
        bool fldNonPercue { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x44)]
        string fldIntCptColl { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x45)]
        string fldIntCptDed { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DispId 70 is written in decimal; it equals 0x46, which keeps the run between 0x45 and
        /// 0x47 unbroken.
        /// </summary>
        [DispId(70)]
        string fldIntCptAttColl { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x47)]
        string fldIntCptAttDed { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x48)]
        string fldCptDedImo { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x49)]
        string fldIntCptDedImo { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
