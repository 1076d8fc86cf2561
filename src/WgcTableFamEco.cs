/*
 * Declares the managed view of a COM table interface so .NET code can call it through the
 * runtime's COM wrapper. Callers move a current record with First, Next, Prev, Last and the Read
 * methods, then read or write its fields by integer field id through the GetVal and SetVal
 * families, alongside Write, Update, Delete and transaction calls. Every member is InternalCall,
 * so the runtime forwards it to the COM object and converts arguments as the MarshalAs attributes
 * direct. Values travel as VARIANT-backed object, BSTR-backed string or interface pointers.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// ComImport with this Guid binds the interface to its COM IID, and the dual flags allow calls
    /// either through the vtable or through IDispatch by DispId. Vtable slots follow declaration
    /// order, so inserting, removing or reordering members shifts every later slot and breaks
    /// early-bound calls.
    /// </summary>
    [Guid("33017AE8-0001-7AFC-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTableFamEco : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and FRestricted hides the member from
        /// type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// 1001 is the decimal form of 0x3e9, so the property and its getter share one DispId. The
        /// read-only properties below use 0x3e9 to 0x3f4 and skip 0x3ea.
        /// </summary>
        [DispId(1001)]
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
        /// Besides fldID and fldName, this is the only property with a setter. [param: In] marks
        /// the assigned value as input only.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] set; }

        [DispId(0x3f3)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)] get; }

        [DispId(0x3f4)]
        sggComLib.Document Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// UnmanagedType.Struct marshals a VARIANT, so the object holds whatever type the COM side
        /// stored, such as a boxed int or a string, and callers must cast or convert it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// Adds Ligne and Col indices to the field id. GetFieldDim reports NbLines and NbCols for a
        /// field through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetValRef([In] int FieldId);
        [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7db)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// Value is marshalled as a VARIANT, so a .NET type with no VARIANT mapping fails during
        /// marshalling before the COM call runs.
        /// </summary>
        [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVal([In] int FieldId, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7de)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)]
        void SetValRef([In] int FieldId, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc)]
        void SetValPict([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.IImage pPict);
        /// <summary>
        /// DefaultParameterValue is compiled into each caller, so omitting Ligne and Col sends 0
        /// and 0. Changing these defaults affects callers only once they are recompiled.
        /// </summary>
        [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVal([In] int FieldId, [Optional, In, DefaultParameterValue(0)] int Ligne, [Optional, In, DefaultParameterValue(0)] int Col);
        /// <summary>
        /// Omitting ClearUD sends true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)]
        void Clear([In, Optional, DefaultParameterValue(true)] bool ClearUD);
        [DispId(0x7da)]
        sggComLib.IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e4)]
        void FillValList([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is a BSTR passed in and copied back out, so any string the COM side writes
        /// replaces the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e5)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        [DispId(0x7e6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e7)]
        void GetFieldDim([In] int FieldId, [Out] out int NbLines, [Out] out int NbCols);
        /// <summary>
        /// bool results and arguments in this interface use the COM default marshalling of
        /// VARIANT_BOOL.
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ed)]
        int GetNFromUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ee)]
        int GetUDFromN([In] int N);
        [DispId(0x7ef), MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadUD([In] int UD);
        [DispId(0x7f0), MethodImpl(MethodImplOptions.InternalCall)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f1)]
        bool Exists([In] int Index);
        [DispId(0x7f2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f3)]
        int Write();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f4)]
        void Update();
        [DispId(0x7f5), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f6)]
        void MakeEmpty();
        /// <summary>
        /// ppVerif is an out interface pointer alongside the int result. ShowErrors is passed
        /// through as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x7f7), MethodImpl(MethodImplOptions.InternalCall)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface), Out] out sggComLib.Verif ppVerif);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7fa)]
        void StartTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7fb)]
        void EndTransaction();
        /// <summary>
        /// Returns a new sggComLib.Table for a field id. GetLocTable and SetLocTable instead take a
        /// Table that the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7fc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);
        [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocTable([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.Table pTable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d7)]
        void SetLocTable([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.Table ppTable);
        /// <summary>
        /// DispIds 0x3b (59) and 60 sit outside the 0x3e9 and 0x7d0 ranges used above. Both fldID
        /// and fldName are read/write, and their setters marshal the value in only.
        /// </summary>
        [DispId(0x3b)]
        int fldID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] set; }

        [DispId(60)]
        string fldName { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] set; }
    }
}
