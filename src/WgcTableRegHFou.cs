/*
 * Declares a COM interop interface through which managed code drives a table object hosted outside
 * the runtime. It combines the generic record access inherited from sggComLib.ITable with strongly
 * typed get/set properties for this table's fields. Every member is an InternalCall carrying a
 * DispId, so the runtime forwards each call to the COM object, marshaling strings as BSTR, object
 * values as VARIANT and table, image and document handles as interface pointers. All members act
 * on the one COM object the interface is cast from, so whatever state that object keeps, such as
 * the values behind CurN and CurIndex, is shared between the generic methods and the typed
 * properties.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID the COM server answers to. Casting a runtime callable
    /// wrapper to this type calls QueryInterface with it and throws InvalidCastException if the
    /// object refuses. FDual together with FDispatchable marks the interface as callable both
    /// through its vtable and through IDispatch.
    /// </summary>
    [ComImport, Guid("30017AE8-0001-7B17-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTableRegHFou : sggComLib.ITable
    {
        /// <summary>
        /// The sggComLib.ITable members are declared again here because .NET builds a ComImport
        /// interface's vtable only from its own declarations, not from its base's. Declaration
        /// order therefore has to follow the server's slot order, and moving, adding or removing a
        /// member shifts every later slot. DispId -4 is the standard new-enum ID, and the custom
        /// marshaler wraps the returned IEnumVARIANT as an IEnumerator so foreach can walk it.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// TableId through Document are mostly read-only properties in the 0x3e9 DispId range. That
        /// range is kept apart from the fields' 0x3b to 0x6c range because IDispatch resolves a
        /// call by DispId alone, so two members sharing one would collide.
        /// </summary>
        [DispId(0x3e9)]
        int TableId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }

        [DispId(0x3eb)]
        string TableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3ec)]
        string TableTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3ed)]
        bool ReadOnly { [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x3ee)]
        string RecorName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3ef)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)] get; }

        [DispId(0x3f0)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)] get; }

        [DispId(0x3f1)]
        int CurUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)] get; }

        /// <summary>
        /// CurIndex is the only property in this group with a setter. Its getter and setter take
        /// two consecutive vtable slots, getter first, and the setter receives the new value as an
        /// In int.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] get; [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x3f3)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)] get; }

        /// <summary>
        /// The Document comes back as an interface pointer, which the runtime wraps in a callable
        /// wrapper typed as sggComLib.Document.
        /// </summary>
        [DispId(0x3f4)]
        sggComLib.Document Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// GetVal returns the field named by FieldId as a VARIANT converted to object, so the boxed
        /// CLR type depends on the VARIANT type the server fills in. An empty VARIANT arrives as
        /// null.
        /// </summary>
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);

        /// <summary>
        /// GetValLC adds Ligne and Col to FieldId; GetFieldDim further down reports NbLines and
        /// NbCols for a FieldId.
        /// </summary>
        [DispId(0x7dd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);

        /// <summary>
        /// GetValRef, GetValRtf and GetValPict read a FieldId in other forms: an int, a BSTR
        /// converted to string, and an sggComLib.IImage interface pointer.
        /// </summary>
        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetValRef([In] int FieldId);

        [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);

        [DispId(0x7db), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);

        /// <summary>
        /// The setters mirror the getters one to one. SetVal and SetValLC pass object as a VARIANT,
        /// so the boxed CLR type decides the VARIANT type the server receives; for example, a boxed
        /// int goes as VT_I4 and a boxed double as VT_R8.
        /// </summary>
        [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(0x7de), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRef([In] int FieldId, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// Ligne and Col are Optional with DefaultParameterValue 0, so a C# caller may write
        /// ClearVal(id) and the runtime passes 0 for both.
        /// </summary>
        [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVal([In] int FieldId, [Optional, DefaultParameterValue(0), In] int Ligne, [Optional, DefaultParameterValue(0), In] int Col);

        /// <summary>
        /// ClearUD defaults to true when omitted, so Clear() behaves as Clear(true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)]
        void Clear([Optional, DefaultParameterValue(true), In] bool ClearUD);

        /// <summary>
        /// Fields returns the collection as an sggComLib.IFieldColl interface pointer.
        /// </summary>
        [DispId(0x7da)]
        sggComLib.IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7e4), MethodImpl(MethodImplOptions.InternalCall)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);

        /// <summary>
        /// szDef is an [In, Out] ref BSTR. The caller's string goes to the server, and whatever
        /// string the server leaves there is converted back and assigned to the caller's variable
        /// after the call. Options travels as the integer value of sggComLib.ePickMode.
        /// </summary>
        [DispId(0x7e5), MethodImpl(MethodImplOptions.InternalCall)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [MarshalAs(UnmanagedType.BStr), In, Out] ref string szDef);

        [DispId(0x7e6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);

        /// <summary>
        /// GetFieldDim has no return value and fills NbLines and NbCols through out parameters,
        /// which are only meaningful once the call returns without an exception.
        /// </summary>
        [DispId(0x7e7), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);

        /// <summary>
        /// First, Next, Prev and Last each take no argument and return a bool from the server;
        /// under VARIANT_BOOL marshaling, any nonzero value becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e8)]
        bool First();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e9)]
        bool Next();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ea)]
        bool Prev();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7eb)]
        bool Last();

        /// <summary>
        /// ReadN, ReadUD and Read each take an int, with Read adding an sggComLib.eReadMode.
        /// GetNFromUD and GetUDFromN each map an int of one kind to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ec)]
        bool ReadN([In] int N);

        [DispId(0x7ed), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNFromUD([In] int UD);

        [DispId(0x7ee), MethodImpl(MethodImplOptions.InternalCall)]
        int GetUDFromN([In] int N);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ef)]
        bool ReadUD([In] int UD);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f0)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f1)]
        bool Exists([In] int Index);

        /// <summary>
        /// IndexName takes an Index and a NameType and returns a BSTR converted to string.
        /// </summary>
        [DispId(0x7f2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);

        /// <summary>
        /// Write returns an int while Update returns nothing. Like Delete and MakeEmpty, both take
        /// no arguments, so they act on whatever state the object holds at the moment of the call.
        /// </summary>
        [DispId(0x7f3), MethodImpl(MethodImplOptions.InternalCall)]
        int Write();

        [DispId(0x7f4), MethodImpl(MethodImplOptions.InternalCall)]
        void Update();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f5)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f6)]
        void MakeEmpty();

        /// <summary>
        /// VerifyRecord passes ShowErrors as a VARIANT_BOOL and returns an sggComLib.Verif through
        /// an out interface pointer, alongside its int return value.
        /// </summary>
        [DispId(0x7f7), MethodImpl(MethodImplOptions.InternalCall)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

        /// <summary>
        /// StartTransaction and EndTransaction are separate calls with no token linking them, so
        /// pairing them is left to the caller. An exception thrown between the two skips
        /// EndTransaction unless the caller places that call in a finally block.
        /// </summary>
        [DispId(0x802), MethodImpl(MethodImplOptions.InternalCall)]
        void StartTransaction();

        [DispId(0x803), MethodImpl(MethodImplOptions.InternalCall)]
        void EndTransaction();

        /// <summary>
        /// InitLocTable returns an sggComLib.Table for a FieldId. GetLocTable and SetLocTable take
        /// such a table as an In interface argument instead of returning one.
        /// </summary>
        [DispId(0x804), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);

        [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d7)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// The typed field properties start here. Each is a get/set pair with its own DispId,
        /// running consecutively from 0x3b to 0x6c, and string properties travel as BSTR in both
        /// directions.
        /// </summary>
        [DispId(0x3b)]
        string fldNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DateTime properties marshal as the OLE Automation DATE type, a double holding a day
        /// count with the time of day as its fraction.
        /// </summary>
        [DispId(0x3c)]
        DateTime fldDtPiece { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3c)] get; [DispId(0x3c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x3d)]
        string fldFourn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x3e)]
        string fldModeReglement { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x3f)]
        DateTime fldDtEcheance { [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [param: In] set; }

        /// <summary>
        /// Double properties pass as 8-byte binary floating-point values, so amounts carry the
        /// usual rounding; for example, 0.1 + 0.2 reads back as 0.30000000000000004.
        /// </summary>
        [DispId(0x40)]
        double fldMtReglement { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] get; [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x41)]
        double fldMtFactureRegle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] [param: In] set; }

        [DispId(0x42)]
        double fldMtAvoirsUtilise { [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] [param: In] set; }

        [DispId(0x43)]
        double fldEcart { [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [param: In] set; }

        /// <summary>
        /// Unlike the scalar properties around it, fldTblLines exchanges an sggComLib.Table
        /// interface pointer in both directions.
        /// </summary>
        [DispId(0x44)]
        sggComLib.Table fldTblLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x45)]
        string fldObservations { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x46)]
        string fldChequier { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x46)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x46)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x47)]
        string fldReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// In COM interop, bool properties such as fldComptabilise marshal as VARIANT_BOOL by
        /// default, with true sent as -1 and false as 0.
        /// </summary>
        [DispId(0x48)]
        bool fldComptabilise { [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] [param: In] set; }

        [DispId(0x49)]
        bool fldCloture { [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] [param: In] set; }

        /// <summary>
        /// The fld__reserved properties are declared with get and set like the others. Each keeps
        /// its own DispId and vtable slot, so dropping one would shift the slot of every later
        /// property.
        /// </summary>
        [DispId(0x4a)]
        int fld__reserved_16 { [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4b)]
        int fld__reserved_17 { [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4c)]
        int fld__reserved_18 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] [param: In] set; }

        [DispId(0x4d)]
        int fld__reserved_19 { [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] [param: In] set; }

        [DispId(0x4e)]
        double fldMtEscompte { [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] [param: In] set; }

        [DispId(0x4f)]
        string fldTVAEscCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x50)]
        bool fldTVANonPercue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50)] get; [DispId(0x50), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x51)]
        int fldTypeReg { [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x52)]
        string fldRefRemise { [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x53)]
        int fldAvoirID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)] [param: In] set; }

        /// <summary>
        /// Reserved slots appear inside the sequence, not only at its end, so positional order has
        /// to be kept across the whole list.
        /// </summary>
        [DispId(0x54)]
        int fld__reserved_26 { [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] [param: In] set; }

        [DispId(0x55)]
        int fld__reserved_27 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] [param: In] set; }

        [DispId(0x56)]
        string fldFacSociete { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x57)]
        string fldModeRgltLib { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x58)]
        string fldStatus { [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x59)]
        string fldTypeReglement { [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x5a)]
        double fldTotalSel { [DispId(0x5a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x5a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x5b)]
        string fldAvoirNum { [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x5c)]
        int fldTVAEscOrdre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)] get; [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x5d)]
        double fldTxTVAEsc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)] [param: In] set; }

        /// <summary>
        /// fldFlags is an int passed unchanged in both directions; no bit meaning is applied on the
        /// managed side.
        /// </summary>
        [DispId(0x5e)]
        int fldFlags { [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)] [param: In] set; }

        [DispId(0x5f)]
        int fld__reserved_37 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)] get; [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60)]
        int fldNbLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] [param: In] set; }

        [DispId(0x61)]
        double fldMtRegleOrg { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)] get; [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x62)]
        bool fldConvert { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)] get; [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x63)]
        bool fldRegSolde { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)] [param: In] set; }

        [DispId(0x64)]
        bool fldActCanceled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x64)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x64)] [param: In] set; }

        [DispId(0x65)]
        int fldNumMvtEc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [param: In] set; }

        [DispId(0x66)]
        string fldNumPic { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x67)]
        string fldModeCompta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// fldDtRemBanque uses the same DATE marshaling as the other DateTime properties.
        /// </summary>
        [DispId(0x68)]
        DateTime fldDtRemBanque { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] get; [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x69)]
        bool fldRemiseMagnetique { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] get; [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6a)]
        string fldBqRemise { [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6b)]
        string fldMotifRemise { [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// fldRemis occupies the last declared slot, so a member added to this interface belongs
        /// after it, leaving the earlier slots in place.
        /// </summary>
        [DispId(0x6c)]
        bool fldRemis { [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
