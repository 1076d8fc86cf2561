/*
 * Declares a COM-imported interface for a table object that lives outside the runtime. The interop
 * layer wraps an existing COM instance and forwards every call to it, so no managed class
 * implements this interface. It extends sggComLib.ITable and redeclares that interface's
 * navigation, value access, write and transaction members with new. It then adds one typed
 * read/write property per record field, with dispatch identifiers 0x3b through 0x68. Declaration
 * order fixes the vtable slots used by early-bound calls, and each DispId is what IDispatch
 * callers use, so both must match the COM type the object really exposes.
 */
namespace WGestCom {
    using System;
    
    
    /// <summary>
    /// FDual means the object can be called through its vtable or through IDispatch by DispId, and
    /// FDispatchable marks it as reachable through IDispatch. ComImport makes the Guid below the
    /// interface identity. Casting a COM object to this type therefore performs a QueryInterface
    /// for that Guid and throws InvalidCastException when the object does not answer it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-9A2F-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CtaTableClient : sggComLib.ITable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, which lets C# foreach and scripting For Each
        /// enumerate the table. The custom marshaler wraps the IEnumVARIANT returned by COM as a
        /// System.Collections.IEnumerator, so each element arrives as an object converted from a
        /// VARIANT. FRestricted hides the member from type browsers and scripting callers but does
        /// not block direct calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// TableId has only a getter, so assigning it does not compile. Throughout this interface,
        /// the get and set accessors carry the same DispId as their property, matching COM's
        /// propget/propput pair under one identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x3e9)]
        int TableId {
            [System.Runtime.InteropServices.DispIdAttribute(0x3e9)]
            get;
        }

