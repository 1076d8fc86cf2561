/*
 * Declares the managed view of a dual COM table object, so .NET code can call it either through
 * its vtable or late-bound through IDispatch by dispatch ID. The generic members move through
 * records (First, Next, Prev, Last, ReadN, ReadUD, Read), read and write fields by numeric FieldId
 * in several shapes (variant, int, RTF string, picture, line and column cells), and write, delete,
 * verify or group changes in a transaction. The four fld properties at the end read and write
 * typed fields without a FieldId. No member has a managed body: each call is forwarded by the
 * runtime's COM interop layer, so signatures, marshaling attributes and declaration order must
 * match the COM type description.
 */
namespace WGestCom
{
    /// <summary>
    /// ComImport means no managed class implements this; an instance is a COM object cast to it,
    /// and the GUID is the interface ID the runtime passes to QueryInterface during that cast, so a
    /// changed GUID makes the cast throw InvalidCastException. FDual with FDispatchable marks it as
    /// reachable both by vtable and by IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-7B22-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual
                |System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WgcTableEcoTaxes : sggComLib.ITable
    {

        /// <summary>
        /// In a ComImport interface the declaration order fixes which vtable slot each call uses,
        /// so inserting, removing or reordering members sends calls to the wrong COM method.
        /// Dispatch ID -4 is the standard enumerator ID, and the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator so foreach works; FRestricted hides it from
        /// late-bound browsing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Only a getter is declared, so only one slot exists for this property; adding a setter
        /// here would shift the slot of every member below it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId
        {
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The string comes back as a BSTR; the marshaler copies it into a managed string and frees
        /// the BSTR, so callers hold no native memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1003)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle
        {
            [System.Runtime.InteropServices.DispIdAttribute(1004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Without a MarshalAs attribute a bool in a COM interface is marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The name RecorName is kept as it stands because the dispatch and vtable binding use the
        /// declared member, and renaming it would break name-based callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CurN, NbN and CurUD are read-only ints; CurIndex below is the only one of this group
        /// with a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN
        {
            [System.Runtime.InteropServices.DispIdAttribute(1007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN
        {
            [System.Runtime.InteropServices.DispIdAttribute(1008)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD
        {
            [System.Runtime.InteropServices.DispIdAttribute(1009)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CurIndex is writable; its getter and setter take two consecutive vtable slots in the
        /// order declared, getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex
        {
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted
        {
            [System.Runtime.InteropServices.DispIdAttribute(1011)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper that keeps the
        /// COM document alive while the managed reference is reachable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        sggComLib.Document Document
        {
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The result arrives as a VARIANT and is converted to the matching managed type, so the
        /// caller must cast it; for example a VT_R8 comes back as a boxed double and VT_EMPTY as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVal([System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// Same as GetVal but addresses one cell by Ligne and Col; GetFieldDim reports the field's
        /// NbLines and NbCols through its out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col);

        /// <summary>
        /// Returns the field as a plain int rather than a VARIANT; SetValRef is its writing
        /// counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// Returns the field as an RTF string through a BSTR; SetValRtf writes it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// The picture comes back as an IImage interface pointer wrapped for managed use;
        /// SetValPict sends one in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// Value is converted to a VARIANT for the call: a managed int becomes VT_I4, a string
        /// VT_BSTR, a double VT_R8 and null VT_EMPTY, so the managed type chosen decides what the
        /// server receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Cell form of SetVal, taking the same Ligne and Col pair as GetValLC before the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Value);

        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// The defaults are compiled into each call site, so ClearVal(id) sends Ligne 0 and Col 0
        /// to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne = 0, [System.Runtime.InteropServices.InAttribute()] int Col = 0);

        /// <summary>
        /// Clear() with no argument sends ClearUD as true; pass false explicitly to keep the other
        /// behavior.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear([System.Runtime.InteropServices.InAttribute()] bool ClearUD = true);

        /// <summary>
        /// Returns the field collection as an IFieldColl interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields
        {
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes another table object and an int option set; the table is passed as an interface
        /// pointer, not copied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillValList([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.InAttribute()] int Opts);

        /// <summary>
        /// szDef is passed both ways: the caller's string goes in as a BSTR and whatever the server
        /// leaves there replaces the variable on return. The ePickMode value is sent as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PickupVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);

        /// <summary>
        /// Takes a FieldId and an int action code and returns a string through a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DoFieldAction([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Action);

        /// <summary>
        /// Both counts come back through out parameters, so the caller need not initialize them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFieldDim([System.Runtime.InteropServices.InAttribute()] int FieldId, out int NbLines, out int NbCols);

        /// <summary>
        /// None of the methods carries PreserveSig, so a failing HRESULT from the server is thrown
        /// as a COMException, and a bool or int result is the COM method's return value rather than
        /// a status code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool First();

        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Next();

        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Prev();

        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Last();

        /// <summary>
        /// ReadN takes an N value; GetNFromUD and GetUDFromN below convert between the N and UD
        /// values that ReadN and ReadUD accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReadN([System.Runtime.InteropServices.InAttribute()] int N);

        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNFromUD([System.Runtime.InteropServices.InAttribute()] int UD);

        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetUDFromN([System.Runtime.InteropServices.InAttribute()] int N);

        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReadUD([System.Runtime.InteropServices.InAttribute()] int UD);

        /// <summary>
        /// Read takes an eReadMode, sent as its integer value, and an Index; Exists and IndexName
        /// take an Index of the same int type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Read([System.Runtime.InteropServices.InAttribute()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Exists([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IndexName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int NameType);

        /// <summary>
        /// Write returns an int, unlike Update, Delete and MakeEmpty, which return nothing to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Write();

        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();

        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeEmpty();

        /// <summary>
        /// ppVerif comes back as an interface pointer wrapped for managed use; the int result is
        /// returned alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int VerifyRecord([System.Runtime.InteropServices.InAttribute()] bool ShowErrors, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

        /// <summary>
        /// StartTransaction and EndTransaction form a pair; a COMException thrown by a call between
        /// them skips EndTransaction unless the caller places it in a finally block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartTransaction();

        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndTransaction();

        /// <summary>
        /// InitLocTable returns a Table for the field, while GetLocTable and SetLocTable take a
        /// Table the caller already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId);

        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);

        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// The typed field properties use dispatch IDs 59 to 62, which differ from the IDs 1 to 4
        /// that the record interface gives to the same names, so late-bound callers get a different
        /// ID per interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        string fldCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The managed string is converted to a new BSTR for the call and released after it
            // returns.
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldLibelle
        {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A double needs no MarshalAs attribute; it crosses as an 8-byte floating-point value in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        double fldMontant
        {
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// This is the last declared member, so new members appended after it keep every earlier
        /// slot unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        string fldFamille
        {
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
