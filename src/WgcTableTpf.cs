/*
 * Declares two COM interfaces through which managed code reaches table objects implemented outside
 * the runtime, with values marshalled as BSTR strings, VARIANTs and interface pointers.
 * WgcTableTpf re-declares members of sggComLib.ITable with the new modifier and then adds five
 * read/write typed properties, while WgcTableTpfRecord exposes get-only properties with the same
 * five names and types. Neither interface has a managed body: ComImport with InternalCall members
 * lets the runtime forward each call to the COM object, either through the vtable or, for
 * late-bound callers, through IDispatch by DispId. Because ComImport vtable slots follow
 * declaration order, the order of members here is part of the binary contract.
 */
namespace WGestCom
{
    /// <summary>
    /// Dual interface: FDual and FDispatchable let clients bind through the vtable or by DispId
    /// through IDispatch, and the Guid supplies the IID the runtime passes to QueryInterface when a
    /// COM object is cast to this type. Inheriting sggComLib.ITable in .NET does not put the base
    /// members into this interface's vtable, which is why each is repeated below with new; removing
    /// or reordering one would shift every later slot, including the five typed properties at the
    /// end.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)), System.Runtime.InteropServices.Guid("30017AE8-0001-7B08-AEB4-0000E80C11B9")]
    public interface WgcTableTpf : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator identifier, so foreach over a WgcTableTpf asks
        /// the object for an IEnumVARIANT, which the custom marshaler wraps as a
        /// System.Collections.IEnumerator. FRestricted hides the member from macro and scripting
        /// languages, but it still takes the first declared vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Each property carries the same DispId on the property and on its accessors, so
        /// late-bound gets and early-bound calls reach one member. The re-declared members use -4
        /// and the 1001 to 1012 and 2000 to 2052 ranges, while this interface's own properties use
        /// 59 to 63; any added member needs a DispId outside all of these.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1001)]
        new int TableId
        {
            [System.Runtime.InteropServices.DispId(1001), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// String results come back as BSTR, which the marshaler copies into a managed string and
        /// then frees, so callers get an ordinary string and have no native memory to release.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1003)]
        new string TableName
        {
            [System.Runtime.InteropServices.DispId(1003), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1004)]
        new string TableTitle
        {
            [System.Runtime.InteropServices.DispId(1004), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1005)]
        new bool ReadOnly
        {
            [System.Runtime.InteropServices.DispId(1005), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1006)]
        new string RecorName
        {
            [System.Runtime.InteropServices.DispId(1006), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1007)]
        new int CurN
        {
            [System.Runtime.InteropServices.DispId(1007), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1008)]
        new int NbN
        {
            [System.Runtime.InteropServices.DispId(1008), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1009)]
        new int CurUD
        {
            [System.Runtime.InteropServices.DispId(1009), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CurIndex is the only re-declared property with a setter; the In attribute on its value
        /// means the int is passed into the COM object and nothing is marshalled back after the put
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1010)]
        new int CurIndex
        {
            [System.Runtime.InteropServices.DispId(1010), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(1010), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1011)]
        new bool Deleted
        {
            [System.Runtime.InteropServices.DispId(1011), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The returned COM interface pointer is wrapped in a runtime callable wrapper typed as
        /// sggComLib.Document, which keeps a reference on the COM object until it is collected or
        /// explicitly released.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1012)]
        new sggComLib.Document Document
        {
            [System.Runtime.InteropServices.DispId(1012), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the managed result is
        /// whatever boxed type the VARIANT carried, for example an int for VT_I4, a string for
        /// VT_BSTR or null for VT_EMPTY; callers must test or convert the runtime type rather than
        /// assume one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2000), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object GetVal([System.Runtime.InteropServices.In] int FieldId);
        /// <summary>
        /// Same VARIANT return as GetVal, with Ligne and Col passed by value next to FieldId;
        /// nothing in this declaration checks their range, so any int reaches the COM object as
        /// given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2013), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object GetValLC([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] int Ligne, [System.Runtime.InteropServices.In] int Col);
        [System.Runtime.InteropServices.DispId(2001), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetValRef([System.Runtime.InteropServices.In] int FieldId);
        [System.Runtime.InteropServices.DispId(2002), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetValRtf([System.Runtime.InteropServices.In] int FieldId);
        [System.Runtime.InteropServices.DispId(2011), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new sggComLib.IImage GetValPict([System.Runtime.InteropServices.In] int FieldId);
        /// <summary>
        /// Value is marshalled into a VARIANT by its managed type: an int becomes VT_I4, a double
        /// VT_R8, a string VT_BSTR and null VT_EMPTY, so the VARIANT type the COM side receives
        /// follows what the caller passes, not the field being set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2004), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetVal([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        [System.Runtime.InteropServices.DispId(2014), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValLC([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] int Ligne, [System.Runtime.InteropServices.In] int Col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        /// <summary>
        /// SetValRef and GetValRef move a plain int with no VARIANT wrapping, so no type conversion
        /// happens on the way in or out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2005), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValRef([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] int Value);
        /// <summary>
        /// The RTF text is sent as a BSTR allocated for the call and freed afterwards, so the COM
        /// object cannot hold on to that buffer after returning.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2006), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValRtf([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        [System.Runtime.InteropServices.DispId(2012), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValPict([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
        /// <summary>
        /// Optional with DefaultParameterValue(0) lets C# callers omit Ligne and Col, and 0 is then
        /// sent for each; ClearVal(5) therefore sends FieldId 5, Ligne 0 and Col 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2008), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ClearVal([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int Ligne, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int Col);
        /// <summary>
        /// Omitting ClearUD sends true, so Clear() and Clear(true) make the same call; only an
        /// explicit Clear(false) sends false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2009), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Clear([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool ClearUD);
        [System.Runtime.InteropServices.DispId(2010)]
        new sggComLib.IFieldColl Fields
        {
            [System.Runtime.InteropServices.DispId(2010), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// pTable is passed as an interface pointer to a table object the caller supplies, and Opts
        /// is a plain int forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2020), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void FillValList([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.In] int Opts);
        /// <summary>
        /// szDef is In and Out by ref: the caller's string is sent as a BSTR, and whatever BSTR the
        /// COM object leaves there replaces the managed variable after the call; a null string goes
        /// in as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2021), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int PickupVal([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] sggComLib.ePickMode Options, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);
        [System.Runtime.InteropServices.DispId(2022), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string DoFieldAction([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] int Action);
        /// <summary>
        /// NbLines and NbCols are out parameters written by the COM object; their values before the
        /// call are not sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2023), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetFieldDim([System.Runtime.InteropServices.In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// First, Next, Prev, Last, ReadN, ReadUD and Read return only a bool, so a caller that
        /// needs field values after one of them reads them with the GetVal methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2024), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool First();
        [System.Runtime.InteropServices.DispId(2025), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Next();
        [System.Runtime.InteropServices.DispId(2026), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Prev();
        [System.Runtime.InteropServices.DispId(2027), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Last();
        [System.Runtime.InteropServices.DispId(2028), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool ReadN([System.Runtime.InteropServices.In] int N);
        [System.Runtime.InteropServices.DispId(2029), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetNFromUD([System.Runtime.InteropServices.In] int UD);
        [System.Runtime.InteropServices.DispId(2030), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetUDFromN([System.Runtime.InteropServices.In] int N);
        [System.Runtime.InteropServices.DispId(2031), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool ReadUD([System.Runtime.InteropServices.In] int UD);
        /// <summary>
        /// eReadMode is an enum and is marshalled as its underlying integer, so a value outside the
        /// declared names still reaches the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2032), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Read([System.Runtime.InteropServices.In] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.In] int Index);
        [System.Runtime.InteropServices.DispId(2033), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Exists([System.Runtime.InteropServices.In] int Index);
        [System.Runtime.InteropServices.DispId(2034), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string IndexName([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int NameType);
        [System.Runtime.InteropServices.DispId(2035), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int Write();
        [System.Runtime.InteropServices.DispId(2036), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Update();
        [System.Runtime.InteropServices.DispId(2037), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
        [System.Runtime.InteropServices.DispId(2038), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void MakeEmpty();
        /// <summary>
        /// ppVerif is an out interface pointer that the COM object fills and the runtime wraps, so
        /// the caller receives a sggComLib.Verif next to the int result; a null pointer from the
        /// COM side arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2039), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int VerifyRecord([System.Runtime.InteropServices.In] bool ShowErrors, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        /// <summary>
        /// StartTransaction and EndTransaction take no arguments and return nothing, so a failure
        /// reaches the caller only as a COMException raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2050), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void StartTransaction();
        [System.Runtime.InteropServices.DispId(2051), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void EndTransaction();
        /// <summary>
        /// InitLocTable returns a sggComLib.Table for a field, while GetLocTable and SetLocTable
        /// receive one from the caller; all three pass the table as an interface pointer, so the
        /// COM object works on the object the caller holds rather than on a copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2052), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new sggComLib.Table InitLocTable([System.Runtime.InteropServices.In] int FieldId);
        [System.Runtime.InteropServices.DispId(2003), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetLocTable([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
        [System.Runtime.InteropServices.DispId(2007), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetLocTable([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// The five properties from here to the end are declared by WgcTableTpf itself, use DispIds
        /// 59 to 63 and follow SetLocTable in the vtable; each has a getter and a setter, giving
        /// two slots per property in get-then-set order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        int fldOrdre
        {
            [System.Runtime.InteropServices.DispId(59), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(59), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Both accessors marshal fldCode as BSTR; the setter allocates a BSTR from the managed
        /// string for the call and frees it afterwards, so the COM object must copy the text to
        /// keep it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        string fldCode
        {
            [System.Runtime.InteropServices.DispId(60), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(60), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// fldTaux crosses as a plain double in both directions with no VARIANT step, so the value
        /// set is the value the COM object receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        double fldTaux
        {
            [System.Runtime.InteropServices.DispId(61), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(61), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(62)]
        string fldCptCol
        {
            [System.Runtime.InteropServices.DispId(62), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(62), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(63)]
        string fldCptDed
        {
            [System.Runtime.InteropServices.DispId(63), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(63), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    /// <summary>
    /// Separate dual interface with its own Guid that does not derive from ITable, so its vtable
    /// holds only the five getters below after the IDispatch slots. The properties repeat the names
    /// and types of WgcTableTpf's last five members but have no setters, so nothing can be assigned
    /// through this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)), System.Runtime.InteropServices.Guid("36017AE8-0001-7B08-AEB4-0000E80C11B9")]
    public interface WgcTableTpfRecord
    {
        /// <summary>
        /// DispId 1 here and 59 on WgcTableTpf.fldOrdre are separate identifiers; a late-bound call
        /// by id must use the number belonging to the interface it goes through.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int fldOrdre
        {
            [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(2)]
        string fldCode
        {
            [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(3)]
        double fldTaux
        {
            [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(4)]
        string fldCptCol
        {
            [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(5)]
        string fldCptDed
        {
            [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}
