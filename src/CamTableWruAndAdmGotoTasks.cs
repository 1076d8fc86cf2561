/*
 * Declares managed views of COM interfaces so .NET code can drive objects that a COM server
 * creates; nothing here implements them, and every call is forwarded to the COM object through its
 * vtable or through IDispatch. CamTableWru is the widest interface: field access by numeric
 * FieldId (plain, line/column, reference, RTF and image forms), navigation and read calls,
 * write/update/delete, verification, transactions and nested tables, plus typed fld* properties
 * that can be read and set. CamTableWruRecord repeats those fld* values as read-only properties
 * under a separate numbering of DispIds. The two task interfaces have the same shape: a Params
 * table and a Run method.
 */
namespace WGestCom
{

    /// <summary>
    /// FDual marks the interface as callable both through its vtable and through IDispatch by
    /// DispId, so the declaration order and every DispId must match the COM type; reordering
    /// members shifts vtable slots and sends early-bound calls to the wrong native method.
    /// ComImport means the CLR builds the layout only from the members declared here, not from
    /// sggComLib.ITable, and the Guid is the IID used when the runtime queries the COM object for
    /// this interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("30017AE8-0000-0030-AEB4-0000E80C11B9")]
    public interface CamTableWru : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id, and EnumeratorToEnumVariantMarshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator so a foreach over this interface works;
        /// FRestricted hides the member from script and macro clients without changing how .NET
        /// calls it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(- 4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The DispIds here are not in numeric order (2013 follows 2000, 2003 sits near 2052), so
        /// sorting members by DispId would break the vtable layout even though late-bound calls
        /// would still resolve.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1001)]
        int TableId
        {
            [System.Runtime.InteropServices.DispId(1001)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1003)]
        string TableName
        {
            [System.Runtime.InteropServices.DispId(1003)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1004)]
        string TableTitle
        {
            [System.Runtime.InteropServices.DispId(1004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1005)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispId(1005)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1006)]
        string RecorName
        {
            [System.Runtime.InteropServices.DispId(1006)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CurN, NbN and CurUD are get-only; CurIndex below is the only member of this block that
        /// also has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1007)]
        int CurN
        {
            [System.Runtime.InteropServices.DispId(1007)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1008)]
        int NbN
        {
            [System.Runtime.InteropServices.DispId(1008)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1009)]
        int CurUD
        {
            [System.Runtime.InteropServices.DispId(1009)]
            get;
        }
        
        /// <summary>
        /// The setter is declared before the getter, which fixes the order of the propput and
        /// propget vtable slots; swapping them would swap the two native entry points.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1010)]
        int CurIndex
        {
            [System.Runtime.InteropServices.DispId(1010)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.InteropServices.DispId(1010)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1011)]
        bool Deleted
        {
            [System.Runtime.InteropServices.DispId(1011)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Interface hands back a COM interface pointer wrapped in a runtime callable
        /// wrapper, so the Document object stays alive on the COM side while the managed wrapper is
        /// reachable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1012)]
        sggComLib.Document Document
        {
            [System.Runtime.InteropServices.DispId(1012)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the boxed type depends on the
        /// variant type the COM object returns, for example an Int32 for VT_I4 or a string for
        /// VT_BSTR; callers should test the type rather than cast blindly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVal([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// Same VARIANT return as GetVal but addressed by line and column inside the field, the
        /// same two coordinates that GetFieldDim reports and that SetValLC and ClearVal take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValLC([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne, [System.Runtime.InteropServices.In()] int Col);
        
        [System.Runtime.InteropServices.DispId(2001)]
        int GetValRef([System.Runtime.InteropServices.In()] int FieldId);
        
        [System.Runtime.InteropServices.DispId(2002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValRtf([System.Runtime.InteropServices.In()] int FieldId);
        
        [System.Runtime.InteropServices.DispId(2011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        /// Value is sent as a VARIANT, so the managed type chosen by the caller decides the variant
        /// type the COM side receives; passing an int yields VT_I4 and a string yields VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2004)]
        void SetVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispId(2014)]
        void SetValLC([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne, [System.Runtime.InteropServices.In()] int Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispId(2005)]
        void SetValRef([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Value);
        
        [System.Runtime.InteropServices.DispId(2006)]
        void SetValRtf([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispId(2012)]
        void SetValPict([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// The defaults are compiled into the calling code, so ClearVal(5) sends FieldId 5 with
        /// Ligne 0 and Col 0; late-bound callers through IDispatch do not get these defaults from
        /// this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2008)]
        void ClearVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne = 0, [System.Runtime.InteropServices.In()] int Col = 0);
        
        /// <summary>
        /// As with ClearVal, a C# call of Clear() passes true for ClearUD because the default is
        /// filled in at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2009)]
        void Clear([System.Runtime.InteropServices.In()] bool ClearUD = true);
        
        [System.Runtime.InteropServices.DispId(2010)]
        sggComLib.IFieldColl Fields
        {
            [System.Runtime.InteropServices.DispId(2010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// pTable and Opts are passed straight through; this interface places no limit on which
        /// table may be supplied or which Opts values are accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2020)]
        void FillValList([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.In()] int Opts);
        
        /// <summary>
        /// In plus Out on a ref BSTR sends the caller's string to the COM object and copies back
        /// whatever string the callee leaves there, so szDef may hold a different value after the
        /// call; the int result comes back as a separate retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2021)]
        int PickupVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);
        
        [System.Runtime.InteropServices.DispId(2022)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DoFieldAction([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Action);
        
        /// <summary>
        /// Both counts are pure outputs, so the caller's variables are overwritten whatever they
        /// held; they give the line and column ranges that the LC accessors and ClearVal work
        /// within.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2023)]
        void GetFieldDim([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.Out()] out int NbLines, [System.Runtime.InteropServices.Out()] out int NbCols);
        
        /// <summary>
        /// Each navigation method returns a bool marshaled from a VARIANT_BOOL; a failing HRESULT
        /// does not become false but is raised as an exception, because no member here uses
        /// PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2024)]
        bool First();
        
        [System.Runtime.InteropServices.DispId(2025)]
        bool Next();
        
        [System.Runtime.InteropServices.DispId(2026)]
        bool Prev();
        
        [System.Runtime.InteropServices.DispId(2027)]
        bool Last();
        
        [System.Runtime.InteropServices.DispId(2028)]
        bool ReadN([System.Runtime.InteropServices.In()] int N);
        
        /// <summary>
        /// GetNFromUD and GetUDFromN convert between the two numberings that ReadN and ReadUD
        /// accept, with CurN and CurUD giving the current values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2029)]
        int GetNFromUD([System.Runtime.InteropServices.In()] int UD);
        
        [System.Runtime.InteropServices.DispId(2030)]
        int GetUDFromN([System.Runtime.InteropServices.In()] int N);
        
        [System.Runtime.InteropServices.DispId(2031)]
        bool ReadUD([System.Runtime.InteropServices.In()] int UD);
        
        /// <summary>
        /// Mode is an sggComLib.eReadMode value passed as an integer in the vtable call; Index is
        /// passed unchanged and is not checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2032)]
        bool Read([System.Runtime.InteropServices.In()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(2033)]
        bool Exists([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(2034)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IndexName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int NameType);
        
        /// <summary>
        /// The int result is the COM method's retval; any failure HRESULT from the write surfaces
        /// as an exception before a value is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2035)]
        int Write();
        
        [System.Runtime.InteropServices.DispId(2036)]
        void Update();
        
        [System.Runtime.InteropServices.DispId(2037)]
        void Delete();
        
        [System.Runtime.InteropServices.DispId(2038)]
        void MakeEmpty();
        
        /// <summary>
        /// The out parameter receives a new wrapper around the Verif object whenever the COM side
        /// supplies one, and the int result is returned separately; ShowErrors goes across as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2039)]
        int VerifyRecord([System.Runtime.InteropServices.In()] bool ShowErrors, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction and EndTransaction are separate calls with no return value, so pairing
        /// them is up to the caller; an exception between them leaves EndTransaction uncalled
        /// unless the caller wraps the work in try/finally.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2050)]
        void StartTransaction();
        
        [System.Runtime.InteropServices.DispId(2051)]
        void EndTransaction();
        
        /// <summary>
        /// InitLocTable returns a Table interface for one FieldId, and GetLocTable and SetLocTable
        /// then exchange a Table with that field; all three move only interface pointers, not
        /// copies of table data.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2052)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([System.Runtime.InteropServices.In()] int FieldId);
        
        [System.Runtime.InteropServices.DispId(2003)]
        void GetLocTable([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
        
        [System.Runtime.InteropServices.DispId(2007)]
        void SetLocTable([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// The typed fld* properties sit at DispIds 59 to 69, below the 1000 and 2000 ranges used
        /// above; each has a setter declared before its getter, which fixes their vtable order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        long fldWsId
        {
            [System.Runtime.InteropServices.DispId(59)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.InteropServices.DispId(59)]
            get;
        }
        
        /// <summary>
        /// String properties here marshal as BSTR in both directions: the setter allocates a BSTR
        /// from the managed string, and the getter frees the returned BSTR after copying it into a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        string fldWsName
        {
            [System.Runtime.InteropServices.DispId(60)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [System.Runtime.InteropServices.DispId(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(61)]
        string fldName
        {
            [System.Runtime.InteropServices.DispId(61)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [System.Runtime.InteropServices.DispId(61)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(62)]
        string fldStorage
        {
            [System.Runtime.InteropServices.DispId(62)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [System.Runtime.InteropServices.DispId(62)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(63)]
        string fldSrcTag
        {
            [System.Runtime.InteropServices.DispId(63)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [System.Runtime.InteropServices.DispId(63)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(64)]
        int fldIntfId
        {
            [System.Runtime.InteropServices.DispId(64)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.InteropServices.DispId(64)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(65)]
        string fldIntfName
        {
            [System.Runtime.InteropServices.DispId(65)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [System.Runtime.InteropServices.DispId(65)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(66)]
        int fldTrigFamId
        {
            [System.Runtime.InteropServices.DispId(66)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.InteropServices.DispId(66)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(67)]
        string fldTrigFamName
        {
            [System.Runtime.InteropServices.DispId(67)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [System.Runtime.InteropServices.DispId(67)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The bool property crosses as a VARIANT_BOOL, the default for bool on a COM interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        bool fldEnabled
        {
            [System.Runtime.InteropServices.DispId(68)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.InteropServices.DispId(68)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(69)]
        string fldComment
        {
            [System.Runtime.InteropServices.DispId(69)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [System.Runtime.InteropServices.DispId(69)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

    }

    /// <summary>
    /// A separate dual interface with its own IID; it does not extend sggComLib.ITable and offers
    /// no navigation or setters, only getters.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("36017AE8-0000-0030-AEB4-0000E80C11B9")]
    public interface CamTableWruRecord 
    {
        /// <summary>
        /// The same property names and types as the fld* members of CamTableWru but renumbered as
        /// DispIds 1 to 11, so late-bound code must use the ids of the interface it actually holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        long fldWsId
        {
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        string fldWsName
        {
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(3)]
        string fldName
        {
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(4)]
        string fldStorage
        {
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(5)]
        string fldSrcTag
        {
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(6)]
        int fldIntfId
        {
            [System.Runtime.InteropServices.DispId(6)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(7)]
        string fldIntfName
        {
            [System.Runtime.InteropServices.DispId(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(8)]
        int fldTrigFamId
        {
            [System.Runtime.InteropServices.DispId(8)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(9)]
        string fldTrigFamName
        {
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only bool, marshaled from a VARIANT_BOOL like fldEnabled on CamTableWru.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        bool fldEnabled
        {
            [System.Runtime.InteropServices.DispId(10)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(11)]
        string fldComment
        {
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

    }

    /// <summary>
    /// Extends sggComLib.ITask and adds only Params and Run; its IID differs from
    /// CamTaskAdmGotoSimple, so casting a COM object to one of the two task interfaces succeeds
    /// only if that object answers QueryInterface for that IID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("31017AE8-0180-0011-AEB4-0000E80C11B9")]
    public interface CamTaskAdmGotoAdvanced : sggComLib.ITask
    {
        /// <summary>
        /// Params hands back an sggComLib.Table interface wrapper, so any configuration goes
        /// through the Table's own methods rather than through properties on the task.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.InteropServices.DispId(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Run takes no arguments and returns nothing; a failing HRESULT from the task is raised as
        /// an exception in the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2000)]
        void Run();
    }

    /// <summary>
    /// Same members and DispIds as CamTaskAdmGotoAdvanced but a different IID, so the two
    /// interfaces are not interchangeable in a cast.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("31017AE8-0100-0011-AEB4-0000E80C11B9")]
    public interface CamTaskAdmGotoSimple : sggComLib.ITask
    {
        [System.Runtime.InteropServices.DispId(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.InteropServices.DispId(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Like the advanced variant, Run reports failure only by exception; there is no status
        /// value to check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2000)]
        void Run();
    }
}
