/*
 * Declares the managed view of a COM dual interface so .NET code can drive a table object of the
 * sggComLib component. Through it, code reads and writes field values, moves between records, and
 * verifies, writes and deletes them. The runtime builds every call from these declarations, so the
 * file holds only signatures, DispIds and marshaling rules, with no bodies. Generic members take a
 * numeric FieldId and pass values as VARIANT, BSTR or interface pointers, while the fld-prefixed
 * properties at the end have fixed types. Calls bind through the vtable, so the order of the
 * members is part of the contract with the native object.
 */
namespace WGestCom
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the interface id the native object accepts in QueryInterface, or casting
    /// a COM object to this type fails. A ComImport interface that inherits ITable does not reuse
    /// ITable's slots. That is why the base members are declared again here, in their vtable order,
    /// before the table's own properties. Moving, inserting or removing a member shifts every later
    /// slot and sends calls to the wrong native method.
    /// </summary>
    [Guid("30017AE8-0001-7AF3-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface WgcTableTarifFam : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator id, and TypeLibFunc(TypeLibFuncFlags.FRestricted) flags the member as
        /// restricted. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator so
        /// foreach works on the table. The marshaler is named by its full assembly name, which has
        /// to resolve at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispIds only steer late-bound IDispatch calls, while early-bound C# calls use the slot
        /// given by declaration order. Changing a DispId therefore leaves C# callers working but
        /// breaks late-bound callers. Each property repeats its DispId on its accessors as well.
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
        /// <summary>
        /// CurN, NbN and CurUD are read-only int properties, while CurIndex below also has a setter
        /// and is the only one of these that callers can assign.
        /// </summary>
        [DispId(0x3ef)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)] get; }
        [DispId(0x3f0)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)] get; }
        [DispId(0x3f1)]
        int CurUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)] get; }
        [DispId(0x3f2)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] [param: In] set; }
        [DispId(0x3f3)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)] get; }
        [DispId(0x3f4)]
        sggComLib.Document Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// MarshalAs Struct on an object return means the native side hands back a VARIANT, which
        /// the runtime converts to a boxed .NET value. Callers must cast the result, for example a
        /// VARIANT holding a 4-byte integer arrives as a boxed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// Uses the same VARIANT conversion as GetVal, with two extra ints, Ligne and Col, passed
        /// alongside FieldId; GetFieldDim below returns two ints named NbLines and NbCols for a
        /// field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7dd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d1)]
        int GetValRef([In] int FieldId);
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so
        /// callers never release it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        /// <summary>
        /// An interface return arrives wrapped in a runtime callable wrapper, which holds the
        /// native reference until it is released, for example through Marshal.ReleaseComObject or
        /// garbage collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7db)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// The value is converted to a VARIANT on the way in, so its .NET type picks the VARIANT
        /// type: a boxed int becomes a 4-byte integer, a string a BSTR, a double an 8-byte real.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d4)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7de)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d5)]
        void SetValRef([In] int FieldId, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d6)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7dc)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        /// <summary>
        /// The defaults are C# optional values compiled into each call site, so ClearVal(id) sends
        /// Ligne 0 and Col 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d8)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);
        /// <summary>
        /// Likewise, Clear() sends ClearUD as true unless the caller passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d9)]
        void Clear([In] bool ClearUD = true);
        /// <summary>
        /// Returns the field collection as an interface pointer; how its entries relate to FieldId
        /// values is decided by the native object.
        /// </summary>
        [DispId(0x7da)]
        sggComLib.IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e4)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is passed in both directions: the caller's string goes out as a BSTR, and after
        /// the call the variable holds whatever string the native side left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e5)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// NbLines and NbCols are out parameters, written by the call, so they need no value
        /// beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e7)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// First, Next, Prev and Last take no argument; each receives a COM boolean from the native
        /// object, which the marshaler turns into a .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e8)]
        bool First();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e9)]
        bool Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7ea)]
        bool Prev();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7eb)]
        bool Last();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7ec)]
        bool ReadN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7ed)]
        int GetNFromUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7ee)]
        int GetUDFromN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7ef)]
        bool ReadUD([In] int UD);
        /// <summary>
        /// The eReadMode value is passed as its underlying integer, together with Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f0)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f1)]
        bool Exists([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        /// <summary>
        /// No method here uses PreserveSig, so a failing HRESULT from the native object is thrown
        /// as an exception such as COMException rather than returned. The int from Write is the
        /// method's own result value, not an HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f3)]
        int Write();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f4)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f5)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f6)]
        void MakeEmpty();
        /// <summary>
        /// ppVerif is an out interface pointer, so the caller gets a new wrapper for it along with
        /// the int result; ShowErrors is sent as a COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f7)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x802)]
        void StartTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x803)]
        void EndTransaction();
        /// <summary>
        /// InitLocTable returns a Table for a FieldId, while GetLocTable and SetLocTable take a
        /// caller-supplied Table with a FieldId; all three pass tables as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x804)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d3)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d7)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        /// <summary>
        /// From here on, the members belong to this table and follow ITable's members in vtable
        /// order, with DispIds running upward from 0x3b. Every property in this group has both a
        /// getter and a setter.
        /// </summary>
        [DispId(0x3b)]
        int fldCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [param: In] set; }
        [DispId(0x3c)]
        int fldFamCliID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3c)] [param: In] set; }
        /// <summary>
        /// String columns cross as BSTR in both directions; assigning null sends a null BSTR.
        /// </summary>
        [DispId(0x3d)]
        string fldNomFamCli { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3e)]
        string fldFamArt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3f)]
        string fldNomFamArt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// fldTauxRemise and fldValeurRemise are doubles, passed as 8-byte floating values without
        /// conversion.
        /// </summary>
        [DispId(0x40)]
        double fldTauxRemise { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] [param: In] set; }
        [DispId(0x41)]
        string fldModAppRem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x42)]
        string fldCodCli { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x43)]
        string fldNomCli { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x44)]
        string fldCodArt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x45)]
        string fldDescArt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Boolean columns travel as COM booleans, where true is -1 and false is 0, and the
        /// marshaler maps them to .NET bool.
        /// </summary>
        [DispId(0x46)]
        bool fldAllCli { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x46)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x46)] [param: In] set; }
        [DispId(0x47)]
        bool fldAllArt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] [param: In] set; }
        [DispId(0x48)]
        string fldLibelle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x49)]
        bool fldLibAddedToPic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] [param: In] set; }
        /// <summary>
        /// DateTime properties are marshaled as OLE Automation DATE values, a double whose whole
        /// part counts days and whose fraction is the time of day; noon on a given day is that
        /// day's whole number plus 0.5.
        /// </summary>
        [DispId(0x4a)]
        DateTime fldDateDeb { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] [param: In] set; }
        [DispId(0x4b)]
        DateTime fldDateFin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] [param: In] set; }
        [DispId(0x4c)]
        DateTime fldDateCreation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] [param: In] set; }
        [DispId(0x4d)]
        double fldValeurRemise { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] [param: In] set; }
        [DispId(0x4e)]
        bool fldIsRemTx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] [param: In] set; }
        /// <summary>
        /// fldTblTranches reads and writes a whole Table by interface pointer, so the getter
        /// returns a wrapper around a native object rather than a managed collection.
        /// </summary>
        [DispId(0x4f)]
        sggComLib.Table fldTblTranches { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x50)]
        bool fldIsRemParTranche { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50)] [param: In] set; }
        [DispId(0x51)]
        int fldRang { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)] [param: In] set; }
        /// <summary>
        /// fldIsSuccessive holds the final vtable slot, so new members can only go after it if the
        /// existing slots are to stay in place.
        /// </summary>
        [DispId(0x52)]
        bool fldIsSuccessive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] [param: In] set; }
    }
}