        /// <summary>
        /// TableName, TableTitle and RecorName arrive as BSTRs and are converted into managed
        /// strings at the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x3eb)]
        string TableName {
            [System.Runtime.InteropServices.DispIdAttribute(0x3eb)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x3ec)]
        string TableTitle {
            [System.Runtime.InteropServices.DispIdAttribute(0x3ec)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ReadOnly is a get-only flag reported by the COM object. Nothing in this declaration
        /// stops the setters or SetVal below from being called when it is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x3ed)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(0x3ed)]
            get;
        }

        /// <summary>
        /// RecorName keeps this spelling. Managed calls bind by the vtable slot or by DispId 0x3ee,
        /// so the property name itself never reaches the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x3ee)]
        string RecorName {
            [System.Runtime.InteropServices.DispIdAttribute(0x3ee)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// CurN, NbN and CurUD are read from state held inside the COM object on every access. A
        /// value read before a navigation or read call may therefore differ from the same property
        /// read afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x3ef)]
        int CurN {
            [System.Runtime.InteropServices.DispIdAttribute(0x3ef)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x3f0)]
        int NbN {
            [System.Runtime.InteropServices.DispIdAttribute(0x3f0)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x3f1)]
        int CurUD {
            [System.Runtime.InteropServices.DispIdAttribute(0x3f1)]
            get;
        }

        /// <summary>
        /// CurIndex is the only writable property among the table-level members 0x3e9 to 0x3f4. Its
        /// setter is marked In, so the integer goes to the COM object and nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x3f2)]
        int CurIndex {
            [System.Runtime.InteropServices.DispIdAttribute(0x3f2)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x3f2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Deleted is a plain bool, which crosses the COM boundary as a VARIANT_BOOL by default:
        /// true is sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x3f3)]
        bool Deleted {
            [System.Runtime.InteropServices.DispIdAttribute(0x3f3)]
            get;
        }

        /// <summary>
        /// Document is declared with new because ITable already has a member with this name and
        /// type. The new keyword only suppresses the hiding warning. The slot actually called comes
        /// from this interface's own declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x3f4)]
        new sggComLib.Document Document {
            [System.Runtime.InteropServices.DispIdAttribute(0x3f4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// From here to SetLocTable, ITable's members are repeated with new. The runtime builds a
        /// ComImport interface's vtable only from its own declarations, placed after the IUnknown
        /// and IDispatch slots, so inherited members must be declared here to be callable. Slots
        /// follow declaration order, not DispId order. For example, GetValLC (0x7dd) sits between
        /// GetVal (0x7d0) and GetValRef (0x7d1), and moving it would shift every later slot. GetVal
        /// returns the field value as a VARIANT converted to object, so callers must cast or
        /// convert the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7d0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object GetVal([System.Runtime.InteropServices.In()] int FieldId);

        /// <summary>
        /// GetValLC addresses one cell of a field with Ligne and Col. These pair with the NbLines
        /// and NbCols that GetFieldDim reports for the same FieldId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7dd)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object GetValLC([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne, [System.Runtime.InteropServices.In()] int Col);

        /// <summary>
        /// GetValRef returns a plain int rather than a VARIANT, and SetValRef takes an int back.
        /// Together they form a typed pair separate from GetVal and SetVal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7d1)]
        new int GetValRef([System.Runtime.InteropServices.In()] int FieldId);

        /// <summary>
        /// GetValRtf returns a BSTR and SetValRtf takes one, each converted to or from a managed
        /// string at the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7d2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetValRtf([System.Runtime.InteropServices.In()] int FieldId);

        /// <summary>
        /// GetValPict returns an IImage interface pointer wrapped in a runtime callable wrapper. A
        /// null pointer from COM arrives as null, so test it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7db)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new sggComLib.IImage GetValPict([System.Runtime.InteropServices.In()] int FieldId);

        /// <summary>
        /// Value is sent as a VARIANT whose type is chosen from the managed object's runtime type.
        /// A boxed int arrives as VT_I4, a double as VT_R8, and null as VT_EMPTY. No conversion to
        /// the field's own type is declared here, so pass the type the field expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7d4)]
        new void SetVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// SetValLC writes one cell, taking Ligne and Col in the same order as GetValLC, with Value
        /// last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7de)]
        new void SetValLC([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne, [System.Runtime.InteropServices.In()] int Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        [System.Runtime.InteropServices.DispIdAttribute(0x7d5)]
        new void SetValRef([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Value);

        [System.Runtime.InteropServices.DispIdAttribute(0x7d6)]
        new void SetValRtf([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// pPict is passed as an interface pointer, and a null argument is sent as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7dc)]
        new void SetValPict([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// Optional arguments are bound at each call site. ClearVal(5) therefore sends FieldId 5
        /// with Ligne 0 and Col 0, and a change to these defaults reaches only callers that are
        /// rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7d8)]
        new void ClearVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne = 0, [System.Runtime.InteropServices.In()] int Col = 0);

        /// <summary>
        /// ClearUD defaults to true, so Clear() is the same call as Clear(true). Callers must pass
        /// false explicitly to get the other behavior.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7d9)]
        new void Clear([System.Runtime.InteropServices.In()] bool ClearUD = true);

        /// <summary>
        /// Fields returns the field collection as an IFieldColl interface pointer, wrapped like
        /// every other interface return here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7da)]
        new sggComLib.IFieldColl Fields {
            [System.Runtime.InteropServices.DispIdAttribute(0x7da)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// FillValList takes a FieldId, another sggComLib.Table as pTable, and an Opts integer
        /// passed through unchanged to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7e4)]
        new void FillValList([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.In()] int Opts);

        /// <summary>
        /// szDef is passed by ref and marked both In and Out. The caller's string goes to COM as a
        /// BSTR (null becomes a null BSTR), and whatever COM writes back replaces the caller's
        /// variable after the call. The int result is a separate return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7e5)]
        new int PickupVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);

        /// <summary>
        /// DoFieldAction sends an integer Action for the given FieldId and returns a BSTR converted
        /// to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7e6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string DoFieldAction([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Action);

        /// <summary>
        /// NbLines and NbCols are out parameters. They need no initial value and are assigned only
        /// when the call returns without an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7e7)]
        new void GetFieldDim([System.Runtime.InteropServices.In()] int FieldId, out int NbLines, out int NbCols);

        /// <summary>
        /// First, Next, Prev and Last return a bool. The interface does not use PreserveSig, so an
        /// error HRESULT from the COM object is raised as a COMException or a mapped .NET exception
        /// instead of being returned. A loop driven by the bool result still needs exception
        /// handling for COM errors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7e8)]
        new bool First();

        [System.Runtime.InteropServices.DispIdAttribute(0x7e9)]
        new bool Next();

        [System.Runtime.InteropServices.DispIdAttribute(0x7ea)]
        new bool Prev();

        [System.Runtime.InteropServices.DispIdAttribute(0x7eb)]
        new bool Last();

        /// <summary>
        /// ReadN takes an N value and ReadUD a UD value. GetNFromUD and GetUDFromN convert between
        /// those two kinds of integer, so a value of either kind can be turned into the argument
        /// the other read method takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7ec)]
        new bool ReadN([System.Runtime.InteropServices.In()] int N);

        [System.Runtime.InteropServices.DispIdAttribute(0x7ed)]
        new int GetNFromUD([System.Runtime.InteropServices.In()] int UD);

        [System.Runtime.InteropServices.DispIdAttribute(0x7ee)]
        new int GetUDFromN([System.Runtime.InteropServices.In()] int N);

        [System.Runtime.InteropServices.DispIdAttribute(0x7ef)]
        new bool ReadUD([System.Runtime.InteropServices.In()] int UD);

        /// <summary>
        /// Read takes an eReadMode and an Index integer. Exists and IndexName take the same kind of
        /// Index, and IndexName also takes a NameType integer and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f0)]
        new bool Read([System.Runtime.InteropServices.In()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(0x7f1)]
        new bool Exists([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(0x7f2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string IndexName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int NameType);

        /// <summary>
        /// Write returns an int, while Update, Delete and MakeEmpty return nothing. Because errors
        /// arrive as exceptions, a void call that returns normally only shows that the COM call did
        /// not report a failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f3)]
        new int Write();

        [System.Runtime.InteropServices.DispIdAttribute(0x7f4)]
        new void Update();

        [System.Runtime.InteropServices.DispIdAttribute(0x7f5)]
        new void Delete();

        [System.Runtime.InteropServices.DispIdAttribute(0x7f6)]
        new void MakeEmpty();

        /// <summary>
        /// ShowErrors crosses as a VARIANT_BOOL, the int is the method's return value, and ppVerif
        /// comes back as a wrapped Verif interface pointer. As with any returned interface pointer,
        /// a null from COM arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f7)]
        new int VerifyRecord([System.Runtime.InteropServices.In()] bool ShowErrors, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

        /// <summary>
        /// StartTransaction and EndTransaction take no arguments, and nothing in this declaration
        /// ties them together. A caller that starts one should put EndTransaction in a finally
        /// block so it still runs when an intermediate call throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x802)]
        new void StartTransaction();

        [System.Runtime.InteropServices.DispIdAttribute(0x803)]
        new void EndTransaction();

        /// <summary>
        /// InitLocTable returns a sggComLib.Table for a FieldId, while GetLocTable and SetLocTable
        /// take a Table argument instead. Their DispIds (0x7d3 and 0x7d7) are lower than
        /// InitLocTable's 0x804, yet they come after it in slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x804)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new sggComLib.Table InitLocTable([System.Runtime.InteropServices.In()] int FieldId);

        [System.Runtime.InteropServices.DispIdAttribute(0x7d3)]
        new void GetLocTable([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);

        /// <summary>
        /// The parameter is named ppTable here and pTable in GetLocTable, but both are single In
        /// interface pointers. Parameter names play no part in COM binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7d7)]
        new void SetLocTable([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// fldCompte starts the run of typed field properties. They cover every DispId from 0x3b
        /// (59) to 0x68 (104) with no gap, which is 104 - 59 + 1 = 46 properties, each with a
        /// getter and a setter. String fields marshal as BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x3b)]
        string fldCompte {
            [System.Runtime.InteropServices.DispIdAttribute(0x3b)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's In attribute sends the value to COM only, so the caller's managed
            // string is left as it was.
            [System.Runtime.InteropServices.DispIdAttribute(0x3b)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x3c)]
        string fldIntitule {
            [System.Runtime.InteropServices.DispIdAttribute(0x3c)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x3c)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x3d)]
        string fldNom {
            [System.Runtime.InteropServices.DispIdAttribute(0x3d)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x3d)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x3e)]
        string fldAdresse1 {
            [System.Runtime.InteropServices.DispIdAttribute(0x3e)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x3e)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x3f)]
        string fldAdresse2 {
            [System.Runtime.InteropServices.DispIdAttribute(0x3f)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x3f)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x40)]
        string fldAdresse3 {
            [System.Runtime.InteropServices.DispIdAttribute(0x40)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x40)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// fldCodePostal is a string, not a number, so a value such as 01234 keeps its leading
        /// zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x41)]
        string fldCodePostal {
            [System.Runtime.InteropServices.DispIdAttribute(0x41)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x41)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x42)]
        string fldVille {
            [System.Runtime.InteropServices.DispIdAttribute(0x42)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x42)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x43)]
        string fldCtyCode {
            [System.Runtime.InteropServices.DispIdAttribute(0x43)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x43)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x44)]
        string fldCtyName {
            [System.Runtime.InteropServices.DispIdAttribute(0x44)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x44)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x45)]
        string fldTelephone {
            [System.Runtime.InteropServices.DispIdAttribute(0x45)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x45)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 70 is written in decimal but equals 0x46, filling the step between fldTelephone
        /// (0x45) and fldPortable (0x47). The decimal DispIds 80 and 90 further down follow the
        /// same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        string fldFax {
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x47)]
        string fldPortable {
            [System.Runtime.InteropServices.DispIdAttribute(0x47)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x47)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x48)]
        string fldTelex {
            [System.Runtime.InteropServices.DispIdAttribute(0x48)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x48)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x49)]
        string fldEmail {
            [System.Runtime.InteropServices.DispIdAttribute(0x49)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x49)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x4a)]
        string fldURL {
            [System.Runtime.InteropServices.DispIdAttribute(0x4a)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x4a)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x4b)]
        string fldSiret {
            [System.Runtime.InteropServices.DispIdAttribute(0x4b)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x4b)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x4c)]
        string fldNAF {
            [System.Runtime.InteropServices.DispIdAttribute(0x4c)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x4c)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x4d)]
        string fldNII {
            [System.Runtime.InteropServices.DispIdAttribute(0x4d)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x4d)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x4e)]
        string fldFormJuridique {
            [System.Runtime.InteropServices.DispIdAttribute(0x4e)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x4e)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// fldEffectif is the first non-string field property. It is a 32-bit int passed by value
        /// in both directions, with no BSTR conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4f)]
        int fldEffectif {
            [System.Runtime.InteropServices.DispIdAttribute(0x4f)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x4f)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 80 equals 0x50. fldChiffreAffaire is a double, so values carry binary
        /// floating-point rounding; for example, summing 0.1 and 0.2 in managed code gives
        /// 0.30000000000000004.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        double fldChiffreAffaire {
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x51)]
        string fldNomBanque {
            [System.Runtime.InteropServices.DispIdAttribute(0x51)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x51)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x52)]
        string fldMop {
            [System.Runtime.InteropServices.DispIdAttribute(0x52)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x52)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x53)]
        string fldCodeEcheance {
            [System.Runtime.InteropServices.DispIdAttribute(0x53)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x53)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x54)]
        string fldEcheance {
            [System.Runtime.InteropServices.DispIdAttribute(0x54)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x54)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// fldSurRayon is a bool and, like Deleted, crosses as a VARIANT_BOOL, with the setter
        /// sending -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x55)]
        bool fldSurRayon {
            [System.Runtime.InteropServices.DispIdAttribute(0x55)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x55)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x56)]
        string fldCodeClient {
            [System.Runtime.InteropServices.DispIdAttribute(0x56)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x56)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x57)]
        string fldTitreContact {
            [System.Runtime.InteropServices.DispIdAttribute(0x57)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x57)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x58)]
        string fldNomContact {
            [System.Runtime.InteropServices.DispIdAttribute(0x58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x58)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x59)]
        string fldPrenomContact {
            [System.Runtime.InteropServices.DispIdAttribute(0x59)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x59)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 90 equals 0x5a, which places it between fldPrenomContact (0x59) and
        /// fldTelephoneContact (0x5b).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        string fldFonctionContact {
            [System.Runtime.InteropServices.DispIdAttribute(90)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(90)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x5b)]
        string fldTelephoneContact {
            [System.Runtime.InteropServices.DispIdAttribute(0x5b)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x5b)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x5c)]
        string fldPortableContact {
            [System.Runtime.InteropServices.DispIdAttribute(0x5c)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x5c)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x5d)]
        string fldFaxContact {
            [System.Runtime.InteropServices.DispIdAttribute(0x5d)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x5d)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x5e)]
        string fldEmailContact {
            [System.Runtime.InteropServices.DispIdAttribute(0x5e)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x5e)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// fld__reserved_37 is an int property. Counting fldCompte (0x3b) as 1, its DispId 0x5f
        /// gives position 0x5f - 0x3b + 1 = 37, which matches the number in its name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5f)]
        int fld__reserved_37 {
            [System.Runtime.InteropServices.DispIdAttribute(0x5f)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x5f)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// fldRelance and fldNoMailing are bools and use the same VARIANT_BOOL conversion as
        /// fldSurRayon.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60)]
        bool fldRelance {
            [System.Runtime.InteropServices.DispIdAttribute(0x60)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// fldEncours is a double, like fldChiffreAffaire, and carries the same rounding behavior.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x61)]
        double fldEncours {
            [System.Runtime.InteropServices.DispIdAttribute(0x61)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x61)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x62)]
        string fldLettreRelance1 {
            [System.Runtime.InteropServices.DispIdAttribute(0x62)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x62)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x63)]
        string fldLettreRelance2 {
            [System.Runtime.InteropServices.DispIdAttribute(0x63)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x63)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x64)]
        string fldLettreRelance3 {
            [System.Runtime.InteropServices.DispIdAttribute(0x64)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x64)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DateTime is exchanged as an OLE Automation DATE, a double that counts days, with the
        /// fraction holding the time of day. Time below a millisecond is not kept, and a value read
        /// back has DateTimeKind.Unspecified whatever Kind was set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x65)]
        System.DateTime fldDateRelance {
            [System.Runtime.InteropServices.DispIdAttribute(0x65)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x65)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// fldDate uses the same DATE conversion as fldDateRelance, so the same precision and Kind
        /// rules apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x66)]
        System.DateTime fldDate {
            [System.Runtime.InteropServices.DispIdAttribute(0x66)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x66)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// fld__reserved_45 sits at 0x67, and 0x67 - 0x3b + 1 = 45, so its position in the run
        /// again matches its name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x67)]
        int fld__reserved_45 {
            [System.Runtime.InteropServices.DispIdAttribute(0x67)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x67)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// fldNoMailing closes the run at 0x68. Inserting any member above it moves its vtable slot
        /// and those of every later member, so declarations must keep the COM type's order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68)]
        bool fldNoMailing {
            [System.Runtime.InteropServices.DispIdAttribute(0x68)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
