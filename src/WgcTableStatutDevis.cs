/*
 * Declares the .NET view of a COM dual interface that extends sggComLib.ITable and exposes a table
 * object from the sggComLib component. It has no implementation, so each call goes through a
 * runtime-callable wrapper to the COM object behind it. The members cover table metadata, field
 * values addressed by integer field id, cursor-style calls, writes, transactions and calls that
 * take or return another sggComLib.Table. Early-bound callers reach members by vtable slot in
 * declaration order, and late-bound callers reach them by DispId. Because of this, reordering
 * declarations or renumbering ids breaks one kind of caller or the other.
 */
namespace WGestCom {
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime asks for through QueryInterface when a COM
    /// object is cast to this type, and the cast throws InvalidCastException if the object refuses
    /// it. ComImport marks the interface as defined in COM rather than by .NET. FDual with
    /// FDispatchable marks it as reachable both through its vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("33017AE8-0001-7AFB-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WgcTableStatutDevis : sggComLib.ITable {
        
        /// <summary>
        /// Dispatch id -4 is the standard COM id for a new enumerator, and FRestricted hides the
        /// member from scripting clients. The custom marshaler wraps the returned IEnumVARIANT as
        /// an IEnumerator, which lets C# foreach walk the table, and each item arrives as a VARIANT
        /// converted to object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The id is repeated on the accessor so the getter's dispatch entry carries the same
        /// number as the property. With a get-only declaration, .NET callers have no put for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId {
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }
        
        /// <summary>
        /// BStr marshaling turns the returned BSTR into a managed string and releases the native
        /// one, so callers never free it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName {
            [System.Runtime.InteropServices.DispIdAttribute(1003)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle {
            [System.Runtime.InteropServices.DispIdAttribute(1004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName {
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN {
            [System.Runtime.InteropServices.DispIdAttribute(1007)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN {
            [System.Runtime.InteropServices.DispIdAttribute(1008)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD {
            [System.Runtime.InteropServices.DispIdAttribute(1009)]
            get;
        }
        
        /// <summary>
        /// This is one of only three properties here with a setter, alongside fldID and fldName.
        /// Getter and setter share id 1010 because COM tells a property get from a put by invoke
        /// kind, not by id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex {
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted {
            [System.Runtime.InteropServices.DispIdAttribute(1011)]
            get;
        }
        
        /// <summary>
        /// Interface marshaling hands back the COM pointer wrapped in a runtime-callable wrapper
        /// typed as sggComLib.Document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        sggComLib.Document Document {
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The Struct return is a VARIANT, so the result is a boxed value whose type follows the
        /// variant type the object sets. A VT_I4 arrives as int, a VT_BSTR as string and VT_EMPTY
        /// as null, so callers must test or convert before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVal([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// Id 2013 sits between 2000 and 2001 only in declaration order. Moving this member changes
        /// its vtable slot while its dispatch id stays the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValLC(
                    [System.Runtime.InteropServices.In()] int FieldId, 
                    [System.Runtime.InteropServices.In()] int Ligne, 
                    [System.Runtime.InteropServices.In()] int Col);
        
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        int GetValRef([System.Runtime.InteropServices.In()] int FieldId);
        
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValRtf([System.Runtime.InteropServices.In()] int FieldId);
        
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// Value goes out as a VARIANT built from the boxed object, and a null reference becomes
        /// VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        void SetVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The value is marshaled the same way as in SetVal, with two extra int coordinates passed
        /// in before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        void SetValLC(
                    [System.Runtime.InteropServices.In()] int FieldId, 
                    [System.Runtime.InteropServices.In()] int Ligne, 
                    [System.Runtime.InteropServices.In()] int Col, 
                    [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        void SetValRef([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        void SetValRtf([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        void SetValPict([
            System.Runtime.InteropServices.In()] int FieldId, 
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// Ligne = 0 and Col = 0 are optional-parameter defaults that the C# compiler writes into
        /// each call site. ClearVal(id) therefore compiles as ClearVal(id, 0, 0), and changing the
        /// defaults only affects code that is recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        void ClearVal(
                    [System.Runtime.InteropServices.In()] int FieldId, 
                    [System.Runtime.InteropServices.In()] int Ligne = 0, 
                    [System.Runtime.InteropServices.In()] int Col = 0);
        
        /// <summary>
        /// ClearUD = true is likewise baked into callers, so Clear() compiles as Clear(true). By
        /// default, a bool parameter on a COM interface crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        void Clear([System.Runtime.InteropServices.In()] bool ClearUD = true);

        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields {
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// pTable crosses as a COM interface pointer that the object receives for this call, and
        /// Opts is a plain int with no enum type attached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        void FillValList(
                    [System.Runtime.InteropServices.In()] int FieldId, 
                    [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, 
                    [System.Runtime.InteropServices.In()] int Opts);
        
        /// <summary>
        /// szDef is In/Out by ref. The caller's string goes in as a BSTR, and the string the object
        /// leaves there is copied back into the caller's variable afterwards. Options crosses as
        /// the underlying integer of sggComLib.ePickMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        int PickupVal(
                    [System.Runtime.InteropServices.In()] int FieldId, 
                    [System.Runtime.InteropServices.In()] sggComLib.ePickMode Options, 
                    [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);
        
        /// <summary>
        /// The string result is a BSTR converted to a managed string, as with the other BStr
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DoFieldAction(
                    [System.Runtime.InteropServices.In()] int FieldId, 
                    [System.Runtime.InteropServices.In()] int Action);
        
        /// <summary>
        /// Both counts are pure out parameters, so the caller passes nothing in and the object
        /// writes them, as in int l, c; GetFieldDim(id, out l, out c).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        void GetFieldDim(
                    [System.Runtime.InteropServices.In()] int FieldId, 
                    out int NbLines, 
                    out int NbCols);
        
        /// <summary>
        /// Like the other bool returns here, the result crosses as a VARIANT_BOOL, where -1 becomes
        /// true and 0 becomes false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        bool First();
        
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        bool Next();
        
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        bool Prev();
        
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        bool Last();
        
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        bool ReadN([System.Runtime.InteropServices.In()] int N);
        
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        int GetNFromUD([System.Runtime.InteropServices.In()] int UD);
        
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        int GetUDFromN([System.Runtime.InteropServices.In()] int N);
        
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        bool ReadUD([System.Runtime.InteropServices.In()] int UD);
        
        /// <summary>
        /// Mode crosses as the integer value of sggComLib.eReadMode, and Index is passed alongside
        /// it unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        bool Read(
                    [System.Runtime.InteropServices.In()] sggComLib.eReadMode Mode, 
                    [System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        bool Exists([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IndexName(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.In()] int NameType);

        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        int Write();
        
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        void Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        void MakeEmpty();
        
        /// <summary>
        /// ppVerif has no In attribute, so nothing is passed in. On return it holds a COM pointer
        /// wrapped as sggComLib.Verif, next to the int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        int VerifyRecord(
                    [System.Runtime.InteropServices.In()] bool ShowErrors, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

        /// <summary>
        /// StartTransaction and EndTransaction are two separate void calls with no token, so
        /// nothing in this interface ties an EndTransaction to its StartTransaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        void StartTransaction();
        
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        void EndTransaction();

        /// <summary>
        /// This returns a sggComLib.Table wrapper built from the field id alone, whereas
        /// GetLocTable and SetLocTable below take a caller-supplied Table.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// Ids 2003 and 2007 fill gaps in the 2000 range left by members declared earlier. This
        /// shows that dispatch numbering does not follow the slot order here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        void GetLocTable(
                    [System.Runtime.InteropServices.In()] int FieldId, 
                    [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
        
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        void SetLocTable(
                    [System.Runtime.InteropServices.In()] int FieldId, 
                    [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// fldID and fldName use ids 59 and 60, outside the 1000 and 2000 ranges of the other
        /// members, and late-bound callers find them only by these numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int fldID {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The setter takes a managed string marshaled as a BSTR on the way in, mirroring the
        /// getter's BSTR return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldName {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
