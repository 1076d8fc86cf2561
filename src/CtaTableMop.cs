/*
 * Exposes an existing COM table object to managed code as a strongly typed interface with no
 * managed implementation. Callers get a runtime callable wrapper from the COM side and cast it to
 * this type. Each call then goes through the vtable, or through IDispatch using the listed DispIds
 * for late binding. Values cross the boundary as BSTRs, VARIANTs and interface pointers, as the
 * marshaling attributes direct. No member sets PreserveSig, so a failing HRESULT surfaces as a
 * COMException, and the managed return value is the method's retval parameter.
 */
namespace WGestCom
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID makes a cast perform QueryInterface for exactly this interface
    /// identifier, so the GUID must match the one the COM server implements. The dual flag places
    /// this interface's slots after the IDispatch methods. COM interop lays out the vtable from
    /// this interface's own declarations only, and members inherited from sggComLib.ITable add no
    /// slots. Declaration order is therefore slot order, and reordering or inserting members shifts
    /// every later slot.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("30017AE8-0001-9A2B-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CtaTableMop : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets a C# foreach enumerate the object.
        /// FRestricted hides the member from type browsers and scripting clients.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Each property carries the same DispId on the property and on its accessor, so late-bound
        /// calls and metadata agree. Properties with only a getter are read-only to managed
        /// callers.
        /// </summary>
        [DispId(1001)]
        int TableId
        {
            
            [DispId(1001)]
            get;
        }
        
        /// <summary>
        /// BStr return marshaling copies the BSTR from the server into a managed string and frees
        /// the unmanaged one.
        /// </summary>
        [DispId(1003)]
        string TableName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1003)]
            get;
        }
        
        [DispId(1004)]
        string TableTitle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1004)]
            get;
        }
        
        /// <summary>
        /// A bool in a COM interface signature is marshaled as VARIANT_BOOL by default, so any
        /// nonzero value from the server reads as true.
        /// </summary>
        [DispId(1005)]
        bool ReadOnly
        {
            [DispId(1005)]
            get;
        }
        
        [DispId(1006)]
        string RecorName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1006)]
            get;
        }
        
        [DispId(1007)]
        int CurN
        {
            [DispId(1007)]
            get;
        }
        
        [DispId(1008)]
        int NbN
        {
            [DispId(1008)]
            get;
        }
        
        [DispId(1009)]
        int CurUD
        {
            [DispId(1009)]
            get;
        }
        
        /// <summary>
        /// CurIndex is the only property in this group with a setter. [param: In()] marks the new
        /// value as passed into the server only.
        /// </summary>
        [DispId(1010)]
        int CurIndex
        {
            [DispId(1010)]
            get;
            [DispId(1010)]
            [param: In()]
            set;
        }
        
        [DispId(1011)]
        bool Deleted
        {
            [DispId(1011)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Interface marshals the result as a pointer to the declared interface type,
        /// which reaches the caller wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1012)]
        sggComLib.Document Document
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1012)]
            get;
        }
        
        /// <summary>
        /// Struct on an object return means the value arrives as a VARIANT and is converted to the
        /// matching managed type, such as VT_I4 to int or VT_BSTR to string. Callers must check or
        /// cast the runtime type.
        /// </summary>
        [DispId(2000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In()] int FieldId);
        
        /// <summary>
        /// Returns the same kind of VARIANT result as GetVal, with Ligne and Col passed through
        /// unchanged as extra integers.
        /// </summary>
        [DispId(2013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col);
        
        [DispId(2001)]
        int GetValRef([In()] int FieldId);
        
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In()] int FieldId);
        
        [DispId(2011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In()] int FieldId);
        
        /// <summary>
        /// SetVal sends any managed value as a VARIANT, so the managed type the caller passes
        /// decides the VARIANT type: an int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [DispId(2004)]
        void SetVal([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(2014)]
        void SetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(2005)]
        void SetValRef([In()] int FieldId, [In()] int Value);
        
        [DispId(2006)]
        void SetValRtf([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(2012)]
        void SetValPict([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// The defaults for Ligne and Col are compiled into each C# call site, so ClearVal(id)
        /// sends 0 and 0. The COM side never sees an omitted argument.
        /// </summary>
        [DispId(2008)]
        void ClearVal([In()] int FieldId, [In()] int Ligne = 0, [In()] int Col = 0);
        
        /// <summary>
        /// Likewise, Clear() sends ClearUD as true, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(2009)]
        void Clear([In()] bool ClearUD = true);
        
        [DispId(2010)]
        sggComLib.IFieldColl Fields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2010)]
            get;
        }
        
        [DispId(2020)]
        void FillValList([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In()] int Opts);
        
        /// <summary>
        /// szDef is both in and out. The current string is sent as a BSTR, and whatever BSTR the
        /// server leaves there replaces the caller's variable after the call, alongside the int
        /// return value.
        /// </summary>
        [DispId(2021)]
        int PickupVal([In()] int FieldId, [In()] sggComLib.ePickMode Options, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string szDef);
        
        [DispId(2022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In()] int FieldId, [In()] int Action);
        
        /// <summary>
        /// Both dimensions come back through out parameters rather than a return value, so the
        /// caller must provide variables for NbLines and NbCols.
        /// </summary>
        [DispId(2023)]
        void GetFieldDim([In()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// First, Next, Prev and Last take no arguments and report their outcome only as a bool. A
        /// false result raises no exception; only a failing HRESULT does.
        /// </summary>
        [DispId(2024)]
        bool First();
        
        [DispId(2025)]
        bool Next();
        
        [DispId(2026)]
        bool Prev();
        
        [DispId(2027)]
        bool Last();
        
        [DispId(2028)]
        bool ReadN([In()] int N);
        
        [DispId(2029)]
        int GetNFromUD([In()] int UD);
        
        [DispId(2030)]
        int GetUDFromN([In()] int N);
        
        [DispId(2031)]
        bool ReadUD([In()] int UD);
        
        [DispId(2032)]
        bool Read([In()] sggComLib.eReadMode Mode, [In()] int Index);
        
        [DispId(2033)]
        bool Exists([In()] int Index);
        
        [DispId(2034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In()] int Index, [In()] int NameType);
        
        [DispId(2035)]
        int Write();
        
        [DispId(2036)]
        void Update();
        
        [DispId(2037)]
        void Delete();
        
        [DispId(2038)]
        void MakeEmpty();
        
        /// <summary>
        /// VerifyRecord returns an int and also hands back an interface through ppVerif. Because
        /// the parameter is out, any incoming value is ignored and the caller's variable is
        /// overwritten. The wrapper holds a COM reference until it is released or collected.
        /// </summary>
        [DispId(2039)]
        int VerifyRecord([In()] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        [DispId(2050)]
        void StartTransaction();
        
        [DispId(2051)]
        void EndTransaction();
        
        /// <summary>
        /// InitLocTable returns a Table interface, whereas GetLocTable and SetLocTable take one as
        /// an argument, so callers must supply the table object to those two.
        /// </summary>
        [DispId(2052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In()] int FieldId);
        
        [DispId(2003)]
        void GetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        
        [DispId(2007)]
        void SetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// DispIds 59 to 74 form a separate block of read-write properties. Each setter sends its
        /// value in as a BSTR, and a null managed string is passed as a null BSTR.
        /// </summary>
        [DispId(59)]
        string fldCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(59)]
            get;
            [DispId(59)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(60)]
        string fldIntit
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(60)]
            get;
            [DispId(60)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(61)]
        string fldType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(61)]
            get;
            [DispId(61)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(62)]
        string fldCptDiffVT
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(62)]
            get;
            [DispId(62)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(63)]
        string fldCptDiffHA
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(63)]
            get;
            [DispId(63)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(64)]
        string fldCdeJrn
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(64)]
            get;
            [DispId(64)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(65)]
        string fldCptBq
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(65)]
            get;
            [DispId(65)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(66)]
        string fldEcheCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(66)]
            get;
            [DispId(66)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(67)]
        string fldEche
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(67)]
            get;
            [DispId(67)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(68)]
        string fldCodeBQ
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(68)]
            get;
            [DispId(68)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(69)]
        string fldNomBQ
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(69)]
            get;
            [DispId(69)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldMagnet is the only property in this block typed bool rather than string, so it
        /// crosses as VARIANT_BOOL instead of a BSTR.
        /// </summary>
        [DispId(70)]
        bool fldMagnet
        {
            [DispId(70)]
            get;
            [DispId(70)]
            [param: In()]
            set;
        }
        
        [DispId(71)]
        string fldJrnInt
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(71)]
            get;
            [DispId(71)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(72)]
        string fldCptDiffVTInt
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(72)]
            get;
            [DispId(72)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(73)]
        string fldCptDiffHAInt
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(73)]
            get;
            [DispId(73)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldCptBQIntitule ends the interface, so it occupies the last vtable slot. Existing slots
        /// stay in place only if any new member goes after it, in the same order the server uses.
        /// </summary>
        [DispId(74)]
        string fldCptBQIntitule
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(74)]
            get;
            [DispId(74)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
