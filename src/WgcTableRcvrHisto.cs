/*
 * Declares a COM-imported dual interface, extending sggComLib.ITable, through which managed code
 * reaches a table object implemented outside the runtime. No member has a managed body: COM
 * interop forwards every call, either early-bound through the vtable or late-bound through
 * IDispatch with the listed DispId. Values are read or written generically by field id through the
 * GetVal and SetVal family, or through the typed fld properties at the end. Those members take no
 * record argument, so the record they act on is chosen by state inside the COM object, which the
 * navigation and Read methods move.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;



namespace WGestCom
{
	/// <summary>
	/// The Guid is the interface identifier the COM object is queried for, so it must match the
	/// component's type library. For a ComImport interface the declaration order fixes the vtable
	/// slots, which is why members are not sorted by DispId. Reordering, inserting or removing one
	/// shifts every later slot and sends early-bound calls to the wrong method.
	/// </summary>
	[Guid("30017AE8-0001-7B33-AEB4-0000E80C11B9")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface WgcTableRcvrHisto : sggComLib.ITable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM, which lets callers enumerate the object with
		/// foreach. The custom marshaler wraps the IEnumVARIANT the object returns as an
		/// IEnumerator, and FRestricted hides the member from type-library browsers.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Redeclared with new so the ITable property of the same name keeps DispId 1001 and a slot
		/// in this interface's own layout; TableName, TableTitle, ReadOnly and Document below
		/// follow the same pattern.
		/// </summary>
		[DispId(1001)]
		new int TableId
		{
			[DispId(1001)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1003)]
		new string TableName
		{
			[DispId(1003)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1004)]
		new string TableTitle
		{
			[DispId(1004)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1005)]
		new bool ReadOnly
		{
			[DispId(1005)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The returned BSTR is copied into a managed string by the interop layer, which then frees
		/// the unmanaged string.
		/// </summary>
		[DispId(1006)]
		string RecorName
		{
			[DispId(1006)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// CurN, NbN and CurUD have getters only, so moving the position goes through the
		/// navigation and Read methods rather than through these properties.
		/// </summary>
		[DispId(1007)]
		int CurN
		{
			[DispId(1007)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1008)]
		int NbN
		{
			[DispId(1008)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1009)]
		int CurUD
		{
			[DispId(1009)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// CurIndex is the one property in this group with a setter. Its int value has the same
		/// type as the Index argument of Read, Exists and IndexName.
		/// </summary>
		[DispId(1010)]
		int CurIndex
		{
			[DispId(1010)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1010)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1011)]
		bool Deleted
		{
			[DispId(1011)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Returns a sggComLib.Document interface pointer, which the caller receives wrapped in a
		/// runtime callable wrapper.
		/// </summary>
		[DispId(1012)]
		new sggComLib.Document Document
		{
			[DispId(1012)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The result is marshalled as a VARIANT, so the boxed value's runtime type depends on what
		/// the COM object returns and callers must check or convert it. An empty VARIANT arrives as
		/// null, and a VT_NULL arrives as DBNull.Value.
		/// </summary>
		[DispId(2000)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetVal([In] int FieldId);

		/// <summary>
		/// Returns the same kind of VARIANT as GetVal, for the Ligne and Col cell of a field.
		/// GetFieldDim reports NbLines and NbCols for that field, which can bound the two indexes.
		/// </summary>
		[DispId(2013)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);

		[DispId(2001)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetValRef([In] int FieldId);

		[DispId(2002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetValRtf([In] int FieldId);

		[DispId(2011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sggComLib.IImage GetValPict([In] int FieldId);

		/// <summary>
		/// Value goes out as a VARIANT, so the managed type chosen decides what the COM object
		/// sees. For example, an int becomes VT_I4, a double VT_R8, a string VT_BSTR, a DateTime
		/// VT_DATE and null VT_EMPTY.
		/// </summary>
		[DispId(2004)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetVal([In] int FieldId, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

		[DispId(2014)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

		[DispId(2005)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetValRef([In] int FieldId, [In] int Value);

		[DispId(2006)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetValRtf([In] int FieldId, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(2012)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetValPict([In] int FieldId, [In] [MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);

		/// <summary>
		/// Ligne and Col default to 0. C# compiles optional defaults into each call site, so
		/// changing them here does not affect callers already compiled.
		/// </summary>
		[DispId(2008)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);

		/// <summary>
		/// ClearUD defaults to true when omitted. A bool on a COM interface method crosses as a
		/// VARIANT_BOOL by default.
		/// </summary>
		[DispId(2009)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear([In] bool ClearUD = true);

		[DispId(2010)]
		sggComLib.IFieldColl Fields
		{
			[DispId(2010)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(2020)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FillValList([In] int FieldId, [In] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);

		/// <summary>
		/// szDef is passed in and out as a BSTR, so the COM object may replace the caller's string.
		/// After the call, the variable holds whatever came back, separate from the int result.
		/// </summary>
		[DispId(2021)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string szDef);

		[DispId(2022)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string DoFieldAction([In] int FieldId, [In] int Action);

		/// <summary>
		/// Both dimensions come back through out parameters. As with every member here, a failing
		/// HRESULT is turned into a COMException, in which case the out values should not be used.
		/// </summary>
		[DispId(2023)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);

		/// <summary>
		/// The bool returned by First, Next, Prev and Last is the method's own return value,
		/// separate from the HRESULT. A false result therefore comes back as a value, while only a
		/// failing HRESULT throws.
		/// </summary>
		[DispId(2024)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool First();

		[DispId(2025)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Next();

		[DispId(2026)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Prev();

		[DispId(2027)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Last();

		/// <summary>
		/// ReadN takes an N value and ReadUD a UD value. GetNFromUD and GetUDFromN convert between
		/// the two, so a caller holding either kind can reach a record through both Read methods.
		/// </summary>
		[DispId(2028)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ReadN([In] int N);

		[DispId(2029)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetNFromUD([In] int UD);

		[DispId(2030)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetUDFromN([In] int N);

		[DispId(2031)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ReadUD([In] int UD);

		[DispId(2032)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Read([In] sggComLib.eReadMode Mode, [In] int Index);

		[DispId(2033)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Exists([In] int Index);

		[DispId(2034)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string IndexName([In] int Index, [In] int NameType);

		/// <summary>
		/// Write returns an int, while Update and Delete return nothing. Any failure of Update or
		/// Delete can therefore only appear as an exception from a failing HRESULT.
		/// </summary>
		[DispId(2035)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Write();

		[DispId(2036)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Update();

		[DispId(2037)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		[DispId(2038)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MakeEmpty();

		/// <summary>
		/// ShowErrors crosses as a VARIANT_BOOL. The Verif object comes back through the out
		/// parameter as a runtime callable wrapper, alongside the int result.
		/// </summary>
		[DispId(2039)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

		/// <summary>
		/// StartTransaction and EndTransaction take no arguments and return nothing, so these
		/// signatures do not pair them. A caller that starts one has to ensure EndTransaction runs,
		/// for example from a finally block.
		/// </summary>
		[DispId(2050)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StartTransaction();

		[DispId(2051)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndTransaction();

		/// <summary>
		/// InitLocTable returns a Table for a field, while GetLocTable and SetLocTable take a
		/// caller-supplied Table. Despite its name, SetLocTable's ppTable is an input interface
		/// pointer, not an out parameter.
		/// </summary>
		[DispId(2052)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sggComLib.Table InitLocTable([In] int FieldId);

		[DispId(2003)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetLocTable([In] int FieldId, [In] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);

		[DispId(2007)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetLocTable([In] int FieldId, [In] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

		/// <summary>
		/// fldID is redeclared with new because ITable exposes a member of that name. The fld
		/// properties from here to the end carry DispIds 59 to 75, each with a fixed type instead
		/// of a VARIANT.
		/// </summary>
		[DispId(59)]
		new int fldID
		{
			[DispId(59)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(59)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A long maps to a 64-bit integer on the COM side, unlike the neighbouring int properties.
		/// Values outside the int range therefore pass through unchanged.
		/// </summary>
		[DispId(60)]
		long fldIdentifiant
		{
			[DispId(60)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(60)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(61)]
		int fldNumUnicLic
		{
			[DispId(61)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(61)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(62)]
		int fldHCliOrdre
		{
			[DispId(62)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(62)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(63)]
		int fldHCliEchOrdre
		{
			[DispId(63)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(63)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(64)]
		int fldIdEtape
		{
			[DispId(64)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(64)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(65)]
		string fldLib
		{
			[DispId(65)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(65)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A DateTime crosses COM by default as the OLE Automation DATE type. The conversion
		/// follows DateTime.ToOADate and FromOADate, so precision and range are limited to what
		/// DATE holds.
		/// </summary>
		[DispId(66)]
		DateTime fldDateEtape
		{
			[DispId(66)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(66)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(67)]
		string fldNumPic
		{
			[DispId(67)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(67)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(68)]
		string fldCodeCli
		{
			[DispId(68)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(68)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(69)]
		DateTime fldDate
		{
			[DispId(69)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(69)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(70)]
		DateTime fldDateEch
		{
			[DispId(70)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(70)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// fldMnt is a double, so amounts pass as binary floating point. Decimal values such as 0.1
		/// may not be represented exactly.
		/// </summary>
		[DispId(71)]
		double fldMnt
		{
			[DispId(71)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(71)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A bool property uses VARIANT_BOOL on the COM side, where true is -1 rather than 1. The
		/// interop layer converts it in both directions.
		/// </summary>
		[DispId(72)]
		bool fldIsSoldee
		{
			[DispId(72)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(72)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(73)]
		string fldComment
		{
			[DispId(73)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(73)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(74)]
		string fldFlagCMS
		{
			[DispId(74)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(74)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// As with every string property here, get copies the returned BSTR into a managed string
		/// and set passes a new BSTR built from the managed one. A null string crosses as a null
		/// BSTR.
		/// </summary>
		[DispId(75)]
		string fldNomCli
		{
			[DispId(75)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(75)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
