/*
 * Declares the COM-imported dual interface of one table record, in two parts. The first part
 * redeclares every sggComLib.ITable member, because the runtime lays out a ComImport interface's
 * vtable only from the members declared in it. The second part adds 41 typed read-write properties
 * at DispIds 59 to 99. Field data moves in one of two ways: through the FieldId methods, which
 * carry VARIANTs, or through a typed property, which carries a BSTR, double, int, DateTime or bool
 * directly. Navigation and then Write, Update or Delete act on the record that both ways read and
 * change.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM import of the loan table's record interface. It extends sggComLib.ITable, so the table,
    /// navigation and field-access members are repeated here with their own DispIds. Late-bound
    /// callers dispatch by these DispIds, not by name, so every DispId must stay exactly as the
    /// type library defines it. TypeLibType 4160 sets the dual and dispatchable flags, so calls can
    /// go through either the vtable or IDispatch. Because of the vtable, members must also stay in
    /// their current order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-4822-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface EmpTablePostEmpA : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM, so this member is what lets a managed
        /// foreach enumerate the table. The custom marshaler turns the returned IEnumVARIANT into a
        /// managed IEnumerator. Changing the DispId or dropping the marshaler would break that
        /// enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
            "aler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// 1001 is the value that CamTableTVir and CtaTableFormJur write as 0x3e9. Decimal and
        /// hexadecimal spell the same DispId, so the three table interfaces agree on TableId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int TableId
        {
            // The DispId sits on the property and again on each accessor. Every copy carries 1001,
            // and a renumbering must change all of them together.
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The BSTR result is copied into a managed string and then freed by the marshaler, so the
        /// caller holds only the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        string TableName
        {
            // MethodImplOptions.InternalCall marks the accessor as supplied by the runtime, so
            // there is no managed body to step into.
            [System.Runtime.InteropServices.DispIdAttribute(1003)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TableTitle uses 1004, one above TableName. The runtime does not derive consecutive
        /// numbers, so each DispId has to be written out by hand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string TableTitle
        {
            // TableTitle is returned as a BSTR like TableName. The title and the name are separate
            // server values with separate DispIds.
            [System.Runtime.InteropServices.DispIdAttribute(1004)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ReadOnly has no setter, and nothing in this interface consults it. The typed property
        /// setters below stay callable whatever it reports, so honouring it is left to the caller
        /// or the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        bool ReadOnly
        {
            // A bool return here is a VARIANT_BOOL in the COM signature, and the marshaler
            // converts it to a managed bool.
            [System.Runtime.InteropServices.DispIdAttribute(1005)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        string RecorName
        {
            // Like the other string getters, this one can return null if the server returns a null
            // BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1006)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CurN has no setter. The position moves through First, Next, Prev, Last, ReadN, ReadUD
        /// and Read, not by assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        int CurN
        {
            [System.Runtime.InteropServices.DispIdAttribute(1007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Every read of NbN is its own COM call, so using it as a loop bound costs one round trip
        /// per iteration unless the caller stores it first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        int NbN
        {
            [System.Runtime.InteropServices.DispIdAttribute(1008)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CurUD is read-only like CurN, and GetNFromUD turns its value into a position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        int CurUD
        {
            [System.Runtime.InteropServices.DispIdAttribute(1009)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and setter both use DispId 1010. IDispatch tells them apart by the
        /// property-get or property-put flag of the call, not by number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int CurIndex
        {
            // This getter takes a separate vtable slot from the setter below it, even though both
            // share one DispId.
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // CurIndex is the only table-level property with a setter. Assigning to it changes
            // which index the table uses.
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Deleted is read from the server on each access, because the interface keeps no state of
        /// its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        bool Deleted
        {
            [System.Runtime.InteropServices.DispIdAttribute(1011)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Document result is wrapped in a runtime callable wrapper, which keeps the server
        /// object referenced until the wrapper is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        sggComLib.Document Document
        {
            // The result is marshaled as UnmanagedType.Interface, so the server's pointer is
            // wrapped rather than copied. Two reads may give wrappers for the same server object.
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reads a field by its numeric id and returns it as a VARIANT, marshaled as
        /// UnmanagedType.Struct. Callers must cast the boxed result to the field's own type. For
        /// the typed fields below, the matching fldXxx property gives the same value without a
        /// cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object GetVal([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// Reads a single cell of a field at Ligne and Col. It is meant for fields that have more
        /// than one line or column; GetFieldDim reports the sizes of those two dimensions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object GetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col);
        
        /// <summary>
        /// GetValRef returns a field as an int instead of a VARIANT, and SetValRef writes an int
        /// back. Both use the same FieldId numbering as GetVal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        int GetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// GetValRtf and SetValRtf carry their text as a BSTR, so the caller works with a plain
        /// string and no unboxing is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string GetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// The picture is returned as an sggComLib.IImage interface pointer wrapped for managed
        /// code, and SetValPict takes one back in the same form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// Writes a field from a VARIANT. The boxed value must be convertible to the field's type
        /// on the COM side, because no conversion happens in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        void SetVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Cell-level counterpart of SetVal. It takes the same Ligne and Col coordinates as
        /// GetValLC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        void SetValLC([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne, [System.Runtime.InteropServices.InAttribute()] int Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// SetValRef is the int-valued counterpart of SetVal. The value goes out as a plain int,
        /// not boxed in a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        void SetValRef([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        void SetValRtf([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// pPict is In only. Passing null sends a null interface pointer, and the server decides
        /// what that does to the field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        void SetValPict([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// Ligne and Col default to 0, so a call that passes only FieldId clears the field at
        /// coordinates 0,0. The default values travel to COM as ordinary arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        void ClearVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Ligne = 0, [System.Runtime.InteropServices.InAttribute()] int Col = 0);
        
        /// <summary>
        /// ClearUD defaults to true. Passing false clears the record's values but asks the table to
        /// leave the UD value alone, which CurUD exposes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        void Clear([System.Runtime.InteropServices.InAttribute()] bool ClearUD = true);
        
        /// <summary>
        /// Fields has no setter, and each read asks the server again for its sggComLib.IFieldColl
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        sggComLib.IFieldColl Fields
        {
            // The collection is returned as UnmanagedType.Interface, so it stays on the server and
            // the managed side holds only a wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(2010)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// pTable is an input, so the caller must already hold an sggComLib.Table, such as one
        /// returned by InitLocTable. Opts is a plain int and is passed unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        void FillValList([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.InAttribute()] int Opts);
        
        /// <summary>
        /// szDef is marshaled as an in/out BSTR, so the caller's string goes in and the callee may
        /// replace it. The caller must pass an initialized variable because the parameter is
        /// declared ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        int PickupVal([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] ref string szDef);
        
        /// <summary>
        /// Action is a plain int and the result a BSTR, and no managed code checks either value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string DoFieldAction([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] int Action);
        
        /// <summary>
        /// Both counts come back through out parameters. They give the valid ranges of Ligne and
        /// Col for GetValLC, SetValLC and ClearVal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        void GetFieldDim([System.Runtime.InteropServices.InAttribute()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// First, Next, Prev and Last return a bool that tells whether a record was read. Callers
        /// should test it before trusting the current values, for example to detect an empty table
        /// or moving past either end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        bool First();
        
        /// <summary>
        /// A loop written as for (ok = First(); ok; ok = Next()), as in Program, runs its body only
        /// while the last move read a record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        bool Next();
        
        /// <summary>
        /// Prev mirrors Next, so a backward walk starts from Last: for (ok = Last(); ok; ok =
        /// Prev()).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        bool Prev();
        
        /// <summary>
        /// These methods are not marked PreserveSig, so a failing HRESULT is thrown as
        /// COMException. The bool is the server's return value for a call that succeeded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        bool Last();
        
        /// <summary>
        /// N is the position value that CurN and NbN report. GetNFromUD and GetUDFromN convert
        /// between that position and the UD value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        bool ReadN([System.Runtime.InteropServices.InAttribute()] int N);
        
        /// <summary>
        /// GetNFromUD takes and returns an int in one COM call, and its result can be passed
        /// straight to ReadN.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        int GetNFromUD([System.Runtime.InteropServices.InAttribute()] int UD);
        
        /// <summary>
        /// GetUDFromN returns the int UD for position N, which is the kind of value ReadUD takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        int GetUDFromN([System.Runtime.InteropServices.InAttribute()] int N);
        
        /// <summary>
        /// Reads by UD instead of by position; the bool result shows whether the read succeeded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        bool ReadUD([System.Runtime.InteropServices.InAttribute()] int UD);
        
        /// <summary>
        /// Mode is an sggComLib.eReadMode value. Index selects an index whose existence Exists can
        /// check and whose name IndexName returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        bool Read([System.Runtime.InteropServices.InAttribute()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        bool Exists([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// NameType is a plain int chosen by the caller, and the name comes back as a BSTR. Nothing
        /// here limits either argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string IndexName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int NameType);
        
        /// <summary>
        /// Write returns an int result code, unlike Update and Delete, which return nothing. Errors
        /// from those two surface only as COM exceptions, through the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        int Write();
        
        /// <summary>
        /// Update and Delete take no record argument, so they act on whatever record the last
        /// navigation or read left current. Program relies on this when it calls First before
        /// Update and Last before Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        void Update();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        void Delete();
        
        /// <summary>
        /// MakeEmpty has no parameters and no result, so any effect shows only through later calls
        /// such as NbN.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        void MakeEmpty();
        
        /// <summary>
        /// ppVerif is an out interface pointer that returns verification details. ShowErrors is
        /// passed straight through as an input flag to the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        int VerifyRecord([System.Runtime.InteropServices.InAttribute()] bool ShowErrors, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction and EndTransaction are two separate calls with nothing in managed code
        /// that pairs them. Callers must make sure EndTransaction runs, typically in a finally
        /// block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        void StartTransaction();
        
        /// <summary>
        /// EndTransaction takes no flag, so this signature offers no choice between keeping and
        /// dropping the changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        void EndTransaction();
        
        /// <summary>
        /// Returns an sggComLib.Table for the field FieldId. GetLocTable fills a table the caller
        /// already has, and SetLocTable writes a table back to the field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId);
        
        /// <summary>
        /// GetLocTable (2003) and SetLocTable (2007) are declared after InitLocTable (2052). Their
        /// vtable slots follow this order, not their DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        void GetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] sggComLib.Table pTable);
        
        /// <summary>
        /// ppTable is In only, so the call cannot replace the caller's reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        void SetLocTable([System.Runtime.InteropServices.InAttribute()] int FieldId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// The typed loan fields start here, at DispIds 59 to 99, one per field. Each is a get/set
        /// pair that shares one DispId, as is usual for COM properties. Reordering or renumbering
        /// them would shift the vtable slots or break late-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        string fldCode
        {
            // The getter returns the server's BSTR as a new managed string. A null BSTR comes back
            // as null rather than as an empty string.
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter copies the string into a BSTR for the call and frees it afterwards. A
            // null string goes out as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Each typed field takes the next DispId, so a field's number is 59 plus its place in this
        /// list counted from zero. For example, fldLib is 59 + 1 = 60 and fldSold is 59 + 40 = 99.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldLib
        {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Like every setter here, this one is marked In only: the value travels to the server
            // and nothing comes back through it.
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A double property exposed by COM as VT_R8. Values cross the boundary without rounding in
        /// managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        double fldCapEmp
        {
            // The getter moves the eight bytes of a VT_R8, so a value set through fldCapEmp reads
            // back bit for bit unless the server changes it.
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // No range check happens in managed code, so negative values, NaN and infinities reach
            // the server unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldTx uses the same VT_R8 form as fldCapEmp. No unit or scale is attached, so the number
        /// is sent and returned exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        double fldTx
        {
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldTypUnit is another BSTR field. Nothing in the declaration bounds its length, so any
        /// limit comes from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        string fldTypUnit
        {
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldNbrUnit, fldNbrMonth, fld__reserved_15 and fldNbDayAvDtPrel are 32-bit ints on the
        /// COM side. Values outside the Int32 range cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        int fldNbrUnit
        {
            // The int is returned as VT_I4 with no conversion, so any signed value, including a
            // negative one, can come back.
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the int as it stands, so a value such as -1 is not rejected here.
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldNbrMonth is DispId 65, the seventh typed field: 59 + 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        int fldNbrMonth
        {
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldMtFrais1 at 66 and fldMtFrais2 at 67 have the same type and shape. Swapping their
        /// declarations would swap the vtable slots that early-bound callers use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        double fldMtFrais1
        {
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        double fldMtFrais2
        {
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The DateTime fields marshal as COM DATE values, which are OLE Automation doubles. That
        /// conversion accepts only dates in the OLE Automation range, and time precision below one
        /// millisecond is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        System.DateTime fldDtFirstMens
        {
            // A DATE read back becomes a DateTime whose Kind is Unspecified, because the OLE
            // Automation value has no time zone.
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The conversion to an OLE Automation double ignores Kind, so a UTC value and a local
            // value with the same clock reading send the same number.
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldDtEndMens follows the same DATE rules as fldDtFirstMens, at DispId 69.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        System.DateTime fldDtEndMens
        {
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldDtNextMens is the third DATE field, at DispId 70. The three DATE fields are
        /// independent slots, and nothing here relates their values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        System.DateTime fldDtNextMens
        {
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldMtMens is a plain VT_R8 at DispId 71.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        double fldMtMens
        {
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The bool fields marshal as VARIANT_BOOL by default, so COM true arrives as -1 and is
        /// mapped back to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        bool fldSimul
        {
            // A VARIANT_BOOL read back is true for any nonzero value, not only for -1.
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends true as -1 and false as 0.
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This property is exposed under its reserved name with DispId 73. It keeps that slot in
        /// sequence between 72 and 74 even though its name carries no meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        int fld__reserved_15
        {
            // fld__reserved_15 is read and written through VT_I4, like fldNbrUnit and the other
            // int fields.
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldComment is a BSTR field at 74, between the int at 73 and the doubles that start at
        /// 75.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        string fldComment
        {
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldTotInt through fldTotEmp are five consecutive doubles at 75 to 79. Nothing in this
        /// interface links them, so no setter here updates another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        double fldTotInt
        {
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        double fldTotFrais1
        {
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        double fldTotFrais2
        {
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldCoutTot at 78 is declared between fldTotFrais2 and fldTotEmp, and this declaration
        /// order, not the name, fixes its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        double fldCoutTot
        {
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        double fldTotEmp
        {
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldMtMensVers is a VT_R8 at DispId 80.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        double fldMtMensVers
        {
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Like the other derived totals, fldTotEmpRest and fldCapRest have setters, so managed
        /// code can overwrite them directly. Any values the COM side computes are not enforced by
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        double fldTotEmpRest
        {
            // The getter returns the server's current value for DispId 81, and no managed code
            // recomputes it.
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldCapRest at 82 is the last double before fldSold at 99.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        double fldCapRest
        {
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldCodPostTres and fldLibPostTres are two independent BSTR fields at 83 and 84. Writing
        /// one does not change the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        string fldCodPostTres
        {
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        string fldLibPostTres
        {
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldCodModPaie and fldLibModPaie, at 85 and 86, form another independent pair of strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        string fldCodModPaie
        {
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        string fldLibModPaie
        {
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldCodPostInt at 87 and fldLibPstInt at 88 are again separate strings, each set and read
        /// on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        string fldCodPostInt
        {
            [System.Runtime.InteropServices.DispIdAttribute(87)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(87)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        string fldLibPstInt
        {
            [System.Runtime.InteropServices.DispIdAttribute(88)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(88)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldCodPostFrais at 89 and fldLibPstFrais at 90 follow the same pattern of two
        /// independent BSTR fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        string fldCodPostFrais
        {
            [System.Runtime.InteropServices.DispIdAttribute(89)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(89)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        string fldLibPstFrais
        {
            [System.Runtime.InteropServices.DispIdAttribute(90)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(90)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The three fldCodAna properties, at 91 to 93, are further BSTR fields with a get and a
        /// set, handled like the ones above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        string fldCodAnaPostCap
        {
            [System.Runtime.InteropServices.DispIdAttribute(91)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(91)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        string fldCodAnaPostInt
        {
            [System.Runtime.InteropServices.DispIdAttribute(92)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(92)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        string fldCodAnaPostFrais
        {
            [System.Runtime.InteropServices.DispIdAttribute(93)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(93)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldPassEcAuto, at 94, is the first bool after fldSimul and uses the same VARIANT_BOOL
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        bool fldPassEcAuto
        {
            [System.Runtime.InteropServices.DispIdAttribute(94)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(94)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldNbDayAvDtPrel is a VT_I4 at 95. Like the other int fields, it accepts any signed
        /// value from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        int fldNbDayAvDtPrel
        {
            [System.Runtime.InteropServices.DispIdAttribute(95)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(95)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fldLibEc, at 96, is the last BSTR field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        string fldLibEc
        {
            [System.Runtime.InteropServices.DispIdAttribute(96)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(96)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldAjoutDtLib at 97 and fldEcRealisEmp at 98 are the last two bools, and each read or
        /// write of them is its own COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        bool fldAjoutDtLib
        {
            [System.Runtime.InteropServices.DispIdAttribute(97)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(97)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        bool fldEcRealisEmp
        {
            [System.Runtime.InteropServices.DispIdAttribute(98)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(98)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is the last field, at DispId 99. A new field added to the type library would need
        /// the next DispId and its place at the end of the interface so that existing vtable slots
        /// do not move.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        double fldSold
        {
            // fldSold returns a VT_R8 like the other doubles.
            [System.Runtime.InteropServices.DispIdAttribute(99)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter is the last member of the interface, so it occupies the final vtable
            // slot.
            [System.Runtime.InteropServices.DispIdAttribute(99)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
