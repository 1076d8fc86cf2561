/*
 * Gives .NET code a typed view of a native COM table-parameters object, so calls go through COM
 * interop and nothing is implemented in managed code. The interface first repeats the
 * sggComLib.ITable members: enumeration, identity and cursor properties, field get and set
 * methods, navigation, writing, verification and transactions. It then adds a long run of
 * read-write fld-prefixed properties with DispIds 59 through 174. Early-bound calls reach the
 * native object by vtable slot, in the order the members are declared here, while late-bound
 * callers use IDispatch and the DispIds. No managed state is kept between calls, so every read or
 * write crosses into the native object.
 */
namespace WGestCom
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// ComImport means a COM object implements this type: casting to it performs a QueryInterface
	/// with the Guid below, and each member call is forwarded to the native object. FDual with
	/// FDispatchable marks it as callable both through its vtable and through IDispatch. Keep every
	/// member in its current position. Vtable slots come from declaration order, so inserting,
	/// removing or reordering members shifts later slots and sends early-bound calls to the wrong
	/// native method, even though DispIds still route late-bound calls correctly.
	/// </summary>
	[ComImport()]
	[Guid("30017AE8-0001-7B01-AEB4-0000E80C11B9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface WgcTableParams : sggComLib.ITable
	{
		
		#region WGestCom.WgcTableParams Methods

		/// <summary>
		/// DispId -4 is the standard COM enumerator id, and this method is what lets foreach work
		/// over the object. The custom marshaler wraps the returned IEnumVARIANT in a managed
		/// IEnumerator, and each element arrives as the object its VARIANT converts to. FRestricted
		/// hides the member from type-library browsers and scripting tools but does not affect
		/// managed calls. The new modifier, here and on the members below, hides any same-named
		/// ITable member, so calls made through this interface use this interface's own slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		#endregion

		#region WGestCom.WgcTableParams Properties

		/// <summary>
		/// Only a getter is declared, so assigning to it does not compile. None of the members sets
		/// PreserveSig, so a failing HRESULT from the native side is raised as an exception instead
		/// of being returned as a value, here and everywhere below.
		/// </summary>
		[DispId(1001)]
		new int TableId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1001)]
			get;
		}

		/// <summary>
		/// The native getter returns a BSTR. Interop copies it into a managed string and frees the
		/// BSTR, so callers get an ordinary string they never release. A null BSTR comes back as
		/// null.
		/// </summary>
		[DispId(1003)]
		new string TableName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1003)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Marshalled like TableName. Each read is a fresh COM call that allocates a new managed
		/// copy, so caching the result saves a round trip when it is read in a loop.
		/// </summary>
		[DispId(1004)]
		new string TableTitle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1004)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A bool with no MarshalAs travels as a VARIANT_BOOL and is converted to a managed true or
		/// false. The same applies to every bool property, parameter and return value below.
		/// </summary>
		[DispId(1005)]
		new bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1005)]
			get;
		}

		/// <summary>
		/// Calls bind by vtable slot, not by name, so this spelling matters only to managed callers
		/// and to late-bound lookups by name. Keep it as it is.
		/// </summary>
		[DispId(1006)]
		new string RecorName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1006)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Read-only int. Nothing is cached on the managed side, so a value read here reflects the
		/// native state only at the moment of the call.
		/// </summary>
		[DispId(1007)]
		new int CurN
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1007)]
			get;
		}

		/// <summary>
		/// Read-only int, fetched afresh from the native object on every access, like CurN.
		/// </summary>
		[DispId(1008)]
		new int NbN
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1008)]
			get;
		}

		/// <summary>
		/// Read-only int, fetched afresh from the native object on every access, like CurN and NbN.
		/// </summary>
		[DispId(1009)]
		new int CurUD
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1009)]
			get;
		}

		/// <summary>
		/// This is the only property in the ITable part with a setter. The getter and setter share
		/// DispId 1010 as a COM propget/propput pair. [param: In] sends the new value into COM
		/// only. An assignment is itself a native call, so a value the native side rejects shows up
		/// as an exception raised from its HRESULT.
		/// </summary>
		[DispId(1010)]
		new int CurIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1010)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1010)]
			[param: In()]
			set;
		}

		/// <summary>
		/// Takes no argument, so it reports whatever state the native object holds when it is read.
		/// </summary>
		[DispId(1011)]
		new bool Deleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1011)]
			get;
		}

		/// <summary>
		/// Returns an interface pointer wrapped in a runtime callable wrapper. The wrapper holds a
		/// COM reference until it is collected or released with Marshal.ReleaseComObject, so code
		/// that fetches many such objects in a loop may need to release them explicitly.
		/// </summary>
		[DispId(1012)]
		new sggComLib.Document Document
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1012)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region WGestCom.WgcTableParams Methods

		/// <summary>
		/// The result is a VARIANT (UnmanagedType.Struct), converted to a boxed managed value whose
		/// type depends on the VARIANT type the native side sets. Callers must test or convert the
		/// result rather than cast it blindly, and an empty VARIANT arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2000)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetVal([In()] int FieldId);

		/// <summary>
		/// Returns the same kind of VARIANT as GetVal, with Ligne and Col passed through as plain
		/// ints. DispId 2013 breaks the ascending order of its neighbours. That causes no harm,
		/// because vtable calls use position and IDispatch uses the id, but neither may be changed
		/// to tidy the numbering.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2013)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col);

		/// <summary>
		/// Returns a plain int rather than a VARIANT, so no type test is needed on the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2001)]
		new int GetValRef([In()] int FieldId);

		/// <summary>
		/// The BSTR result is copied into a managed string and freed, as for TableName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string GetValRtf([In()] int FieldId);

		/// <summary>
		/// Returns an sggComLib.IImage in a runtime callable wrapper. A null interface pointer from
		/// the native side comes back as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new sggComLib.IImage GetValPict([In()] int FieldId);

		/// <summary>
		/// The boxed value is converted to a VARIANT on the way in. For example, an int becomes
		/// VT_I4, a double VT_R8, a string VT_BSTR and null VT_EMPTY, so the managed type the
		/// caller picks decides the VARIANT type the native side receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2004)]
		new void SetVal([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// Combines SetVal's VARIANT conversion with the Ligne and Col arguments of GetValLC. The
		/// value comes last, matching the native parameter order, which must not be rearranged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2014)]
		new void SetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// The counterpart of GetValRef, taking the value as a plain int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2005)]
		new void SetValRef([In()] int FieldId, [In()] int Value);

		/// <summary>
		/// The string is copied into a freshly allocated BSTR for the duration of the call and
		/// freed afterwards. A null string is passed as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2006)]
		new void SetValRtf([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// Passes the interface pointer held by the IImage wrapper. A null reference is passed as a
		/// null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2012)]
		new void SetValPict([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);

		/// <summary>
		/// Ligne and Col are C# optional parameters, so their defaults are compiled into each call
		/// site: ClearVal(5) sends FieldId 5, Ligne 0 and Col 0. Changing a default here does not
		/// change callers already compiled against the old value until they are rebuilt.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2008)]
		new void ClearVal([In()] int FieldId, [In()] int Ligne = 0, [In()] int Col = 0);

		/// <summary>
		/// ClearUD defaults to true at the call site, so Clear() sends true and only an explicit
		/// Clear(false) sends false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2009)]
		new void Clear([In()] bool ClearUD = true);

		/// <summary>
		/// A property declared among the methods. It still occupies its own vtable slot between
		/// Clear and FillValList, so it must stay exactly where it is.
		/// </summary>
		[DispId(2010)]
		new sggComLib.IFieldColl Fields
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2010)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The Table argument is passed in as its interface pointer, and Opts is forwarded as an
		/// unchanged int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2020)]
		new void FillValList([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In()] int Opts);

		/// <summary>
		/// szDef is ref with both In and Out, so the caller's string is sent as a BSTR and
		/// afterwards replaced by whatever the native side leaves there. If the caller passes "A"
		/// and the native code writes "B", the variable holds "B" after the call. The int return is
		/// a separate output, and Options is sent as the integer value of its sggComLib.ePickMode
		/// member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2021)]
		new int PickupVal([In()] int FieldId, [In()] sggComLib.ePickMode Options, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string szDef);

		/// <summary>
		/// Two plain int inputs, with the BSTR result converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2022)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string DoFieldAction([In()] int FieldId, [In()] int Action);

		/// <summary>
		/// Returns its results through two out parameters instead of a return value. Interop passes
		/// pointers to two ints and copies what the native side writes into NbLines and NbCols,
		/// which the caller must declare but need not initialise.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2023)]
		new void GetFieldDim([In()] int FieldId, out int NbLines, out int NbCols);

		/// <summary>
		/// First, Next, Prev and Last take no arguments and return a bool. A failing HRESULT
		/// surfaces as an exception, so a false result and an exception are separate outcomes that
		/// callers handle separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2024)]
		new bool First();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2025)]
		new bool Next();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2026)]
		new bool Prev();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2027)]
		new bool Last();

		/// <summary>
		/// ReadN, ReadUD, Read and Exists also return a bool, with the same split between a false
		/// result and an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2028)]
		new bool ReadN([In()] int N);

		/// <summary>
		/// GetNFromUD and GetUDFromN each take one int and return one int. Their DispIds, 2029 and
		/// 2030, sit between ReadN and ReadUD, matching their declaration positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2029)]
		new int GetNFromUD([In()] int UD);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2030)]
		new int GetUDFromN([In()] int N);

		/// <summary>
		/// Takes a single int and returns a bool, like ReadN.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2031)]
		new bool ReadUD([In()] int UD);

		/// <summary>
		/// Mode is an sggComLib.eReadMode, sent as its underlying integer alongside the Index int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2032)]
		new bool Read([In()] sggComLib.eReadMode Mode, [In()] int Index);

		/// <summary>
		/// Returns a bool for one int argument. Only a failing HRESULT raises an exception; a false
		/// result does not.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2033)]
		new bool Exists([In()] int Index);

		/// <summary>
		/// Two int inputs and a BSTR result converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2034)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string IndexName([In()] int Index, [In()] int NameType);

		/// <summary>
		/// Returns an int, whereas the neighbouring Update, Delete and MakeEmpty return nothing.
		/// Those three report problems only through exceptions raised from failing HRESULTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2035)]
		new int Write();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2036)]
		new void Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2037)]
		new void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2038)]
		new void MakeEmpty();

		/// <summary>
		/// Returns an int and also hands back an sggComLib.Verif through an out parameter. The out
		/// variable is set from the pointer the native side writes, so a null pointer leaves it
		/// null, and ShowErrors travels as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2039)]
		new int VerifyRecord([In()] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

		/// <summary>
		/// StartTransaction and EndTransaction are independent calls with no arguments. Code that
		/// starts one and then throws before the matching EndTransaction leaves the pair unbalanced
		/// unless the closing call sits in a finally block.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2050)]
		new void StartTransaction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2051)]
		new void EndTransaction();

		/// <summary>
		/// Returns an sggComLib.Table wrapper for the given field id. The caller owns that
		/// wrapper's COM reference until it is released or collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2052)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new sggComLib.Table InitLocTable([In()] int FieldId);

		/// <summary>
		/// The Table is an input interface pointer only, so the caller's variable is never
		/// replaced. Any effect is visible only through the passed object itself. DispId 2003 here
		/// and 2007 on SetLocTable are out of ascending order with their neighbours.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2003)]
		new void GetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);

		/// <summary>
		/// The Table is passed in as a plain interface pointer, exactly like GetLocTable's
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2007)]
		new void SetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

		/// <summary>
		/// From here on, each member is a read-write property whose getter and setter share one
		/// DispId, rising by one per property from 59 here to 174 at the end. Every read and every
		/// assignment is a separate COM call, so setting several properties in a row is not atomic
		/// on the managed side.
		/// </summary>
		[DispId(59)]
		new bool fldSerieLot
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(59)]
			[param: In()]
			set;
		}

		[DispId(60)]
		new bool fldGamme
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(60)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(60)]
			[param: In()]
			set;
		}

		[DispId(61)]
		new bool fldMsgStockSousMini
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(61)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(61)]
			[param: In()]
			set;
		}

		/// <summary>
		/// String settings carry MarshalAs BStr on both the return value and the setter parameter.
		/// Each assignment allocates a BSTR for the call, and each read returns a fresh managed
		/// copy.
		/// </summary>
		[DispId(62)]
		new string fldTypeStockSousMini
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(62)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(62)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(63)]
		new bool fldVenteAPerte
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(63)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(63)]
			[param: In()]
			set;
		}

		[DispId(64)]
		new string fldTypePxVtePerte
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(64)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(64)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A plain int passed through unchanged as 32 bits in both directions. An assignment
		/// replaces the whole value, so changing part of it means reading, modifying and writing it
		/// back.
		/// </summary>
		[DispId(65)]
		new int fldFlags
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65)]
			[param: In()]
			set;
		}

		[DispId(66)]
		new bool fldMsgBlockArt
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(66)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(66)]
			[param: In()]
			set;
		}

		[DispId(67)]
		new string fldTypePxEcStockFinal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(67)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(67)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(68)]
		new string fldTVAPort
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(68)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(68)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The number after fld__reserved_ equals the DispId minus 58: 69 gives 11 here, and
		/// fld__reserved_81 further down has DispId 139. These int properties hold their vtable
		/// slots and DispIds so that the named properties after them keep their positions. Removing
		/// one would shift every later slot.
		/// </summary>
		[DispId(69)]
		new int fld__reserved_11
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(69)]
			[param: In()]
			set;
		}

		[DispId(70)]
		new int fld__reserved_12
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(70)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(70)]
			[param: In()]
			set;
		}

		[DispId(71)]
		new int fld__reserved_13
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(71)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(71)]
			[param: In()]
			set;
		}

		[DispId(72)]
		new int fld__reserved_14
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(72)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(72)]
			[param: In()]
			set;
		}

		[DispId(73)]
		new int fld__reserved_15
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(73)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(73)]
			[param: In()]
			set;
		}

		[DispId(74)]
		new int fld__reserved_16
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(74)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(74)]
			[param: In()]
			set;
		}

		[DispId(75)]
		new int fld__reserved_17
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(75)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(75)]
			[param: In()]
			set;
		}

		[DispId(76)]
		new int fld__reserved_18
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(76)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(76)]
			[param: In()]
			set;
		}

		[DispId(77)]
		new int fld__reserved_19
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(77)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(77)]
			[param: In()]
			set;
		}

		[DispId(78)]
		new int fld__reserved_20
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(78)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(78)]
			[param: In()]
			set;
		}

		[DispId(79)]
		new int fld__reserved_21
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(79)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(79)]
			[param: In()]
			set;
		}

		[DispId(80)]
		new int fld__reserved_22
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(80)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(80)]
			[param: In()]
			set;
		}

		[DispId(81)]
		new int fld__reserved_23
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(81)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(81)]
			[param: In()]
			set;
		}

		[DispId(82)]
		new bool fldMsgBlockTiers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(82)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(82)]
			[param: In()]
			set;
		}

		[DispId(83)]
		new bool fldMsgStockLess
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(83)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(83)]
			[param: In()]
			set;
		}

		[DispId(84)]
		new int fld__reserved_26
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(84)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(84)]
			[param: In()]
			set;
		}

		[DispId(85)]
		new int fld__reserved_27
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(85)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(85)]
			[param: In()]
			set;
		}

		[DispId(86)]
		new int fld__reserved_28
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(86)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(86)]
			[param: In()]
			set;
		}

		[DispId(87)]
		new bool fldMultiEche
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(87)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(87)]
			[param: In()]
			set;
		}

		[DispId(88)]
		new bool fldAbon
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(88)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(88)]
			[param: In()]
			set;
		}

		[DispId(89)]
		new bool fldRelCli
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(89)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(89)]
			[param: In()]
			set;
		}

		[DispId(90)]
		new int fld__reserved_32
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(90)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(90)]
			[param: In()]
			set;
		}

		[DispId(91)]
		new bool fldStocks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(91)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(91)]
			[param: In()]
			set;
		}

		[DispId(92)]
		new bool fldMultiDepot
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(92)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(92)]
			[param: In()]
			set;
		}

		[DispId(93)]
		new string fldPAMPNul
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(93)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(93)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(94)]
		new bool fldNomenc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(94)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(94)]
			[param: In()]
			set;
		}

		[DispId(95)]
		new bool fldArtStock
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(95)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(95)]
			[param: In()]
			set;
		}

		/// <summary>
		/// A double maps to an 8-byte COM floating-point value with no conversion, so values pass
		/// through unchanged in both directions.
		/// </summary>
		[DispId(96)]
		new double fldPenRetard
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(96)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(96)]
			[param: In()]
			set;
		}

		[DispId(97)]
		new double fldTxEscpt
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(97)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(97)]
			[param: In()]
			set;
		}

		[DispId(98)]
		new string fldInfosNRE
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(98)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(98)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(99)]
		new bool fldMvtStock
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(99)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(99)]
			[param: In()]
			set;
		}

		[DispId(100)]
		new bool fldMsgArtHTTTC
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[param: In()]
			set;
		}

		/// <summary>
		/// Unlike most settings, this property carries an interface. The getter returns an
		/// sggComLib.Table in a runtime callable wrapper, and the setter passes the wrapper's
		/// interface pointer in.
		/// </summary>
		[DispId(101)]
		new sggComLib.Table fldPiecesReport
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(102)]
		new double fldTxTVAPort
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[param: In()]
			set;
		}

		[DispId(103)]
		new string fldCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(104)]
		new bool fldMsgNatTax
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[param: In()]
			set;
		}

		[DispId(105)]
		new bool fldMsgArtNoRef
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(105)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(105)]
			[param: In()]
			set;
		}

		[DispId(106)]
		new bool fldCleEAN13
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			[param: In()]
			set;
		}

		[DispId(107)]
		new int fld__reserved_49
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(107)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(107)]
			[param: In()]
			set;
		}

		[DispId(108)]
		new bool fldAutoBlckCli
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			[param: In()]
			set;
		}

		[DispId(109)]
		new bool fldAutoDBlckCli
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(109)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(109)]
			[param: In()]
			set;
		}

		[DispId(110)]
		new bool fldRemiseArt
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[param: In()]
			set;
		}

		[DispId(111)]
		new bool fldEscptArt
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(111)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(111)]
			[param: In()]
			set;
		}

		[DispId(112)]
		new bool fldCtrlNII
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(112)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(112)]
			[param: In()]
			set;
		}

		[DispId(113)]
		new bool fldEditFactCli
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(113)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(113)]
			[param: In()]
			set;
		}

		[DispId(114)]
		new int fldOrdreTVA
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(114)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(114)]
			[param: In()]
			set;
		}

		[DispId(115)]
		new bool fldGererTPF
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(115)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(115)]
			[param: In()]
			set;
		}

		[DispId(116)]
		new string fldDefArtSaisi
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(116)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(116)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(117)]
		new bool fldVisArtSaisi
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(117)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(117)]
			[param: In()]
			set;
		}

		[DispId(118)]
		new int fld__reserved_60
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(118)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(118)]
			[param: In()]
			set;
		}

		[DispId(119)]
		new int fld__reserved_61
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(119)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(119)]
			[param: In()]
			set;
		}

		[DispId(120)]
		new int fld__reserved_62
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			[param: In()]
			set;
		}

		[DispId(121)]
		new int fld__reserved_63
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(121)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(121)]
			[param: In()]
			set;
		}

		[DispId(122)]
		new int fld__reserved_64
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(122)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(122)]
			[param: In()]
			set;
		}

		[DispId(123)]
		new string fldTypeStockInsuffist
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(123)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(123)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This starts a run of int properties that ends at fldFouFacAvo. Each one is passed
		/// through as a 32-bit value in both directions, with its own consecutive DispId.
		/// </summary>
		[DispId(124)]
		new int fldCliTransf
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(124)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(124)]
			[param: In()]
			set;
		}

		[DispId(125)]
		new int fldCliDevCde
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(125)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(125)]
			[param: In()]
			set;
		}

		[DispId(126)]
		new int fldCliDevFac
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(126)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(126)]
			[param: In()]
			set;
		}

		[DispId(127)]
		new int fldCliCdeBlv
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(127)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(127)]
			[param: In()]
			set;
		}

		[DispId(128)]
		new int fldCliCdeFac
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(128)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(128)]
			[param: In()]
			set;
		}

		[DispId(129)]
		new int fldCliBlvFac
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(129)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(129)]
			[param: In()]
			set;
		}

		[DispId(130)]
		new int fldCliFacAvo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(130)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(130)]
			[param: In()]
			set;
		}

		[DispId(131)]
		new int fldFouTransf
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(131)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(131)]
			[param: In()]
			set;
		}

		[DispId(132)]
		new int fldFouCdeBlv
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(132)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(132)]
			[param: In()]
			set;
		}

		[DispId(133)]
		new int fldFouCdeFac
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(133)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(133)]
			[param: In()]
			set;
		}

		[DispId(134)]
		new int fldFouBlvFac
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(134)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(134)]
			[param: In()]
			set;
		}

		[DispId(135)]
		new int fldFouFacAvo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(135)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(135)]
			[param: In()]
			set;
		}

		[DispId(136)]
		new string fldDefArtAuto
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(136)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(136)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(137)]
		new bool fldVisArtAuto
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(137)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(137)]
			[param: In()]
			set;
		}

		/// <summary>
		/// Marshalled like fldPiecesReport: an interface pointer in both directions, wrapped on the
		/// way out.
		/// </summary>
		[DispId(138)]
		new sggComLib.Table fldRepPif
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(138)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(138)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(139)]
		new int fld__reserved_81
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(139)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(139)]
			[param: In()]
			set;
		}

		[DispId(140)]
		new int fldPrefSaiCodArt
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(140)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(140)]
			[param: In()]
			set;
		}

		[DispId(141)]
		new int fldDocMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(141)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(141)]
			[param: In()]
			set;
		}

		[DispId(142)]
		new bool fldEditArtEtiq
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(142)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(142)]
			[param: In()]
			set;
		}

		[DispId(143)]
		new bool fldFacRegl
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(143)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(143)]
			[param: In()]
			set;
		}

		[DispId(144)]
		new string fldCliDef
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(144)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(144)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(145)]
		new string fldFouDef
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(145)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(145)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(146)]
		new string fldTexteDev
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(146)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(146)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(147)]
		new string fldTexteCde
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(147)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(147)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(148)]
		new string fldTexteBlv
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(148)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(148)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(149)]
		new string fldTexteFac
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(149)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(149)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(150)]
		new string fldTexteAvo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(150)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(150)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(151)]
		new string fldTexteAct
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(151)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(151)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(152)]
		new bool fldFlgArchive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(152)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(152)]
			[param: In()]
			set;
		}

		/// <summary>
		/// The first of four string properties with consecutive DispIds 153 to 156. Each is
		/// marshalled independently as a BSTR.
		/// </summary>
		[DispId(153)]
		new string fldBaseN_1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(153)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(153)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(154)]
		new string fldBaseN_2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(154)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(154)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(155)]
		new string fldBaseN_3
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(155)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(155)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(156)]
		new string fldBaseN_4
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(156)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(156)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(157)]
		new bool fldMsgEncoursCli
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(157)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(157)]
			[param: In()]
			set;
		}

		[DispId(158)]
		new bool fldMsgCliNPAI
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(158)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(158)]
			[param: In()]
			set;
		}

		/// <summary>
		/// Passed through like fldFlags, but the two are independent properties with their own
		/// DispIds, 65 and 159. Writing one leaves the other as it was on the managed side.
		/// </summary>
		[DispId(159)]
		new int fldFlags2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(159)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(159)]
			[param: In()]
			set;
		}

		[DispId(160)]
		new int fldSsTotalFidsCli
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(160)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(160)]
			[param: In()]
			set;
		}

		[DispId(161)]
		new int fldSsTotalFidsFourn
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(161)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(161)]
			[param: In()]
			set;
		}

		[DispId(162)]
		new bool fldMsgRemisePromo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(162)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(162)]
			[param: In()]
			set;
		}

		[DispId(163)]
		new string fldLettreRel1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(163)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(163)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(164)]
		new string fldLettreRel2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(164)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(164)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(165)]
		new string fldLettreRel3
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(165)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(165)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(166)]
		new bool fldMsgRisqueCli
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(166)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(166)]
			[param: In()]
			set;
		}

		[DispId(167)]
		new string fldRisqueCli
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(167)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(167)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(168)]
		new bool fldRemCascade
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(168)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(168)]
			[param: In()]
			set;
		}

		[DispId(169)]
		new double fldIndForNre
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(169)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(169)]
			[param: In()]
			set;
		}

		/// <summary>
		/// This is the only DateTime member, and COM interop marshals it as an OLE Automation DATE,
		/// a double counting days from a fixed base day. Ticks finer than a millisecond are lost,
		/// and DateTime.MinValue converts to that base day, so reading it back does not return
		/// MinValue.
		/// </summary>
		[DispId(170)]
		new System.DateTime fldDateValidExe
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(170)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(170)]
			[param: In()]
			set;
		}

		[DispId(171)]
		new int fldContrat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(171)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(171)]
			[param: In()]
			set;
		}

		[DispId(172)]
		new bool fldHasCpt
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(172)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(172)]
			[param: In()]
			set;
		}

		[DispId(173)]
		new bool fldHasGes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(173)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(173)]
			[param: In()]
			set;
		}

		/// <summary>
		/// The last member, at DispId 174. Any added native member has to be declared after it so
		/// that every existing slot stays where it is.
		/// </summary>
		[DispId(174)]
		new bool fldEDocsStatusAutoUpd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(174)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(174)]
			[param: In()]
			set;
		}
		#endregion
	}
}
