/*
 * Declares a .NET view of a COM table object, so managed code can call it through the runtime's
 * COM interop. The interface inherits sggComLib.ITable and binds each of its own members to a
 * fixed dispatch id. The runtime supplies every body (InternalCall), so no state lives on the
 * managed side and each property read or call goes to the underlying COM object. Values cross the
 * boundary as VARIANTs (object), BSTRs (string) or interface pointers, as the MarshalAs attributes
 * state.
 */
namespace WGestCom
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid names the COM interface the runtime queries for, and FDual with FDispatchable lets
    /// it be reached both through its vtable and through IDispatch. For a ComImport interface,
    /// declaration order fixes the vtable slots, so reordering members would shift early-bound
    /// calls onto the wrong slot. Changing a DispId would send late-bound calls to a different
    /// member or make them fail.
    /// </summary>
    [ComImport, Guid("33017AE8-0001-7AED-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTableFamCli : sggComLib.ITable
    {
        /// <summary>
        /// Dispatch id -4 is the standard new-enumerator id. The custom marshaler wraps the
        /// IEnumVARIANT the server returns as an IEnumerator, which lets foreach walk the object.
        /// FRestricted hides the member from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(1001)]
        int TableId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] get; }
        [DispId(1003)]
        string TableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1003)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1004)]
        string TableTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1004)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1005)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(1005)] get; }
        [DispId(1006)]
        string RecorName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1006)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1007)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall), DispId(1007)] get; }
        [DispId(1008)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall), DispId(1008)] get; }
        [DispId(1009)]
        int CurUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(1009)] get; }
        [DispId(1010)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(1010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1010)][param: In] set; }
        [DispId(1011)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1011)] get; }
        /// <summary>
        /// The getter returns a COM interface pointer, which the runtime exposes as a managed
        /// wrapper rather than a copy of the document.
        /// </summary>
        [DispId(1012)]
        sggComLib.Document Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(1012)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT, so the runtime type of the result
        /// depends on what the server puts in it. Callers must check or convert it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2000)][return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// Uses the same VARIANT return as GetVal and passes the two extra int arguments through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2013)][return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2001)]
        int GetValRef([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2002)][return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2011)][return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// The value is packed into a VARIANT from its runtime type, so passing an int or a string
        /// produces different variant types on the server side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2004)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2014)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2005)]
        void SetValRef([In] int FieldId, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2006)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2012)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        /// <summary>
        /// Ligne and Col default to 0, and Clear's ClearUD defaults to true. C# compiles optional
        /// defaults into each caller, so changing them here only affects callers that are
        /// recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2008)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2009)]
        void Clear([In] bool ClearUD = true);
        [DispId(2010)]
        sggComLib.IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(2010)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2020)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is an in/out BSTR: the caller's string goes to the server, and the caller's
        /// variable then holds whatever string comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2021)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2022)][return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// The method returns nothing; both sizes arrive only through the out parameters the server
        /// fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2023)]
        void GetFieldDim([In] int FieldId, [Out] out int NbLines, [Out] out int NbCols);
        /// <summary>
        /// First, Next, Prev, Last, ReadN, ReadUD and Read all report their outcome only as the
        /// bool the server returns. Callers must test that bool, because no exception is implied by
        /// a false result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2024)]
        bool First();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2025)]
        bool Next();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2026)]
        bool Prev();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2027)]
        bool Last();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2028)]
        bool ReadN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2029)]
        int GetNFromUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2030)]
        int GetUDFromN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2031)]
        bool ReadUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2032)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2033)]
        bool Exists([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2034)][return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2035)]
        int Write();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2036)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2037)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2038)]
        void MakeEmpty();
        /// <summary>
        /// The method gives back two things: an int result and a Verif interface pointer through
        /// the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2039)]
        int VerifyRecord([In] bool ShowErrors, [Out, MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2050)]
        void StartTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2051)]
        void EndTransaction();
        /// <summary>
        /// InitLocTable hands back a Table interface, while GetLocTable and SetLocTable below take
        /// one from the caller. All three are keyed by FieldId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2052)][return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2003)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2007)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        /// <summary>
        /// fldID and fldName use dispatch ids 59 and 60, outside the 1000 and 2000 ranges the other
        /// members use. Late-bound callers must use exactly these numbers.
        /// </summary>
        [DispId(59)]
        int fldID { [MethodImpl(MethodImplOptions.InternalCall), DispId(59)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(59)][param: In] set; }
        [DispId(60)]
        string fldName { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(60)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
