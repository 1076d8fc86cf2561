/*
 * Declares how .NET code calls one COM table object, and the interop runtime turns each member
 * call into a call on that object. Because the interface is dual, a call reaches the object either
 * through IDispatch by DispId or through the vtable by declaration position, so the member order
 * must match the object's layout. Descriptive properties sit at DispIds 1001–1012, field access
 * and navigation sit at 2000 and up, and the fld properties sit at 59 and 60 under the rule
 * DeclarationTests checks. As JobTests does with another table, a caller positions the table with
 * First, Next, ReadN or ReadUD, reads or sets fields, and then calls Write or Update.
 */
namespace WGestCom {
    /// <summary>
    /// ComImport means the runtime creates no implementation of its own. Every call is forwarded to
    /// the COM object identified by this Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("33017AE8-0001-7AEB-AEB4-0000E80C11B9")]
    public interface WgcTableRegion : sggComLib.ITable {
        
        /// <summary>
        /// DispId -4 marks this member as the COM new-enum member. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which lets callers use foreach over the table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Read-only, with no setter, so each read goes to the COM object and nothing on the
        /// managed side holds the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId {
            // InternalCall with ComImport means the runtime supplies the call path, so there is no
            // managed body here to step into or change.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }
        
        /// <summary>
        /// The marshaler copies the BSTR from the object into a new managed string and then frees
        /// it, and a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1003)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Marshaled exactly as TableName is, so the same copy and null rules apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// In a COM interface a bool is marshaled as VARIANT_BOOL by default, so 0 from the object
        /// reads as false and any other value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            get;
        }
        
