/*
 * Declares a COM-imported dual table interface that redeclares the sggComLib.ITable members and
 * then adds two read-write properties, fldID and fldValeur, at DispIds 0x3b and 0x3c. The ITable
 * members are repeated because a ComImport interface's vtable is built only from the members it
 * declares itself, so the two properties come after every inherited slot. Callers reach the server
 * object either through the generic FieldId members or through the two properties. Navigation,
 * writing and transactions work as they do on the other table interfaces.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// A dual, dispatchable COM interface imported as is: the DispId of every member must match the
    /// server's type library, and the slot order must not change, because early-bound calls go
    /// through the vtable by position.
    /// </summary>
    [Guid("33017AE8-0001-9A29-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface CtaTableFormJur : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM, so this maps to the server's _NewEnum and
        /// the custom marshaler wraps the returned IEnumVARIANT as a .NET IEnumerator, which lets
        /// callers use foreach over the table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// These table-state DispIds equal those on CamTableTVir, but each interface is dispatched
        /// on its own, so every value must match this interface's type library entry.
        /// </summary>
        [DispId(0x3e9)]
        int TableId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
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
        /// Both accessors share 0x3f2. IDispatch tells a get from a set by the call's property
        /// flag, and the vtable gives each accessor its own slot.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] [param: In] set; }
        [DispId(0x3f3)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)] get; }
        /// <summary>
        /// Document returns an interface wrapped in a runtime callable wrapper, which keeps a
        /// reference to the server object until the wrapper is released or collected.
        /// </summary>
        [DispId(0x3f4)]
        sggComLib.Document Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The result is typed object, so assigning it to a typed property such as fldValeur needs
        /// a cast to string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d1)]
        int GetValRef([In] int FieldId);
        /// <summary>
        /// Attribute order inside the brackets has no effect: [DispId, MethodImpl] here means the
        /// same as [MethodImpl, DispId] above. Only the DispId value and the member's position
        /// count.
        /// </summary>
        [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        [DispId(0x7db), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// Value is wrapped in a VARIANT according to its managed type, so a boxed int travels as
        /// VT_I4 and a string as VT_BSTR. Any conversion to the field's own type happens on the
        /// server.
        /// </summary>
        [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x7de), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRef([In] int FieldId, [In] int Value);
        [DispId(0x7d6), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        /// <summary>
        /// The defaults 0, 0 and true are compiled into each calling site, so changing them here
        /// affects only callers compiled afterwards.
        /// </summary>
        [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVal([In] int FieldId, [In] int Ligne=0, [In] int Col=0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)]
        void Clear([In] bool ClearUD=true);
        [DispId(0x7da)]
        sggComLib.IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// pTable is passed in, so the caller supplies the table to be filled. Opts is a plain int
        /// with no flags type to restrict its values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e4)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// After the call, szDef may hold a different string from the one passed in. A caller that
        /// needs the original value must keep a copy of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e5)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [MarshalAs(UnmanagedType.BStr), In, Out] ref string szDef);
        [DispId(0x7e6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        [DispId(0x7e7), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// These methods are not PreserveSig, so a failing HRESULT is thrown as COMException and
        /// the bool is the server's return value. A First/Next loop like Program's stops at the
        /// first false.
        /// </summary>
        [DispId(0x7e8), MethodImpl(MethodImplOptions.InternalCall)]
        bool First();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e9)]
        bool Next();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ea)]
        bool Prev();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7eb)]
        bool Last();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ec)]
        bool ReadN([In] int N);
        /// <summary>
        /// GetNFromUD turns a UD into the N that ReadN takes, and GetUDFromN goes the other way,
        /// into the UD that ReadUD takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ed)]
        int GetNFromUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ee)]
        int GetUDFromN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ef)]
        bool ReadUD([In] int UD);
        [DispId(0x7f0), MethodImpl(MethodImplOptions.InternalCall)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f1)]
        bool Exists([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        /// <summary>
        /// Program prints the int that Write returns, labelled as the UD of the written record.
        /// </summary>
        [DispId(0x7f3), MethodImpl(MethodImplOptions.InternalCall)]
        int Write();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f4)]
        void Update();
        [DispId(0x7f5), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x7f6), MethodImpl(MethodImplOptions.InternalCall)]
        void MakeEmpty();
        /// <summary>
        /// ShowErrors goes out as a VARIANT_BOOL. ppVerif comes back as a wrapped sggComLib.Verif
        /// interface, alongside the int result.
        /// </summary>
        [DispId(0x7f7), MethodImpl(MethodImplOptions.InternalCall)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x802)]
        void StartTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x803)]
        void EndTransaction();
        /// <summary>
        /// InitLocTable returns a table, while GetLocTable and SetLocTable, declared after it, take
        /// one from the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x804)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);
        /// <summary>
        /// GetLocTable (0x7d3) and SetLocTable (0x7d7) come after InitLocTable (0x804). Their
        /// vtable slots follow this declaration order, not DispId order.
        /// </summary>
        [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        /// <summary>
        /// This DispId sits far below the 0x3e9 and 0x7d0 ranges used by the other members; it must
        /// still match the server exactly, whatever range it falls in.
        /// </summary>
        [DispId(0x3b)]
        int fldID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [param: In] set; }
        /// <summary>
        /// The getter and setter share 0x3c and both marshal the value as a BSTR. A null string
        /// sent in arrives as a null BSTR, and a null BSTR read back becomes null rather than an
        /// empty string.
        /// </summary>
        [DispId(0x3c)]
        string fldValeur { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
