/*
 * Declares the managed view of a COM dual interface so .NET code can call a COM component's table
 * and record API directly. A caller gets a COM object from elsewhere and casts it to this
 * interface; the runtime then calls QueryInterface on that object with the interface GUID. Each
 * call goes through the COM vtable, or through IDispatch by DispId for late-bound clients. The
 * members cover table metadata, value access by field id, record navigation and writing,
 * transactions, nested tables, and a long run of typed fld properties. No member has a managed
 * body: all work happens in the COM object, and a failing HRESULT reaches the caller as a
 * COMException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    /// <summary>
    /// ComImport tells the runtime the type is defined in COM. The Guid is the interface ID sent to
    /// QueryInterface when a COM object is cast to this type, so changing it makes that cast throw
    /// InvalidCastException. With no InterfaceType attribute, a ComImport interface is treated as
    /// dual: early-bound calls use vtable slots that follow the IDispatch methods, in declaration
    /// order. .NET COM interop does not lay out inherited interface members in a derived
    /// interface's vtable, so every member callable through this type must be declared here.
    /// </summary>
    [
        ComImport,
        Guid("30017AE8-0001-7AE9-AEB4-0000E80C11B9"),
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
    ]
    public interface WgcTableRepre : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM id. The custom marshaler wraps the IEnumVARIANT
        /// returned by COM as a managed IEnumerator. Because C# foreach binds to any public
        /// GetEnumerator method, a foreach over a WgcTableRepre reference compiles without
        /// IEnumerable. FRestricted hides the member from type-library browsers and scripting
        /// clients.
        /// </summary>
        [DispId(-4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// InternalCall with MethodCodeType.Runtime is the imported-COM shape for an accessor with
        /// no managed body; the runtime routes the call to the COM object. The property and its
        /// getter carry the same DispId, so IDispatch clients reach it as a property get.
        /// </summary>
        [DispId(1001)] int TableId {[DispId(1001)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;}

        /// <summary>
        /// BStr marshaling copies the COM BSTR into a managed string and frees the native copy on
        /// return. A null BSTR comes back as a null string, so callers must not assume a non-null
        /// name.
        /// </summary>
        [DispId(1003)] [return: MarshalAs(UnmanagedType.BStr)] string TableName {[DispId(1003)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;}

        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.BStr)] string TableTitle {[DispId(1004)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;}

        /// <summary>
        /// Declares only a getter, so C# code cannot assign ReadOnly through this interface; any
        /// change must come from the COM side.
        /// </summary>
        [DispId(1005)] bool   ReadOnly {[DispId(1005)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;}

        [DispId(1006)]
        [return: MarshalAs(UnmanagedType.BStr)] string RecorName {[DispId(1006)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;}

        /// <summary>
        /// CurN, NbN and CurUD are get-only ints. GetNFromUD and GetUDFromN below are the calls
        /// that relate N values to UD values.
        /// </summary>
        [DispId(1007)] int    CurN {[DispId(1007)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;}

        [DispId(1008)] int    NbN {[DispId(1008)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;}

        [DispId(1009)] int    CurUD {[DispId(1009)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;}

        /// <summary>
        /// CurIndex is the only property before the fld run that has a setter. Get and set share
        /// DispId 1010, so an IDispatch client assigns it with a property-put on that same id.
        /// </summary>
        [DispId(1010)] int    CurIndex {
            [DispId(1010)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;
            [DispId(1010)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;
        }

        [DispId(1011)] bool   Deleted {[DispId(1011)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;}

        /// <summary>
        /// Interface marshaling returns a runtime callable wrapper that holds a COM reference. The
        /// underlying object stays alive until the wrapper is released with
        /// Marshal.ReleaseComObject or collected.
        /// </summary>
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)] sggComLib.Document Document {[DispId(1012)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;}

        /// <summary>
        /// UnmanagedType.Struct on an object return means a COM VARIANT, converted to the matching
        /// managed type; VT_EMPTY becomes null. Callers must check or cast the runtime type. The
        /// fld properties further down give typed access without that cast.
        /// </summary>
        [DispId(2000)]
        [return: MarshalAs(UnmanagedType.Struct)] object GetVal([In] int FieldId);

        /// <summary>
        /// This method is declared right after GetVal, even though its DispId is 2013. Vtable slots
        /// follow declaration order, not DispId order. If the declaration moved, early-bound calls
        /// would reach a different COM entry point with mismatched arguments, while late-bound
        /// calls by DispId would still work.
        /// </summary>
        [DispId(2013)]
        [return: MarshalAs(UnmanagedType.Struct)] object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);

        /// <summary>
        /// Returns a plain int rather than a VARIANT, so no type check is needed. Its counterpart
        /// is SetValRef.
        /// </summary>
        [DispId(2001)] int    GetValRef([In] int FieldId);

        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.BStr)] string GetValRtf([In] int FieldId);

        /// <summary>
        /// The image comes back as an interface wrapper. A null return stays null and is not an
        /// exception.
        /// </summary>
        [DispId(2011)]
        [return: MarshalAs(UnmanagedType.Interface)] sggComLib.IImage GetValPict([In] int FieldId);

        /// <summary>
        /// The managed value is packed into a VARIANT before the call. A null reference becomes
        /// VT_EMPTY and DBNull becomes VT_NULL, so the two reach the COM side as different values.
        /// </summary>
        [DispId(2004)] void   SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Takes the same FieldId, Ligne and Col triple as GetValLC, followed by the value.
        /// GetFieldDim reports the two dimensions of a field.
        /// </summary>
        [DispId(2014)] void   SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(2005)] void   SetValRef([In] int FieldId, [In] int Value);

        [DispId(2006)] void   SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// The COM side receives an interface pointer to pPict. A managed object passed here must
        /// be a COM-visible IImage implementation or an existing wrapper.
        /// </summary>
        [DispId(2012)] void   SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// DefaultParameterValue(0) with Optional lets C# callers omit Ligne and Col; 0 is then
        /// passed for each. IDispatch clients see both as optional parameters.
        /// </summary>
        [DispId(2008)] void   ClearVal([In] int FieldId, [In, Optional, DefaultParameterValue(0)] int Ligne, [In, Optional, DefaultParameterValue(0)] int Col);

        /// <summary>
        /// The C# default of true is compiled into each calling site. Changing it here affects only
        /// callers that are recompiled.
        /// </summary>
        [DispId(2009)] void   Clear([In] bool ClearUD = true);

        [DispId(2010)]
        [return: MarshalAs(UnmanagedType.Interface)] sggComLib.IFieldColl Fields {[DispId(2010)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;}

        /// <summary>
        /// Passes pTable as an interface pointer. Opts is forwarded as a raw int with no enum type
        /// behind it here.
        /// </summary>
        [DispId(2020)] void   FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);

        /// <summary>
        /// [In, Out] ref with BStr sends szDef to the COM side and copies back whatever string the
        /// callee leaves in it. The caller's variable can therefore change even though the result
        /// is returned as the int.
        /// </summary>
        [DispId(2021)] int    PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);

        [DispId(2022)]
        [return: MarshalAs(UnmanagedType.BStr)] string DoFieldAction([In] int FieldId, [In] int Action);

        /// <summary>
        /// Both counts come back through out parameters, so the COM side must set them. C# callers
        /// need no initial values for NbLines and NbCols.
        /// </summary>
        [DispId(2023)] void   GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);

        /// <summary>
        /// First, Next, Prev and Last return the COM method's bool result. A false return is an
        /// ordinary value, not an exception; only a failing HRESULT throws.
        /// </summary>
        [DispId(2024)]bool   First();

        [DispId(2025)]bool   Next();

        [DispId(2026)]bool   Prev();

        [DispId(2027)]bool   Last();

        /// <summary>
        /// ReadN and ReadUD take the two kinds of number that GetNFromUD and GetUDFromN convert
        /// between. A caller holding one kind can convert it before reading.
        /// </summary>
        [DispId(2028)]bool   ReadN([In] int N);

        [DispId(2029)] int    GetNFromUD([In] int UD);

        [DispId(2030)] int    GetUDFromN([In] int N);

        [DispId(2031)]bool   ReadUD([In] int UD);

        /// <summary>
        /// Mode is typed by the library's eReadMode enum and is passed as its underlying integer.
        /// Index is a separate int, the same type as CurIndex and the arguments of Exists and
        /// IndexName.
        /// </summary>
        [DispId(2032)]bool   Read([In] sggComLib.eReadMode Mode, [In] int Index);

        [DispId(2033)]bool   Exists([In] int Index);

        /// <summary>
        /// NameType is a raw int selector. The returned BSTR is copied and freed like the other
        /// string results.
        /// </summary>
        [DispId(2034)][return: MarshalAs(UnmanagedType.BStr)] string IndexName([In] int Index, [In] int NameType);

        /// <summary>
        /// Write returns an int, while Update, Delete and MakeEmpty return nothing. A caller that
        /// needs a status from those three gets it only as a COMException.
        /// </summary>
        [DispId(2035)]int    Write();

        [DispId(2036)]void   Update();

        [DispId(2037)]void   Delete();

        [DispId(2038)]void   MakeEmpty();

        /// <summary>
        /// ppVerif is an out interface reference that the COM side sets. The int result and ppVerif
        /// are separate outputs, and ShowErrors is passed as a plain bool.
        /// </summary>
        [DispId(2039)]int    VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface), Out] out sggComLib.Verif ppVerif);

        /// <summary>
        /// StartTransaction and EndTransaction are independent calls; nothing in this interface
        /// pairs them. A caller that starts a transaction must make sure EndTransaction is reached
        /// even when a call in between throws, for example in a finally block.
        /// </summary>
        [DispId(2050)]void   StartTransaction();

        [DispId(2051)]void   EndTransaction();

        /// <summary>
        /// InitLocTable returns a new Table reference for a field. GetLocTable and SetLocTable take
        /// a caller-supplied Table and a field id, so a caller can obtain one table here and pass
        /// it to those two.
        /// </summary>
        [DispId(2052)]
        [return: MarshalAs(UnmanagedType.Interface)] sggComLib.Table InitLocTable([In] int FieldId);

        /// <summary>
        /// pTable is passed by value as an interface pointer, so any data this call gives the
        /// caller must be placed inside pTable. The reference itself cannot be replaced.
        /// </summary>
        [DispId(2003)]void   GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);

        [DispId(2007)]void   SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// From here on, each fld property has a getter and setter that share one DispId, starting
        /// at 59 and rising by one per declaration up to 112. Each string property uses the same
        /// BStr marshaling as TableName. Adding or reordering entries shifts the vtable slots of
        /// everything after them.
        /// </summary>
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldCode {[DispId(59)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(59)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldNom {[DispId(60)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(60)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(61)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldTitre {[DispId(61)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(61)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(62)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldFonction {[DispId(62)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(62)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(63)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldRegion {[DispId(63)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(63)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(64)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldTelephone {[DispId(64)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(64)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(65)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldPortable {[DispId(65)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(65)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(66)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldFax {[DispId(66)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(66)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(67)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldTelex {[DispId(67)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(67)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(68)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldAdresse1 {[DispId(68)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(68)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(69)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldAdresse2 {[DispId(69)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(69)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(70)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldAdresse3 {[DispId(70)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(70)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(71)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldCP {[DispId(71)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(71)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(72)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldVille {[DispId(72)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(72)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(73)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldCtyCode {[DispId(73)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(73)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        /// <summary>
        /// fldCommRepre, fldTblStats, fldTblBaseStats, fldTblObjs and fldTblBaseObjs are typed
        /// double. They need no MarshalAs, because a double passes to COM as is.
        /// </summary>
        [DispId(74)]double fldCommRepre{[DispId(74)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(74)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(75)]double fldTblStats{[DispId(75)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(75)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(76)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldEmail {[DispId(76)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(76)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(77)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldCommentaire {[DispId(77)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(77)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        /// <summary>
        /// This is the only fld property typed as a Table interface. Assigning it passes an
        /// interface pointer to the COM side, and reading it returns a wrapper that holds a COM
        /// reference.
        /// </summary>
        [DispId(78)]
        [return: MarshalAs(UnmanagedType.Interface)] sggComLib.Table fldTblComm {[DispId(78)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(78)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(79)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldCtyName {[DispId(79)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(79)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(80)]double fldTblBaseStats{[DispId(80)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(80)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        /// <summary>
        /// fldSpare_User_1 to fldSpare_User_30 take DispIds 81 to 110 in order, each a read-write
        /// BStr string. The number in each name equals its DispId minus 80, for example
        /// fldSpare_User_10 at 90.
        /// </summary>
        [DispId(81)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_1 {[DispId(81)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(81)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(82)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_2 {[DispId(82)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(82)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(83)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_3 {[DispId(83)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(83)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(84)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_4 {[DispId(84)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(84)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(85)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_5 {[DispId(85)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(85)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(86)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_6 {[DispId(86)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(86)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(87)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_7 {[DispId(87)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(87)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(88)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_8 {[DispId(88)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(88)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(89)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_9 {[DispId(89)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(89)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(90)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_10 {[DispId(90)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(90)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(91)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_11 {[DispId(91)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(91)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(92)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_12 {[DispId(92)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(92)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(93)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_13 {[DispId(93)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(93)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(94)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_14 {[DispId(94)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(94)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(95)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_15 {[DispId(95)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(95)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(96)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_16 {[DispId(96)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(96)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(97)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_17 {[DispId(97)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(97)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(98)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_18 {[DispId(98)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(98)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_19 {[DispId(99)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(99)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(100)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_20 {[DispId(100)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(100)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(101)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_21 {[DispId(101)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(101)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(102)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_22 {[DispId(102)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(102)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(103)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_23 {[DispId(103)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(103)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(104)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_24 {[DispId(104)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(104)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_25 {[DispId(105)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(105)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(106)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_26 {[DispId(106)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(106)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(107)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_27 {[DispId(107)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(107)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(108)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_28 {[DispId(108)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(108)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(109)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_29 {[DispId(109)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(109)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(110)]
        [return: MarshalAs(UnmanagedType.BStr)] string fldSpare_User_30 {[DispId(110)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(110)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        /// <summary>
        /// The last two properties, DispIds 111 and 112, are doubles like fldTblStats.
        /// fldTblBaseObjs holds the interface's final vtable slot, so a new member added after it
        /// leaves every existing slot unchanged.
        /// </summary>
        [DispId(111)] double fldTblObjs{[DispId(111)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(111)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}

        [DispId(112)]double fldTblBaseObjs{[DispId(112)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;[DispId(112)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]set;}
    }
}