        /// <summary>
        /// Managed callers must use the spelling RecorName, because the member they reach is chosen
        /// by DispId 1006 and the vtable slot, not by the name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only int like TableId, passed straight through as a 32-bit value with no
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1007)]
            get;
        }
        
        /// <summary>
        /// Read-only int, fetched again from the object on every access rather than held by the
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1008)]
            get;
        }
        
        /// <summary>
        /// Read-only int with the same marshaling as TableId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1009)]
            get;
        }
        
        /// <summary>
        /// The only property in the 1001–1012 range with a setter; Read, Exists and IndexName also
        /// take an int Index parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex {
            // The getter and setter share DispId 1010, and under IDispatch they are told apart by
            // the property-get and property-put flags.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            get;
            // The setter takes the value in-only, and the change is made on the COM object, not on
            // any copy.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            set;
        }
        
        /// <summary>
        /// Read-only bool, marshaled as VARIANT_BOOL like ReadOnly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1011)]
            get;
        }
        
        /// <summary>
        /// The Document is returned as a COM interface and wrapped in a runtime-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        sggComLib.Document Document {
            // A null interface pointer from the object comes back as null rather than as an
            // exception, so callers should check it before use.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The return is a VARIANT (Struct on object), so the managed type follows the variant type
        /// the object sets: a BSTR comes back as string and an I4 as int. JobTests compares such
        /// results with a string code and with the int 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        object GetVal([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// Returns the same VARIANT as GetVal, but for one cell picked by Ligne and Col;
        /// GetFieldDim gives NbLines and NbCols for the same FieldId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        object GetValLC([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne, [System.Runtime.InteropServices.In()] int Col);
        
        /// <summary>
        /// Returns a plain int rather than a VARIANT, so unlike GetVal no type test or unboxing is
        /// needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        int GetValRef([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// The field comes back as a BSTR and is copied into a managed string, as with TableName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        string GetValRtf([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// Marshaled as an interface pointer and wrapped as sggComLib.IImage; a null pointer
        /// arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        sggComLib.IImage GetValPict([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// Value is packed into a VARIANT by its runtime type: a string goes as VT_BSTR, an int as
        /// VT_I4 and a null reference as VT_EMPTY. JobTests calls SetVal after ReadUD, then calls
        /// Update to change the record it moved to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        void SetVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The cell counterpart of SetVal, packing Value into a VARIANT the same way and taking
        /// Ligne and Col in the same order as GetValLC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        void SetValLC([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne, [System.Runtime.InteropServices.In()] int Col, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Takes the int directly and is the write side of GetValRef.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        void SetValRef([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// Value is passed as a BSTR built from the managed string for the length of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        void SetValRtf([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// pPict goes in as an interface pointer, and a managed object that is not a COM wrapper is
        /// exposed to the object through a COM-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        void SetValPict([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// C# writes the defaults into each caller at compile time, so ClearVal(id) sends Ligne 0
        /// and Col 0, and new defaults here reach callers only once those callers are rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        void ClearVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne = 0, [System.Runtime.InteropServices.In()] int Col = 0);
        
        /// <summary>
        /// Calling Clear() sends the default ClearUD true; JobTests calls it that way after writing
        /// its first record and before filling the second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        void Clear([System.Runtime.InteropServices.In()] bool ClearUD = true);
        
        /// <summary>
        /// Read-only; the collection comes back as an interface pointer wrapped as IFieldColl.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// pTable is an existing Table the caller passes in, and the method returns nothing, so any
        /// result of the call is left in that object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        void FillValList([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.In()] int Opts);
        
        /// <summary>
        /// szDef is marshaled both ways: the caller's string goes in as a BSTR, and after the call
        /// the variable holds whatever string the object left there, while the int result comes
        /// back separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        int PickupVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);
        
        /// <summary>
        /// The result arrives as a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        string DoFieldAction([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Action);
        
        /// <summary>
        /// Both counts come back through out parameters, so a caller declares two ints; they pair
        /// with the Ligne and Col arguments of GetValLC, SetValLC and ClearVal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        void GetFieldDim([System.Runtime.InteropServices.In()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// Returns a bool marshaled as VARIANT_BOOL; JobTests loops with ok = First() and ok =
        /// Next(), stops on false, and visits both records it wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        bool First();
        
        /// <summary>
        /// Follows the same bool contract as First and is the call that advances that loop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        bool Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        bool Prev();
        
        /// <summary>
        /// JobTests asserts that Last returns true before it calls Delete, so Delete acts on the
        /// record Last moved to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        bool Last();
        
        /// <summary>
        /// Takes an int N and returns a bool, like the other navigation calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        bool ReadN([System.Runtime.InteropServices.In()] int N);
        
        /// <summary>
        /// Maps one int to another and returns no bool, so unlike ReadUD it reports no success or
        /// failure through its return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        int GetNFromUD([System.Runtime.InteropServices.In()] int UD);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        int GetUDFromN([System.Runtime.InteropServices.In()] int N);
        
        /// <summary>
        /// JobTests passes the int returned by Write and expects true, then edits that record with
        /// SetVal and Update.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        bool ReadUD([System.Runtime.InteropServices.In()] int UD);
        
        /// <summary>
        /// Mode is a sggComLib.eReadMode value passed as its underlying int, and Index is a
        /// separate int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        bool Read([System.Runtime.InteropServices.In()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes the same int Index parameter as Read and IndexName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        bool Exists([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// NameType is a plain int rather than an enum, and the name comes back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        string IndexName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int NameType);
        
        /// <summary>
        /// Returns an int that JobTests keeps and later hands to ReadUD to reach the same record
        /// again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        int Write();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure reaches managed code only as an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        void Update();
        
        /// <summary>
        /// In JobTests, after Last and then Delete, enumerating the table yields only the remaining
        /// record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        void Delete();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        void MakeEmpty();
        
        /// <summary>
        /// ppVerif is an out interface pointer, so the caller needs no Verif of its own, and the
        /// int result comes back alongside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        int VerifyRecord([System.Runtime.InteropServices.In()] bool ShowErrors, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction and EndTransaction are separate calls with nothing in this interface
        /// tying them together. The caller is responsible for pairing them, for example with
        /// try/finally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        void StartTransaction();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        void EndTransaction();
        
        /// <summary>
        /// Returns a Table for the field, whereas GetLocTable takes a Table from the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        sggComLib.Table InitLocTable([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// pTable must already exist; the method returns nothing, so its result is whatever it
        /// leaves in that Table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        void GetLocTable([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
        
        /// <summary>
        /// The write side of GetLocTable; the Table is passed in-only as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        void SetLocTable([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// The fldID and fldRegion properties use DispIds 59 and 60, far below the 1001+ and 2000+
        /// ranges used above. They are still placed last, so their vtable slots follow SetLocTable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int fldID {
            // DeclarationTests requires the fld DispIds of each table interface to run 59, 60 and
            // onward with no gaps, so a new fld property here would need 61.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            get;
            // The setter shares DispId 59 with the getter and passes the int in-only.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            set;
        }
        
        /// <summary>
        /// If eWgcTableRegionFieldIds exists, each of its values plus 58 must be a fld DispId, so
        /// field id 2 maps to fldRegion at 60. If WgcTableRegionRecord exists, its fldRegion
        /// property must carry DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldRegion {
            // Get and set both marshal the value as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is turned into a BSTR for the call.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            set;
        }
    }
}
