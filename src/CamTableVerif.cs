/*
 * Declares COM interop interfaces through which managed code calls a table object and a record
 * object that are implemented in unmanaged code. CamTableVerif redeclares the ITable members with
 * new, in a fixed order, and then adds twelve fld properties with DispIds 59 to 70.
 * CamTableVerifRecord exposes the same twelve names as read-only properties with DispIds 1 to 12.
 * Neither interface has a managed implementation: a runtime callable wrapper is cast to it, the
 * runtime queries the object for the interface GUID, and calls go through vtable slots or, for
 * late-bound callers, through IDispatch by DispId. The marshaling attributes fix how strings,
 * VARIANTs, interface pointers and enumerators cross the boundary.
 */
namespace WGestCom {
    /// <summary>
    /// The GUID is the interface IID. Casting a COM object to CamTableVerif makes the runtime call
    /// QueryInterface with it, and if the object does not support it the cast throws
    /// InvalidCastException. With no InterfaceTypeAttribute the interface is treated as dual, so
    /// managed calls use vtable slots in declaration order after the IDispatch methods, while
    /// DispIds serve late-bound callers. Every member below is declared with new, which hides any
    /// same-named ITable member, so calls made through CamTableVerif use this interface's own
    /// slots.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("30017AE8-0000-0004-AEB4-0000E80C11B9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface CamTableVerif : global::sggComLib.ITable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM that late-bound For Each loops ask for, and
        /// FRestricted hides the member from type-library browsing. The custom marshaler wraps the
        /// IEnumVARIANT that the object returns in an IEnumerator, so a foreach over the table
        /// works in C#. The marshaler is found by the assembly-qualified name string at run time,
        /// which the compiler does not check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Because declaration order fixes the vtable slot, moving, inserting or removing any
        /// member above another shifts every later slot, and early-bound calls would reach the
        /// wrong native method. The DispId appears both on the property and on its accessor, and
        /// the two must stay equal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
        new int TableId {
            // Only a getter is declared, so assigning TableId through this interface does not
            // compile, whatever the object itself allows.
            [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The BSTR that the object returns is converted to a managed string, and the runtime frees
        /// the unmanaged copy after the conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
        new string TableName {
            [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1004)]
        new string TableTitle {
            [global::System.Runtime.InteropServices.DispIdAttribute(1004)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A bool with no MarshalAs in a COM interface is marshaled as VARIANT_BOOL, so any nonzero
        /// value from the object reads as true and zero reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
        new bool ReadOnly {
            [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The member name is kept exactly as it stands, because late-bound callers look members up
        /// by name before they get the DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1006)]
        new string RecorName {
            [global::System.Runtime.InteropServices.DispIdAttribute(1006)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1007)]
        new int CurN {
            [global::System.Runtime.InteropServices.DispIdAttribute(1007)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1008)]
        new int NbN {
            [global::System.Runtime.InteropServices.DispIdAttribute(1008)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1009)]
        new int CurUD {
            [global::System.Runtime.InteropServices.DispIdAttribute(1009)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CurIndex is the only property among the table properties that has a setter. Its getter
        /// and setter share DispId 1010, and IDispatch tells them apart by the get or put invoke
        /// flag, not by the DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1010)]
        new int CurIndex {
            [global::System.Runtime.InteropServices.DispIdAttribute(1010)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute on the value marks a one-way transfer, so nothing is copied back to
            // the caller after the set.
            [global::System.Runtime.InteropServices.DispIdAttribute(1010)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1011)]
        new bool Deleted {
            [global::System.Runtime.InteropServices.DispIdAttribute(1011)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The returned interface pointer arrives as a runtime callable wrapper typed as
        /// sggComLib.Document. A null pointer from the object arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        new global::sggComLib.Document Document {
            [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, and its managed type depends on
        /// the variant type that the object sets: for example VT_BSTR becomes string, VT_I4 becomes
        /// int and VT_EMPTY becomes null. Callers therefore have to test or convert the object they
        /// get back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object GetVal([global::System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// DispId 2013 is declared between 2000 and 2001 because vtable order follows declaration
        /// order and not DispId. Sorting these members by DispId would send early-bound calls to
        /// the wrong slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2013)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object GetValLC([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] int Ligne, [global::System.Runtime.InteropServices.InAttribute()] int Col);

        /// <summary>
        /// Unlike GetVal, this returns a plain 32-bit int with no VARIANT wrapping, so no type test
        /// is needed on the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetValRef([global::System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// The result is a BSTR that becomes a managed string, and the runtime frees the native
        /// copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2002)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetValRtf([global::System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// The IImage pointer comes back wrapped for managed use, and a null pointer comes back as
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2011)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new global::sggComLib.IImage GetValPict([global::System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// Value is sent as a VARIANT built from the managed object: an int becomes VT_I4, a string
        /// becomes VT_BSTR and null becomes VT_EMPTY. This means the managed type the caller
        /// chooses decides the variant type the object sees.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2004)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetVal(
                    [global::System.Runtime.InteropServices.InAttribute()] int FieldId, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// This takes the same VARIANT conversion as SetVal and adds two int coordinates, all
        /// passed by value as In, so nothing is written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2014)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValLC(
                    [global::System.Runtime.InteropServices.InAttribute()] int FieldId, 
                    [global::System.Runtime.InteropServices.InAttribute()] int Ligne, 
                    [global::System.Runtime.InteropServices.InAttribute()] int Col, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Value goes across as a raw 32-bit int, with no VARIANT conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2005)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValRef([global::System.Runtime.InteropServices.InAttribute()] int FieldId, [global::System.Runtime.InteropServices.InAttribute()] int Value);

        /// <summary>
        /// For an In string the runtime allocates a BSTR for the duration of the call and frees it
        /// afterwards. The object should not keep that pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValRtf(
                    [global::System.Runtime.InteropServices.InAttribute()] int FieldId, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// The caller's IImage is handed to the object. If the caller passes a managed
        /// implementation, the runtime exposes it through a COM callable wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2012)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValPict(
                    [global::System.Runtime.InteropServices.InAttribute()] int FieldId, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::sggComLib.IImage pPict);

        /// <summary>
        /// The default values of 0 are compiled into each calling site, so a call with only FieldId
        /// sends 0 and 0. Changing the defaults here takes effect only when the callers are
        /// recompiled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2008)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ClearVal(
                    [global::System.Runtime.InteropServices.InAttribute()] int FieldId, 
                    [global::System.Runtime.InteropServices.InAttribute()] int Ligne = 0, 
                    [global::System.Runtime.InteropServices.InAttribute()] int Col = 0);

        /// <summary>
        /// When the argument is omitted the compiler inserts true, which crosses the boundary as
        /// VARIANT_BOOL -1. As with ClearVal, this default lives in the callers' compiled code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2009)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Clear([global::System.Runtime.InteropServices.InAttribute()] bool ClearUD = true);

        /// <summary>
        /// The collection interface is returned as a wrapper. Getting it twice may give the same
        /// wrapper or a new one, depending on the pointer the object returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2010)]
        new global::sggComLib.IFieldColl Fields {
            [global::System.Runtime.InteropServices.DispIdAttribute(2010)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// pTable and Opts are passed through unchanged. Opts is a plain int, so any flag values it
        /// carries are defined on the object side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2020)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void FillValList(
                    [global::System.Runtime.InteropServices.InAttribute()] int FieldId, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::sggComLib.Table pTable, 
                    [global::System.Runtime.InteropServices.InAttribute()] int Opts);

        /// <summary>
        /// szDef is marked In and Out by ref, so the caller's string is sent as a BSTR and the
        /// variable is then replaced by the BSTR the object leaves in that slot. Callers must pass
        /// an assigned string variable, because C# requires it for ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2021)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int PickupVal(
                    [global::System.Runtime.InteropServices.InAttribute()] int FieldId, 
                    [global::System.Runtime.InteropServices.InAttribute()] global::sggComLib.ePickMode Options, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);

        /// <summary>
        /// The string result is a BSTR that the runtime converts and frees.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2022)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string DoFieldAction(
                    [global::System.Runtime.InteropServices.InAttribute()] int FieldId, 
                    [global::System.Runtime.InteropServices.InAttribute()] int Action);

        /// <summary>
        /// NbLines and NbCols are out ints. The runtime passes pointers to them, and after the call
        /// they hold whatever the object wrote.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2023)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetFieldDim(
                    [global::System.Runtime.InteropServices.InAttribute()] int FieldId, 
                    out int NbLines, 
                    out int NbCols);

        /// <summary>
        /// This and the next three navigation methods return VARIANT_BOOL values that arrive as
        /// bool. Nothing in these declarations defines what false means, so that rule belongs to
        /// the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2024)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool First();

        [global::System.Runtime.InteropServices.DispIdAttribute(2025)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Next();

        [global::System.Runtime.InteropServices.DispIdAttribute(2026)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Prev();

        [global::System.Runtime.InteropServices.DispIdAttribute(2027)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Last();

        /// <summary>
        /// N crosses as a 32-bit int, so callers holding a wider value have to narrow it before
        /// calling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2028)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool ReadN([global::System.Runtime.InteropServices.InAttribute()] int N);

        /// <summary>
        /// This and GetUDFromN take and return plain 32-bit ints, and each converts one int into
        /// the other with no VARIANT involved.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2029)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetNFromUD([global::System.Runtime.InteropServices.InAttribute()] int UD);

        [global::System.Runtime.InteropServices.DispIdAttribute(2030)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetUDFromN([global::System.Runtime.InteropServices.InAttribute()] int N);

        /// <summary>
        /// Like ReadN, this takes one int and returns a VARIANT_BOOL seen as bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2031)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool ReadUD([global::System.Runtime.InteropServices.InAttribute()] int UD);

        /// <summary>
        /// The eReadMode argument is marshaled as its underlying integer, so the enum values must
        /// match the numbering in the type library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2032)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Read(
                    [global::System.Runtime.InteropServices.InAttribute()] global::sggComLib.eReadMode Mode, 
                    [global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Index is a plain int, and the answer arrives as bool through VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2033)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Exists([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Both arguments are ints, and the name comes back as a BSTR that the runtime converts and
        /// frees.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2034)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string IndexName(
                    [global::System.Runtime.InteropServices.InAttribute()] int Index, 
                    [global::System.Runtime.InteropServices.InAttribute()] int NameType);

        /// <summary>
        /// Write returns an int, while Update, Delete and MakeEmpty return nothing. Any outcome of
        /// those three is therefore known only through a COM error, which the runtime raises as an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2035)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int Write();

        [global::System.Runtime.InteropServices.DispIdAttribute(2036)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Update();

        [global::System.Runtime.InteropServices.DispIdAttribute(2037)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();

        [global::System.Runtime.InteropServices.DispIdAttribute(2038)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void MakeEmpty();

        /// <summary>
        /// ppVerif is an out interface pointer, so the object creates or supplies the Verif and the
        /// caller receives a wrapper for it, or null. ShowErrors crosses as VARIANT_BOOL, and the
        /// int result is returned alongside it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2039)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int VerifyRecord(
                    [global::System.Runtime.InteropServices.InAttribute()] bool ShowErrors, 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::sggComLib.Verif ppVerif);

        /// <summary>
        /// StartTransaction and EndTransaction take no arguments. Nothing in this interface ties
        /// one call to the other, so any pairing rule is enforced by the object, if at all.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2050)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void StartTransaction();

        [global::System.Runtime.InteropServices.DispIdAttribute(2051)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void EndTransaction();

        /// <summary>
        /// The returned Table pointer is wrapped for managed use. Its lifetime is governed by COM
        /// reference counting through that wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2052)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new global::sggComLib.Table InitLocTable([global::System.Runtime.InteropServices.InAttribute()] int FieldId);

        /// <summary>
        /// DispId 2003 is placed here, after DispIds in the 2050s, because slot order follows
        /// declaration order. pTable is an In interface pointer supplied by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2003)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetLocTable(
                    [global::System.Runtime.InteropServices.InAttribute()] int FieldId, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::sggComLib.Table pTable);

        /// <summary>
        /// ppTable is passed In as a single interface pointer, so the object receives the caller's
        /// table but cannot replace the caller's reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2007)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetLocTable(
                    [global::System.Runtime.InteropServices.InAttribute()] int FieldId, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::sggComLib.Table ppTable);

        /// <summary>
        /// The fld properties use DispIds 59 to 70, below the ranges used for the table members,
        /// yet they occupy the last vtable slots because they are declared last. Each one has a
        /// getter and a setter sharing one DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        new string fldType {
            [global::System.Runtime.InteropServices.DispIdAttribute(59)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter takes an In BSTR, which the runtime allocates for the call and frees
            // afterwards.
            [global::System.Runtime.InteropServices.DispIdAttribute(59)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This property has the same get and set layout as fldType, with DispId 60 on the property
        /// and on both accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        new string fldComment {
            [global::System.Runtime.InteropServices.DispIdAttribute(60)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(60)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 61 is used on the property and on both accessors. The string crosses as a BSTR in
        /// both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        new string fldError {
            [global::System.Runtime.InteropServices.DispIdAttribute(61)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(61)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// C# long is 64 bits, so this property and fldErrCode pass 64-bit integers. The int
        /// properties around them pass 32-bit integers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        new long fldFieldId {
            [global::System.Runtime.InteropServices.DispIdAttribute(62)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(62)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// This property is 64-bit like fldFieldId. A value assigned here is sent in full 64-bit
        /// width.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        new long fldErrCode {
            [global::System.Runtime.InteropServices.DispIdAttribute(63)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(63)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// This property is a 32-bit int, and from here to the end the fld properties alternate
        /// between int and string as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        new int fldUdSection {
            [global::System.Runtime.InteropServices.DispIdAttribute(64)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(64)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// DispId 65 is used on the property and on both accessors. Only the put or get invoke flag
        /// distinguishes a late-bound write from a read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        new int fldLevel {
            [global::System.Runtime.InteropServices.DispIdAttribute(65)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(65)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// DispId 66 is used. Like the other int fld properties, the setter passes its value In
        /// only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        new int fldStatus {
            [global::System.Runtime.InteropServices.DispIdAttribute(66)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(66)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The name is kept exactly as it stands, because late-bound lookup by name depends on the
        /// spelling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        new int fld__reserved_9 {
            [global::System.Runtime.InteropServices.DispIdAttribute(67)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(67)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        new int fld__reserved_10 {
            [global::System.Runtime.InteropServices.DispIdAttribute(68)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(68)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// This string property is the tenth fld entry in declaration order, at DispId 69, and it
        /// keeps the BSTR marshaling on both accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        new string fldField {
            [global::System.Runtime.InteropServices.DispIdAttribute(69)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(69)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is the last declared member, so it holds the final vtable slot of CamTableVerif.
        /// Any new member added after it takes the next slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        new int fld__reserved_12 {
            [global::System.Runtime.InteropServices.DispIdAttribute(70)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(70)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// This is a separate IID. CamTableVerifRecord does not derive from ITable, so its vtable holds
    /// only the twelve getters after the IDispatch methods, and it has to be obtained by its own
    /// QueryInterface cast.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("36017AE8-0000-0004-AEB4-0000E80C11B9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface CamTableVerifRecord {
        /// <summary>
        /// Each property here repeats a fld property of CamTableVerif, in the same order, at a
        /// DispId 58 lower: fldType is 1 here and 59 there, and fldField is 11 here and 69 there.
        /// Only getters are declared, so none of these values can be assigned through this
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        string fldType {
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string fldComment {
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string fldError {
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This property is 64-bit like the matching property on CamTableVerif, so values read
        /// through either interface have the same width.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        long fldFieldId {
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This property is 64-bit like fldFieldId. The other int properties in this interface are
        /// 32-bit.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        long fldErrCode {
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        int fldUdSection {
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        int fldLevel {
            [global::System.Runtime.InteropServices.DispIdAttribute(7)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The int getters here take no arguments and return 32-bit values directly, with no
        /// VARIANT conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        int fldStatus {
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        int fld__reserved_9 {
            [global::System.Runtime.InteropServices.DispIdAttribute(9)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        int fld__reserved_10 {
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The BSTR result is converted to a managed string and the native copy is freed, as with
        /// the other string getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        string fldField {
            [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is the last slot of CamTableVerifRecord. Adding members before it would shift its
        /// slot and break early-bound callers compiled against the current layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        int fld__reserved_12 {
            [global::System.Runtime.InteropServices.DispIdAttribute(12)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
