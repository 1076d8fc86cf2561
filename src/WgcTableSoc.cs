/*
 * Declares a dual COM interface, identified by its GUID and deriving from sggComLib.ITable,
 * through which managed code calls an object implemented outside .NET. It has no bodies: every
 * member is marked InternalCall. An early-bound call goes through the vtable slot given by
 * declaration order, and a late-bound call goes through IDispatch with the member's DispId. The
 * methods reach values either generically by an int FieldId, with VARIANT, BSTR or
 * interface-pointer payloads, or through one typed get/set property per field, running from fldNom
 * at DispId 59 to fldLAF at 153. The interface holds no fields, so each property read or method
 * call is a fresh call into the COM object. Any position or value those calls depend on lives on
 * the COM side. A failing HRESULT from any member is raised as a managed exception, because no
 * member sets PreserveSig.
 */
#pragma warning disable CS1591

namespace WGestCom
{
    using System;
    
    
    /// <summary>
    /// WgcTableSoc
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-7B05-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WgcTableSoc : sggComLib.ITable
    {
        #region Méthodes
        /// <summary>
        /// Redeclared with the new modifier so that it has a slot in this interface's own layout,
        /// because the runtime lays out an imported COM interface only from the members declared in
        /// it, not from sggComLib.ITable. DispId -4 is the automation id for _NewEnum. The custom
        /// marshaler wraps the returned IEnumVARIANT in a managed IEnumerator, which is what lets a
        /// foreach loop run over the object. The empty MarshalCookie passes no extra data to the
        /// marshaler. FRestricted only hides the member from type-library browsers and does not
        /// block calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion

        /// <summary>
        /// Propriété TableId
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId
        {
            // TableId can only be read from managed code. The DispId is repeated on the accessor
            // so that late-bound lookups and the property declaration both resolve to 1001. The
            // value crosses as a 32-bit signed int with no conversion.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }
        
        /// <summary>
        /// Propriété TableName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName
        {
            // The returned BSTR is copied into a new managed string and then freed by the
            // marshaler, so the caller is left owning no unmanaged memory. A null BSTR comes back
            // as null, so check for it before use.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1003)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Propriété TableTitle
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle
        {
            // Uses the same BSTR return path as TableName, under DispId 1004. No member here uses
            // DispId 1002, so the ids in this range are not contiguous.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1004)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Propriété ReadOnly
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly
        {
            // This bool uses the default COM marshaling for a dual interface, a VARIANT_BOOL where
            // -1 means true and 0 means false. Any nonzero value read back becomes true.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            get;
        }
        
        /// <summary>
        /// Propriété RecorName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName
        {
            // RecorName is the name exposed to COM, and it is used here as it stands. Calls from
            // C# dispatch by DispId 1006 or by vtable slot, never by the managed name. Renaming
            // the member would therefore not change which COM entry runs, but moving it would
            // change the slot that early-bound callers hit.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Propriété CurN
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN
        {
            // CurN, NbN and CurUD are read-only ints. Each read is a separate call into the COM
            // object and nothing is cached on the managed side, so two reads of CurN can return
            // different values if the object changed between them.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1007)]
            get;
        }
        
        /// <summary>
        /// Propriété NbN
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN
        {
            // NbN has no setter, so assigning it does not compile. Its value is only what the COM
            // object returns for DispId 1008 at the moment of the read.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1008)]
            get;
        }
        
        /// <summary>
        /// Propriété CurUD
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD
        {
            // CurUD is typed int, the same type that ReadUD and GetNFromUD take and that
            // GetUDFromN returns. Keep these types in step if any of them changes.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1009)]
            get;
        }
        
        /// <summary>
        /// Propriété CurIndex
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex
        {
            // CurIndex is the only property among ids 1001 to 1012 that can be written. Its getter
            // and setter share DispId 1010, and a late-bound call tells them apart by invoke kind:
            // property get versus property put.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            get;
            // The In attribute marks the value as inbound only. An int is copied by value, so
            // nothing is written back into the caller's variable.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            set;
        }
        
        /// <summary>
        /// Propriété Deleted
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted
        {
            // Deleted uses the same VARIANT_BOOL mapping as ReadOnly: -1 reads as true and 0 as
            // false.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1011)]
            get;
        }
        
        /// <summary>
        /// Propriété Document
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        sggComLib.Document Document
        {
            // The returned interface pointer is wrapped in a runtime callable wrapper that holds a
            // COM reference until the wrapper is collected or released with
            // Marshal.ReleaseComObject. A null pointer becomes null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        #region Méthodes
        /// <summary>
        /// GetVal returns a VARIANT converted to an object according to its variant type. For
        /// example, VT_BSTR becomes string, VT_I4 becomes int, VT_R8 becomes double, VT_EMPTY
        /// becomes null and VT_NULL becomes DBNull.Value. Callers should test the runtime type
        /// instead of casting blindly. The declaration places no limit on FieldId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetVal(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// GetValLC has DispId 2013 but is declared between 2000 and 2001. For early-bound calls
        /// the slot comes from declaration order, not from the DispId, so moving this declaration
        /// would route calls to a different COM entry. Ligne and Col are two more ints passed by
        /// value after FieldId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetValLC(
                        [System.Runtime.InteropServices.InAttribute()]
                        int FieldId, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Ligne, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Col);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// GetValRef returns a plain int with no MarshalAs, so no VARIANT conversion takes place.
        /// Unlike GetVal, the caller always gets an int back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetValRef(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// GetValRtf returns its text as a BSTR, which the marshaler copies into a managed string
        /// and frees, the same way as for the string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetValRtf(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// Returns an sggComLib.IImage interface pointer wrapped in a runtime callable wrapper. A
        /// null pointer becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        sggComLib.IImage GetValPict(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// SetVal marshals the managed object into a VARIANT. An int becomes VT_I4, a string
        /// VT_BSTR, a double VT_R8 and a bool VT_BOOL; null becomes VT_EMPTY and DBNull.Value
        /// becomes VT_NULL. The variant type the COM object receives follows the boxed type, so
        /// SetVal(id, 5) and SetVal(id, 5.0) send different variants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVal(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Value);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// Takes the same FieldId, Ligne and Col ints as GetValLC, followed by the VARIANT value.
        /// Its DispId 2014 is also out of step with its declaration position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValLC(
                        [System.Runtime.InteropServices.InAttribute()]
                        int FieldId, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Ligne, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Col, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object Value);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// SetValRef takes an int value directly, matching the type that GetValRef returns. No
        /// VARIANT is built.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValRef(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int Value);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// A null string is sent as a null BSTR and an empty string as a zero-length BSTR. The COM
        /// side receives these as two different pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValRtf(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Value);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// The IImage pointer is passed inbound only. The caller's managed wrapper stays as it was,
        /// and the call does not release it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValPict(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    sggComLib.IImage pPict);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// Ligne and Col default to 0 when omitted. C# writes these defaults into each caller when
        /// that caller is compiled, so changing them here only affects callers compiled afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVal(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int Ligne = 0, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int Col = 0);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// ClearUD defaults to true, which is sent as VARIANT_BOOL -1. A call to Clear() is
        /// therefore the same call as Clear(true).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear(
                    [System.Runtime.InteropServices.InAttribute()]
                    bool ClearUD = true);
        #endregion
        
        /// <summary>
        /// Propriété Fields
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields
        {
            // Fields returns an sggComLib.IFieldColl interface pointer. Like every member here it
            // is a fresh call across the COM boundary, so reading it inside a loop makes one COM
            // call per read.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        #region Méthodes
        /// <summary>
        /// FieldId, the sggComLib.Table interface pointer and Opts are all inbound only. Nothing is
        /// returned to the caller through these parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillValList(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    sggComLib.Table pTable, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int Opts);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// szDef is both In and Out. The current string is sent as a BSTR, and whatever BSTR the
        /// callee leaves in its place is copied back into the caller's variable, replacing the old
        /// value. The caller must pass a variable with ref. The int result is separate from that
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PickupVal(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId, 
                    [System.Runtime.InteropServices.InAttribute()]
                    sggComLib.ePickMode Options, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string szDef);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// The result BSTR is converted to a managed string. FieldId and Action are plain ints, and
        /// the declaration does not check their range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string DoFieldAction(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int Action);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// NbLines and NbCols are out only. The caller's values are not sent, and both variables
        /// are assigned from what the callee writes once the call returns. GetFieldDim and
        /// VerifyRecord are the only members here with out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFieldDim(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId, 
                    out int NbLines, 
                    out int NbCols);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// First returns a bool carried as VARIANT_BOOL. No PreserveSig is set, so a failing
        /// HRESULT is thrown as an exception, such as COMException or a mapped type, and the bool
        /// only ever reports the result of a successful call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool First();
        #endregion
        
        #region Méthodes
        /// <summary>
        /// Next, Prev and Last follow First with consecutive DispIds 2025 to 2027. They have the
        /// same bool return and the same exception behavior.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Next();
        #endregion
        
        #region Méthodes
        /// <summary>
        /// Prev takes no parameters. Any position it acts on is state held by the COM object, since
        /// this interface declares no fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Prev();
        #endregion
        
        #region Méthodes
        /// <summary>
        /// Last, DispId 2027. Like the other methods without arguments, it can be invoked late
        /// bound with an empty argument list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Last();
        #endregion
        
        #region Méthodes
        /// <summary>
        /// N is passed as a 32-bit int by value. The bool result comes back as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReadN(
                    [System.Runtime.InteropServices.InAttribute()]
                    int N);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// GetNFromUD and GetUDFromN each take one int and return one int, mirror images in
        /// signature, with DispIds 2029 and 2030.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNFromUD(
                    [System.Runtime.InteropServices.InAttribute()]
                    int UD);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// Takes N and returns an int under DispId 2030. A failure arrives as an exception, not as
        /// a special return value that this declaration defines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetUDFromN(
                    [System.Runtime.InteropServices.InAttribute()]
                    int N);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// ReadUD takes the same int type that CurUD returns and GetNFromUD accepts, and returns
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReadUD(
                    [System.Runtime.InteropServices.InAttribute()]
                    int UD);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// The sggComLib.eReadMode argument is marshaled as its underlying integer value. Index
        /// follows it as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Read(
                    [System.Runtime.InteropServices.InAttribute()]
                    sggComLib.eReadMode Mode, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int Index);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// Exists takes only an Index int and returns bool through VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Exists(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Index);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// IndexName returns a BSTR converted to a managed string. It takes Index and NameType as
        /// two ints, and this declaration does not say which NameType values are accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string IndexName(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Index, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int NameType);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// Write returns an int rather than bool. The HRESULT itself is hidden: a failure is raised
        /// as an exception before any int reaches the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Write();
        #endregion
        
        #region Méthodes
        /// <summary>
        /// Update, Delete and MakeEmpty take no arguments and return nothing. A successful call
        /// returns silently and a failing HRESULT throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        #endregion
        
        #region Méthodes
        /// <summary>
        /// Delete has DispId 2037 and is declared between Update and MakeEmpty. That position is
        /// its vtable slot for early-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        #endregion
        
        #region Méthodes
        /// <summary>
        /// MakeEmpty (2038) is a separate COM entry from Clear (2009) and ClearVal (2008), each
        /// with its own parameter list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeEmpty();
        #endregion
        
        #region Méthodes
        /// <summary>
        /// ShowErrors is passed as a VARIANT_BOOL. ppVerif is out only: the caller's variable is
        /// not read, and it receives either a runtime callable wrapper for the returned
        /// sggComLib.Verif or null for a null pointer. The int result is separate from that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int VerifyRecord(
                    [System.Runtime.InteropServices.InAttribute()]
                    bool ShowErrors, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    out sggComLib.Verif ppVerif);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// StartTransaction and EndTransaction are a pair of calls without arguments, with DispIds
        /// 2050 and 2051. Nothing in this interface enforces that they are paired, including when
        /// an exception is thrown between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartTransaction();
        #endregion
        
        #region Méthodes
        /// <summary>
        /// EndTransaction, DispId 2051, takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndTransaction();
        #endregion
        
        #region Méthodes
        /// <summary>
        /// InitLocTable takes a FieldId and returns an sggComLib.Table interface pointer, wrapped
        /// for managed use. A null pointer becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        sggComLib.Table InitLocTable(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// The sggComLib.Table pointer is inbound only, so the call never replaces the caller's
        /// reference. Any outcome has to be observed through that same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLocTable(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    sggComLib.Table pTable);
        #endregion
        
        #region Méthodes
        /// <summary>
        /// SetLocTable has the same two inbound parameters as GetLocTable, a FieldId and an
        /// sggComLib.Table, under DispId 2007.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocTable(
                    [System.Runtime.InteropServices.InAttribute()]
                    int FieldId, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    sggComLib.Table ppTable);
        #endregion
        
        /// <summary>
        /// Propriété fldNom
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        string fldNom
        {
            // fldNom opens the typed field properties. Their DispIds run from 59 to 153 without
            // gaps, one per property in declaration order, and every one has both a getter and a
            // setter. This getter returns a BSTR copied into a new managed string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter sends the value as a BSTR that the marshaler allocates for the call and
            // frees after it. The COM object never takes ownership of managed memory.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            set;
        }
        
        /// <summary>
        /// Propriété fldFormJur
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldFormJur
        {
            // Reads DispId 60. Each read is its own COM call, so code that reads fldFormJur
            // repeatedly makes a call each time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A null value is sent as a null BSTR, an empty string as a zero-length BSTR.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            set;
        }
        
        /// <summary>
        /// Propriété fldAdresse1
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        string fldAdresse1
        {
            // fldAdresse1 to fldAdresse3 hold DispIds 61, 62 and 63 in name order.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Late bound, this setter is a property put on DispId 61. Early bound, it is the
            // vtable slot directly after its getter.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            set;
        }
        
        /// <summary>
        /// Propriété fldAdresse2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        string fldAdresse2
        {
            // Returns a new managed string, or null when the COM side returns a null BSTR, for
            // DispId 62.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A BSTR carries its own length, so a string containing embedded null characters
            // crosses intact.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            set;
        }
        
        /// <summary>
        /// Propriété fldAdresse3
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        string fldAdresse3
        {
            // DispId 63, the last of the fldAdresse properties.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Strings are UTF-16 on both sides of the call, so no code-page conversion happens in
            // either direction.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            set;
        }
        
        /// <summary>
        /// Propriété fldCP
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        string fldCP
        {
            // fldCP and fldVille follow at DispIds 64 and 65.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The In attribute marks the BSTR as inbound only. The caller's string is never
            // updated from the callee.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            set;
        }
        
        /// <summary>
        /// Propriété fldVille
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        string fldVille
        {
            // Getter for DispId 65. Managed strings compare by value with ==, so comparing two
            // reads works even though each read returns a new string object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A failing HRESULT from the put is thrown as an exception instead of being returned.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            set;
        }
        
        /// <summary>
        /// Propriété fldTel
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        string fldTel
        {
            // fldTel, fldPortable, fldFax and fldTelex take DispIds 66 to 69.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The getter and setter of fldTel both carry DispId 66, and only the invoke kind
            // separates them in late-bound calls.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            set;
        }
        
        /// <summary>
        /// Propriété fldPortable
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        string fldPortable
        {
            // DispId 67. The getter comes before the setter in declaration order, so it also comes
            // first in the vtable.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value is marshaled to a BSTR for the call and released when the call returns.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            set;
        }
        
        /// <summary>
        /// Propriété fldFax
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        string fldFax
        {
            // Getter for DispId 68. A null BSTR reads back as null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The put on DispId 68 follows the same inbound-only BSTR rules as the other string
            // setters.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            set;
        }
        
        /// <summary>
        /// Propriété fldTelex
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        string fldTelex
        {
            // DispId 69, the last of the four properties that start at fldTel.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // An empty string and null arrive on the COM side as different BSTR values.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            set;
        }
        
        /// <summary>
        /// Propriété fldEmail
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        string fldEmail
        {
            // fldEmail and fldURL take DispIds 70 and 71.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes the BSTR inbound only, and any error comes back as an exception.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            set;
        }
        
        /// <summary>
        /// Propriété fldURL
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        string fldURL
        {
            // Getter for DispId 71. It returns a fresh managed string on every read.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Property put on DispId 71.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            set;
        }
        
        /// <summary>
        /// Propriété fldCtyCode
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        string fldCtyCode
        {
            // fldCtyCode and fldCtyName take DispIds 72 and 73. They are two separate COM
            // properties, and this interface does not link their values.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Writing fldCtyCode sends only this one BSTR. Whether the COM object changes other
            // properties as a result cannot be seen from this declaration.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            set;
        }
        
        /// <summary>
        /// Propriété fldCtyName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        string fldCtyName
        {
            // Getter for DispId 73.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Property put on DispId 73, sent as a BSTR allocated for the call.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            set;
        }
        
        /// <summary>
        /// Propriété fldCapital
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        double fldCapital
        {
            // fldCapital is the only double among the field properties. It crosses as an 8-byte
            // IEEE value with no MarshalAs, so no string conversion is involved.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            get;
            // The double is passed by value into the put on DispId 74. Values such as NaN or
            // infinity are sent unchanged, because marshaling does no range check.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSiret
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        string fldSiret
        {
            // fldSiret, fldAPE, fldRCS, fldNII and fldActivite occupy DispIds 75 to 79 in
            // declaration order.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Property put on DispId 75. The string is sent exactly as given, with no trimming or
            // formatting by the interop layer.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            set;
        }
        
        /// <summary>
        /// Propriété fldAPE
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        string fldAPE
        {
            // Getter for DispId 76.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 76 with the usual inbound BSTR.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            set;
        }
        
        /// <summary>
        /// Propriété fldRCS
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        string fldRCS
        {
            // Getter for DispId 77. It returns null if the COM side gives back a null BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 77.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            set;
        }
        
        /// <summary>
        /// Propriété fldNII
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        string fldNII
        {
            // Getter for DispId 78.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 78. A failing HRESULT is thrown.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            set;
        }
        
        /// <summary>
        /// Propriété fldActivite
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        string fldActivite
        {
            // Getter for DispId 79, the last string property before the two int-typed ones.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 79.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            set;
        }
        
        /// <summary>
        /// Propriété fld__reserved_22
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        int fld__reserved_22
        {
            // fld__reserved_22 and fld__reserved_23 are the only int properties among the fields,
            // at DispIds 80 and 81. Their values cross as plain 32-bit ints.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            get;
            // The int is passed by value, so nothing is written back to the caller.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            set;
        }
        
        /// <summary>
        /// Propriété fld__reserved_23
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        int fld__reserved_23
        {
            // Getter for DispId 81. No VARIANT or BSTR conversion is involved.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            get;
            // Put on DispId 81 with a plain int.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            set;
        }
        
        /// <summary>
        /// Propriété fldTitreResp
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        string fldTitreResp
        {
            // fldTitreResp and fldNomResp take DispIds 82 and 83, and string typing resumes from
            // here.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 82, inbound BSTR.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            set;
        }
        
        /// <summary>
        /// Propriété fldNomResp
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        string fldNomResp
        {
            // Getter for DispId 83.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 83.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            set;
        }
        
        /// <summary>
        /// Propriété fldCommentaire
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        string fldCommentaire
        {
            // Getter for DispId 84. A BSTR has no fixed size in the marshaling, so a long value
            // comes back whole.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 84. Line breaks and other characters inside the string are passed
            // through as they are.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            set;
        }
        
        /// <summary>
        /// Propriété fldNom_Adresse
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        string fldNom_Adresse
        {
            // fldNom_Adresse, DispId 85, is its own COM property, separate from fldNom at 59 and
            // the fldAdresse properties at 61 to 63.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 85.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            set;
        }
        
        /// <summary>
        /// Propriété fldCodeSoc
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        string fldCodeSoc
        {
            // fldCodeSoc and fldCodeBQ take DispIds 86 and 87.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 86.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            set;
        }
        
        /// <summary>
        /// Propriété fldCodeBQ
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        string fldCodeBQ
        {
            // Getter for DispId 87.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(87)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 87.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(87)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSteCompt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        string fldSteCompt
        {
            // The properties whose names end in Compt start here at DispId 88 and run to
            // fldNomPayCompt at 102. fldSiretCompt sits apart from them at 134.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(88)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 88.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(88)]
            set;
        }
        
        /// <summary>
        /// Propriété fldNamCompt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        string fldNamCompt
        {
            // Getter for DispId 89.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(89)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 89.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(89)]
            set;
        }
        
        /// <summary>
        /// Propriété fldAdr1Compt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        string fldAdr1Compt
        {
            // fldAdr1Compt to fldAdr3Compt hold DispIds 90, 91 and 92.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(90)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 90.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(90)]
            set;
        }
        
        /// <summary>
        /// Propriété fldAdr2Compt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        string fldAdr2Compt
        {
            // Getter for DispId 91.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(91)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 91.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(91)]
            set;
        }
        
        /// <summary>
        /// Propriété fldAdr3Compt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        string fldAdr3Compt
        {
            // Getter for DispId 92.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(92)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 92.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(92)]
            set;
        }
        
        /// <summary>
        /// Propriété fldCpCompt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        string fldCpCompt
        {
            // fldCpCompt and fldVilCompt follow at DispIds 93 and 94.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(93)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 93.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(93)]
            set;
        }
        
        /// <summary>
        /// Propriété fldVilCompt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        string fldVilCompt
        {
            // Getter for DispId 94.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(94)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 94.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(94)]
            set;
        }
        
        /// <summary>
        /// Propriété fldTelCompt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        string fldTelCompt
        {
            // fldTelCompt through fldTelexCompt take DispIds 95 to 98.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(95)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 95.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(95)]
            set;
        }
        
        /// <summary>
        /// Propriété fldPorCompt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        string fldPorCompt
        {
            // Getter for DispId 96.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(96)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 96.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(96)]
            set;
        }
        
        /// <summary>
        /// Propriété fldFaxCompt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        string fldFaxCompt
        {
            // Getter for DispId 97.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(97)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 97.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(97)]
            set;
        }
        
        /// <summary>
        /// Propriété fldTelexCompt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        string fldTelexCompt
        {
            // Getter for DispId 98.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(98)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 98.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(98)]
            set;
        }
        
        /// <summary>
        /// Propriété fldMailCompt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        string fldMailCompt
        {
            // fldMailCompt and fldUrlCompt take DispIds 99 and 100.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(99)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 99.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(99)]
            set;
        }
        
        /// <summary>
        /// Propriété fldUrlCompt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        string fldUrlCompt
        {
            // Getter for DispId 100.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 100.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            set;
        }
        
        /// <summary>
        /// Propriété fldCodPayCompt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        string fldCodPayCompt
        {
            // fldCodPayCompt and fldNomPayCompt take DispIds 101 and 102, which close the Compt
            // run.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 101.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            set;
        }
        
        /// <summary>
        /// Propriété fldNomPayCompt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        string fldNomPayCompt
        {
            // Getter for DispId 102.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 102.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            set;
        }
        
        /// <summary>
        /// Propriété fldEtab
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        string fldEtab
        {
            // fldEtab, DispId 103, sits between the Compt run and the thirty fldSpare_User
            // properties.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 103.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_1
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        string fldSpare_User_1
        {
            // fldSpare_User_N has DispId 103 + N. For fldSpare_User_1 that is 103 + 1 = 104, and
            // the series ends at 103 + 30 = 133.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 104.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        string fldSpare_User_2
        {
            // Getter for DispId 105, which is 103 + 2.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 105.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_3
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        string fldSpare_User_3
        {
            // Getter for DispId 106, which is 103 + 3.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 106.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_4
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        string fldSpare_User_4
        {
            // Getter for DispId 107.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 107.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_5
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        string fldSpare_User_5
        {
            // Getter for DispId 108, which is 103 + 5.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 108.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_6
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        string fldSpare_User_6
        {
            // Getter for DispId 109.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 109.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_7
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        string fldSpare_User_7
        {
            // Getter for DispId 110, which is 103 + 7.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 110.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_8
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        string fldSpare_User_8
        {
            // Getter for DispId 111.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 111.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_9
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        string fldSpare_User_9
        {
            // Getter for DispId 112.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 112.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_10
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        string fldSpare_User_10
        {
            // Getter for DispId 113, which is 103 + 10.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 113.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_11
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        string fldSpare_User_11
        {
            // Getter for DispId 114.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 114.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_12
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        string fldSpare_User_12
        {
            // Getter for DispId 115.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 115.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_13
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        string fldSpare_User_13
        {
            // Getter for DispId 116, which is 103 + 13.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(116)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 116.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(116)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_14
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        string fldSpare_User_14
        {
            // Getter for DispId 117.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(117)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 117.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(117)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_15
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        string fldSpare_User_15
        {
            // Getter for DispId 118, which is 103 + 15.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(118)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 118.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(118)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_16
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        string fldSpare_User_16
        {
            // Getter for DispId 119.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(119)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 119.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(119)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_17
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        string fldSpare_User_17
        {
            // Getter for DispId 120, which is 103 + 17.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(120)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 120.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(120)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_18
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        string fldSpare_User_18
        {
            // Getter for DispId 121.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(121)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 121.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(121)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_19
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        string fldSpare_User_19
        {
            // Getter for DispId 122.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(122)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 122.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(122)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_20
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        string fldSpare_User_20
        {
            // Getter for DispId 123, which is 103 + 20.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(123)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 123.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(123)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_21
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        string fldSpare_User_21
        {
            // Getter for DispId 124.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(124)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 124.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(124)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_22
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        string fldSpare_User_22
        {
            // Getter for DispId 125.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(125)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 125.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(125)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_23
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        string fldSpare_User_23
        {
            // Getter for DispId 126, which is 103 + 23.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 126.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_24
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        string fldSpare_User_24
        {
            // Getter for DispId 127.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(127)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 127.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(127)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_25
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        string fldSpare_User_25
        {
            // Getter for DispId 128, which is 103 + 25.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(128)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 128.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(128)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_26
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        string fldSpare_User_26
        {
            // Getter for DispId 129.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(129)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 129.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(129)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_27
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        string fldSpare_User_27
        {
            // Getter for DispId 130.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(130)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 130.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(130)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_28
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        string fldSpare_User_28
        {
            // Getter for DispId 131, which is 103 + 28.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 131.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_29
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        string fldSpare_User_29
        {
            // Getter for DispId 132.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(132)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 132.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(132)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSpare_User_30
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        string fldSpare_User_30
        {
            // Getter for DispId 133, the last fldSpare_User property (103 + 30).
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(133)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 133.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(133)]
            set;
        }
        
        /// <summary>
        /// Propriété fldSiretCompt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        string fldSiretCompt
        {
            // fldSiretCompt, DispId 134, follows the spare series rather than the other Compt
            // properties, and its vtable slot follows that same position.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 134.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            set;
        }
        
        /// <summary>
        /// Propriété fldNameOGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        string fldNameOGA
        {
            // The properties whose names end in OGA run from fldNameOGA at DispId 135 to
            // fldRefIntOGA at 150.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(135)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 135.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(135)]
            set;
        }
        
        /// <summary>
        /// Propriété fldAdr1OGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        string fldAdr1OGA
        {
            // fldAdr1OGA to fldAdr3OGA hold DispIds 136, 137 and 138.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(136)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 136.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(136)]
            set;
        }
        
        /// <summary>
        /// Propriété fldAdr2OGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        string fldAdr2OGA
        {
            // Getter for DispId 137.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(137)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 137.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(137)]
            set;
        }
        
        /// <summary>
        /// Propriété fldAdr3OGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        string fldAdr3OGA
        {
            // Getter for DispId 138.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(138)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 138.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(138)]
            set;
        }
        
        /// <summary>
        /// Propriété fldCpOGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        string fldCpOGA
        {
            // fldCpOGA and fldVilleOGA take DispIds 139 and 140.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(139)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 139.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(139)]
            set;
        }
        
        /// <summary>
        /// Propriété fldVilleOGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        string fldVilleOGA
        {
            // Getter for DispId 140.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(140)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 140.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(140)]
            set;
        }
        
        /// <summary>
        /// Propriété fldTelOGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        string fldTelOGA
        {
            // fldTelOGA, fldPorOGA and fldFaxOGA take DispIds 141 to 143.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(141)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 141.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(141)]
            set;
        }
        
        /// <summary>
        /// Propriété fldPorOGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        string fldPorOGA
        {
            // Getter for DispId 142.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(142)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 142.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(142)]
            set;
        }
        
        /// <summary>
        /// Propriété fldFaxOGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        string fldFaxOGA
        {
            // Getter for DispId 143.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(143)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 143.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(143)]
            set;
        }
        
        /// <summary>
        /// Propriété fldNumSirOGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        string fldNumSirOGA
        {
            // fldNumSirOGA, DispId 144, is string-typed like the other OGA properties, so any
            // digits travel as text rather than as a number.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(144)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 144.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(144)]
            set;
        }
        
        /// <summary>
        /// Propriété fldMailOGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        string fldMailOGA
        {
            // fldMailOGA and fldUrlOGA take DispIds 145 and 146.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(145)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 145.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(145)]
            set;
        }
        
        /// <summary>
        /// Propriété fldUrlOGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        string fldUrlOGA
        {
            // Getter for DispId 146.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(146)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 146.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(146)]
            set;
        }
        
        /// <summary>
        /// Propriété fldCodPayOGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        string fldCodPayOGA
        {
            // fldCodPayOGA and fldNomPayOGA take DispIds 147 and 148.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(147)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 147.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(147)]
            set;
        }
        
        /// <summary>
        /// Propriété fldNomPayOGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        string fldNomPayOGA
        {
            // Getter for DispId 148.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(148)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 148.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(148)]
            set;
        }
        
        /// <summary>
        /// Propriété fldNumAgrOGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        string fldNumAgrOGA
        {
            // fldNumAgrOGA and fldRefIntOGA take DispIds 149 and 150 and close the OGA run.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(149)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 149.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(149)]
            set;
        }
        
        /// <summary>
        /// Propriété fldRefIntOGA
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        string fldRefIntOGA
        {
            // Getter for DispId 150.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(150)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 150.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(150)]
            set;
        }
        
        /// <summary>
        /// Propriété fldRM
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        string fldRM
        {
            // fldRM and fldRSEIRL take DispIds 151 and 152, the last string properties.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(151)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 151.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(151)]
            set;
        }
        
        /// <summary>
        /// Propriété fldRSEIRL
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        string fldRSEIRL
        {
            // Getter for DispId 152.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(152)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Put on DispId 152.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(152)]
            set;
        }
        
        /// <summary>
        /// Propriété fldLAF
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        bool fldLAF
        {
            // fldLAF, DispId 153, is the last member and the only bool among the field properties.
            // It reads back through VARIANT_BOOL, where -1 means true.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(153)]
            get;
            // The bool is sent as VARIANT_BOOL: true becomes -1 and false becomes 0.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(153)]
            set;
        }
    }
}
#pragma warning restore CS1591
