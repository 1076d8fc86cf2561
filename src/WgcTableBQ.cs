/*
 * Declares a COM interface through which .NET code calls a table object implemented in unmanaged
 * code. It extends sggComLib.ITable with record navigation methods that return bool, generic field
 * access keyed by an int field id, and one typed get/set property per field. No member has a body:
 * each is marked InternalCall and is routed by the runtime through the object's vtable for
 * early-bound calls, or through IDispatch by DispId for late-bound callers. No member uses
 * PreserveSig, so a failing HRESULT from the object reaches managed callers as an exception rather
 * than as a return value.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
	/// <summary>
	/// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
	/// is cast to this type, so it must match the unmanaged definition exactly; if the object does
	/// not support it, the cast throws InvalidCastException. FDual with FDispatchable allows both
	/// vtable and IDispatch calls, and ComImport tells the runtime the type is defined by the COM
	/// component. For a ComImport interface, vtable slots follow declaration order, so reordering
	/// or inserting members misroutes early-bound calls.
	/// </summary>
	[Guid("30017AE8-0001-7B06-AEB4-0000E80C11B9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface WgcTableBQ : sggComLib.ITable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM that COM collections use for their enumerator,
		/// and the restricted flag keeps it out of macro-language member lists. The custom
		/// marshaler wraps the returned IEnumVARIANT in a managed IEnumerator, which lets foreach
		/// run over a table instance. The new keyword redeclares the member inherited from ITable
		/// so that it occupies a slot in this interface's layout.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The table-level properties from here through Document use DispIds 1001 to 1012, skipping
		/// 1002. CurIndex is the only one of them with a setter.
		/// </summary>
		[DispId(1001)]
		int TableId
		{
			[DispId(1001)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Every string member in this interface is marshaled as a COM BSTR in both directions.
		/// </summary>
		[DispId(1003)]
		string TableName
		{
			[DispId(1003)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1004)]
		string TableTitle
		{
			[DispId(1004)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1005)]
		bool ReadOnly
		{
			[DispId(1005)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1006)]
		string RecorName
		{
			[DispId(1006)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1007)]
		int CurN
		{
			[DispId(1007)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1008)]
		int NbN
		{
			[DispId(1008)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1009)]
		int CurUD
		{
			[DispId(1009)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A setter is sent as a property put carrying the same DispId as the getter, so reads and
		/// writes of CurIndex both go through 1010.
		/// </summary>
		[DispId(1010)]
		int CurIndex
		{
			[DispId(1010)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1010)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1011)]
		bool Deleted
		{
			[DispId(1011)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returned as an interface pointer, so the caller receives a runtime-callable wrapper
		/// around the object's Document.
		/// </summary>
		[DispId(1012)]
		sggComLib.Document Document
		{
			[DispId(1012)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The VARIANT result is converted to object by the marshaler, so callers receive boxed
		/// values and must cast them; for example, a VT_I4 variant comes back as a boxed int.
		/// </summary>
		[DispId(2000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetVal([In] int FieldId);

		/// <summary>
		/// Works like GetVal but addresses one cell by Ligne and Col. GetFieldDim reports NbLines
		/// and NbCols for a field id, and a caller can read those before choosing the two indexes.
		/// </summary>
		[DispId(2013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);

		[DispId(2001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetValRef([In] int FieldId);

		[DispId(2002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetValRtf([In] int FieldId);

		[DispId(2011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		sggComLib.IImage GetValPict([In] int FieldId);

		/// <summary>
		/// Value is marshaled as a VARIANT, so the managed type the caller boxes decides the
		/// variant type the object receives: an int goes as VT_I4, a double as VT_R8, a string as
		/// VT_BSTR, and null as VT_EMPTY.
		/// </summary>
		[DispId(2004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVal([In] int FieldId, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		[DispId(2014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		[DispId(2005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetValRef([In] int FieldId, [In] int Value);

		[DispId(2006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetValRtf([In] int FieldId, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(2012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetValPict([In] int FieldId, [In][MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);

		/// <summary>
		/// The default values of Ligne and Col are compiled into each caller, so ClearVal(5) is
		/// sent as ClearVal(5, 0, 0); changing a default here takes effect only when callers are
		/// rebuilt.
		/// </summary>
		[DispId(2008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);

		/// <summary>
		/// ClearUD defaults to true, so a bare Clear() sends true.
		/// </summary>
		[DispId(2009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear([In] bool ClearUD = true);

		/// <summary>
		/// Fields sits at DispId 2010 between the method ids. DispIds here do not follow
		/// declaration order; only the vtable layout depends on that order.
		/// </summary>
		[DispId(2010)]
		sggComLib.IFieldColl Fields
		{
			[DispId(2010)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2020)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FillValList([In] int FieldId, [In][MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);

		/// <summary>
		/// szDef is passed by ref and marked both In and Out, so the caller's string is sent as a
		/// BSTR and replaced by the string the object writes back. The int result is returned
		/// separately from that string.
		/// </summary>
		[DispId(2021)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In][MarshalAs(UnmanagedType.BStr)][Out] ref string szDef);

		[DispId(2022)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DoFieldAction([In] int FieldId, [In] int Action);

		/// <summary>
		/// Both dimensions come back only through the out parameters; the method itself returns
		/// nothing.
		/// </summary>
		[DispId(2023)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);

		/// <summary>
		/// First, Next, Prev and Last report their outcome as a bool, so a false result is an
		/// ordinary return value, unlike a failing HRESULT, which is thrown.
		/// </summary>
		[DispId(2024)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool First();

		[DispId(2025)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Next();

		[DispId(2026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Prev();

		[DispId(2027)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Last();

		[DispId(2028)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ReadN([In] int N);

		[DispId(2029)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNFromUD([In] int UD);

		[DispId(2030)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetUDFromN([In] int N);

		[DispId(2031)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ReadUD([In] int UD);

		/// <summary>
		/// Read takes an sggComLib.eReadMode together with an int index, whereas Exists and
		/// IndexName take only the index, plus a NameType int for IndexName.
		/// </summary>
		[DispId(2032)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Read([In] sggComLib.eReadMode Mode, [In] int Index);

		[DispId(2033)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Exists([In] int Index);

		[DispId(2034)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string IndexName([In] int Index, [In] int NameType);

		/// <summary>
		/// Write returns an int, while Update, Delete and MakeEmpty return nothing, so any failure
		/// in those three can reach the caller only as an exception.
		/// </summary>
		[DispId(2035)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Write();

		[DispId(2036)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update();

		[DispId(2037)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(2038)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MakeEmpty();

		/// <summary>
		/// The int result and the Verif object are both produced by this call; ppVerif is an out
		/// interface pointer, so the caller supplies no object for it.
		/// </summary>
		[DispId(2039)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

		/// <summary>
		/// StartTransaction and EndTransaction take no arguments and return nothing, so the caller
		/// gets no handle that links the two calls.
		/// </summary>
		[DispId(2050)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartTransaction();

		[DispId(2051)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndTransaction();

		/// <summary>
		/// Returns a sggComLib.Table for the given field id. GetLocTable and SetLocTable instead
		/// take a Table from the caller together with a field id.
		/// </summary>
		[DispId(2052)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		sggComLib.Table InitLocTable([In] int FieldId);

		[DispId(2003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLocTable([In] int FieldId, [In][MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);

		[DispId(2007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLocTable([In] int FieldId, [In][MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

		/// <summary>
		/// The per-field properties from here to the end use an unbroken run of DispIds from 59 to
		/// 101. Each property's getter and setter share one DispId, so reading or writing fldNom
		/// late-bound goes through DispId 60 either way. Renumbering one property breaks any caller
		/// bound to the old number.
		/// </summary>
		[DispId(59)]
		string fldCode
		{
			[DispId(59)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(59)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(60)]
		string fldNom
		{
			[DispId(60)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(60)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(61)]
		string fldCpteComptable
		{
			[DispId(61)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(61)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(62)]
		string fldCpteLib
		{
			[DispId(62)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(62)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(63)]
		string fldAdresse1
		{
			[DispId(63)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(63)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(64)]
		string fldAdresse2
		{
			[DispId(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(65)]
		string fldAdresse3
		{
			[DispId(65)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(65)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(66)]
		string fldCP
		{
			[DispId(66)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(66)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(67)]
		string fldVille
		{
			[DispId(67)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(67)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(68)]
		string fldCtyCode
		{
			[DispId(68)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(68)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(69)]
		string fldCtyName
		{
			[DispId(69)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(69)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Like the other string fields, fldCodeBQ is exposed only as a BSTR property; any format
		/// the object expects is not enforced by this declaration.
		/// </summary>
		[DispId(70)]
		string fldCodeBQ
		{
			[DispId(70)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(70)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(71)]
		string fldCodeGuich
		{
			[DispId(71)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(71)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(72)]
		string fldNumCompte
		{
			[DispId(72)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(72)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(73)]
		string fldCleRIB
		{
			[DispId(73)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(73)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(74)]
		string fldEmmNational
		{
			[DispId(74)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(74)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(75)]
		string fldEmmLCR
		{
			[DispId(75)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(75)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DateTime is marshaled as a COM DATE rather than a BSTR, unlike most of the properties
		/// around it.
		/// </summary>
		[DispId(76)]
		DateTime fldDtConvention
		{
			[DispId(76)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(76)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(77)]
		string fldSiegeFormJur
		{
			[DispId(77)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(77)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(78)]
		string fldSiegeAdresse1
		{
			[DispId(78)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(78)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(79)]
		string fldSiegeAdresse2
		{
			[DispId(79)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(79)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(80)]
		string fldSiegeAdresse3
		{
			[DispId(80)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(80)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(81)]
		string fldSiegeCP
		{
			[DispId(81)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(81)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(82)]
		string fldSiegeVille
		{
			[DispId(82)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(82)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(83)]
		string fldSiegeCtyCode
		{
			[DispId(83)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(83)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(84)]
		string fldSiegeCtyName
		{
			[DispId(84)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(84)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(85)]
		string fldNumRCS
		{
			[DispId(85)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(85)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(86)]
		string fldSiegeEmail
		{
			[DispId(86)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(86)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(87)]
		string fldSiegeURL
		{
			[DispId(87)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(87)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(88)]
		string fldTel
		{
			[DispId(88)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(88)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(89)]
		string fldTelex
		{
			[DispId(89)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(89)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(90)]
		string fldFax
		{
			[DispId(90)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(90)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// fldCodeIBAN and fldCodeBIC follow the same BSTR get/set pattern and consecutive DispIds,
		/// 91 and 92.
		/// </summary>
		[DispId(91)]
		string fldCodeIBAN
		{
			[DispId(91)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(91)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(92)]
		string fldCodeBIC
		{
			[DispId(92)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(92)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A plain double with no BSTR conversion, and the only numeric field property in the run.
		/// </summary>
		[DispId(93)]
		double fldMtDecouvert
		{
			[DispId(93)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(93)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(94)]
		string fldDomiciliation
		{
			[DispId(94)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(94)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(95)]
		string fldAgence
		{
			[DispId(95)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(95)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(96)]
		string fldInterlocuteur
		{
			[DispId(96)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(96)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(97)]
		string fldPortable
		{
			[DispId(97)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(97)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(98)]
		string fldTitulaire
		{
			[DispId(98)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(98)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(99)]
		string fldEmail
		{
			[DispId(99)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(99)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(100)]
		string fldURL
		{
			[DispId(100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// fldICS is the last member and holds the highest DispId in the run. A field property
		/// added after it leaves existing vtable slots unchanged, whereas one inserted earlier
		/// shifts every later slot.
		/// </summary>
		[DispId(101)]
		string fldICS
		{
			[DispId(101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
