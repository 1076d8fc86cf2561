/*
 * Declares two COM interfaces that managed code uses to reach table objects implemented outside
 * .NET. Both are marked ComImport, so the runtime builds every call stub and no managed body
 * exists. CtaTableDev redeclares the sggComLib.ITable members (enumeration, field reads and
 * writes, record navigation and writes, transactions, local tables) and then adds seven typed fld
 * properties. CtaTableDevRecord exposes the same seven fld names as getters only, under DispIds 1
 * to 7 instead of 59 to 65. Both interfaces are dual, so a call goes through the vtable or through
 * IDispatch by DispId, and a failing HRESULT surfaces as a managed exception.
 */
namespace WGestCom
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	///The abstraction of a CtaTableDev.
	///</summary>
	[ComImport()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("30017AE8-0001-9A35-AEB4-0000E80C11B9")]
	public interface CtaTableDev : sggComLib.ITable
	{
		
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, so foreach over a CtaTableDev works. A ComImport
		/// interface that inherits another must redeclare the base members here in slot order, and
		/// reordering or removing one shifts later slots onto the wrong server method.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
			", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
			"0a3a")]
		System.Collections.IEnumerator GetEnumerator();
		
		[DispId(1001)]
		int TableId
		{
			[DispId(1001)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// A BStr return is copied into a managed string and the server's BSTR is freed; a null
		/// BSTR arrives as null.
		/// </summary>
		[DispId(1003)]
		string TableName
		{
			[DispId(1003)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1004)]
		string TableTitle
		{
			[DispId(1004)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1005)]
		bool ReadOnly
		{
			[DispId(1005)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1006)]
		string RecorName
		{
			[DispId(1006)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1007)]
		int CurN
		{
			[DispId(1007)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1008)]
		int NbN
		{
			[DispId(1008)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1009)]
		int CurUD
		{
			[DispId(1009)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// CurIndex is the only property before the fld block that has a setter.
		/// </summary>
		[DispId(1010)]
		int CurIndex
		{
			[DispId(1010)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(1010)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1011)]
		bool Deleted
		{
			[DispId(1011)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper that holds a
		/// reference until it is released or collected.
		/// </summary>
		[DispId(1012)]
		sggComLib.Document Document
		{
			[DispId(1012)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// UnmanagedType.Struct marshals a VARIANT, so the managed type follows what the server
		/// sends: VT_BSTR arrives as string and VT_I4 as int. Callers must cast or convert the
		/// result.
		/// </summary>
		[DispId(2000)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetVal([In()] int FieldId);
		
		[DispId(2013)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col);
		
		/// <summary>
		/// GetValRef and SetValRef carry a plain int instead of a VARIANT, so no variant conversion
		/// happens on either side.
		/// </summary>
		[DispId(2001)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int GetValRef([In()] int FieldId);
		
		[DispId(2002)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetValRtf([In()] int FieldId);
		
		[DispId(2011)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		sggComLib.IImage GetValPict([In()] int FieldId);
		
		/// <summary>
		/// Value goes out as a VARIANT: string becomes VT_BSTR, int VT_I4, double VT_R8, DateTime
		/// VT_DATE and null VT_EMPTY. The server sees the caller's type, not the field's.
		/// </summary>
		[DispId(2004)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetVal(
					[In()] int FieldId, 
					[In()] [MarshalAs(UnmanagedType.Struct)] object Value);
		
		[DispId(2014)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetValLC(
					[In()] int FieldId, 
					[In()] int Ligne, 
					[In()] int Col, 
					[In()] [MarshalAs(UnmanagedType.Struct)] object Value);
		
		[DispId(2005)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetValRef(
					[In()] int FieldId, 
					[In()] int Value);
		
		[DispId(2006)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetValRtf(
					[In()] int FieldId, 
					[In()] [MarshalAs(UnmanagedType.BStr)] string Value);
		
		[DispId(2012)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetValPict(
					[In()] int FieldId, 
					[In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
		
		/// <summary>
		/// Optional with DefaultParameterValue(0) lets C# callers omit Ligne and Col, so
		/// ClearVal(5) sends (5, 0, 0).
		/// </summary>
		[DispId(2008)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ClearVal(
					[In()] int FieldId, 
					[In()] [Optional] 
					[DefaultParameterValue(0)] int Ligne, 
					[In()] [Optional] 
					[DefaultParameterValue(0)] int Col);
		
		/// <summary>
		/// Omitting ClearUD sends true, so Clear() and Clear(true) are the same call; false must be
		/// passed explicitly.
		/// </summary>
		[DispId(2009)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear(
					[In()] [Optional] 
					[DefaultParameterValue(true)] bool ClearUD);
		
		[DispId(2010)]
		sggComLib.IFieldColl Fields
		{
			[DispId(2010)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(2020)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void FillValList(
					[In()] int FieldId, 
					[In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, 
					[In()] int Opts);
		
		/// <summary>
		/// Because szDef is an [In, Out] BSTR, the caller's string goes in and the BSTR the server
		/// leaves replaces the caller's variable afterwards. Options is sent as the enum's
		/// underlying integer.
		/// </summary>
		[DispId(2021)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int PickupVal(
					[In()] int FieldId, 
					[In()] sggComLib.ePickMode Options, 
					[In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string szDef);
		
		[DispId(2022)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DoFieldAction([In()] int FieldId, [In()] int Action);
		
		/// <summary>
		/// NbLines and NbCols are out parameters, so their values come only from the server.
		/// </summary>
		[DispId(2023)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetFieldDim(
					[In()] int FieldId, 
					out int NbLines, 
					out int NbCols);
		
		/// <summary>
		/// bool marshals as VARIANT_BOOL by default in COM interop, so the server's -1 and 0 arrive
		/// as true and false.
		/// </summary>
		[DispId(2024)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool First();
		
		[DispId(2025)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool Next();
		
		[DispId(2026)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool Prev();
		
		[DispId(2027)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool Last();
		
		[DispId(2028)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool ReadN([In()] int N);
		
		[DispId(2029)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int GetNFromUD([In()] int UD);
		
		[DispId(2030)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int GetUDFromN([In()] int N);
		
		[DispId(2031)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool ReadUD([In()] int UD);
		
		/// <summary>
		/// Mode is a sggComLib.eReadMode enum sent as its underlying integer, alongside a plain int
		/// Index.
		/// </summary>
		[DispId(2032)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool Read([In()] sggComLib.eReadMode Mode, [In()] int Index);
		
		[DispId(2033)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool Exists([In()] int Index);
		
		[DispId(2034)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string IndexName(
					[In()] int Index, 
					[In()] int NameType);
		
		/// <summary>
		/// Write returns an int, while Update, Delete and MakeEmpty return nothing. For those
		/// three, failure shows only as an exception from the HRESULT.
		/// </summary>
		[DispId(2035)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int Write();
		
		[DispId(2036)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Update();
		
		[DispId(2037)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Delete();
		
		[DispId(2038)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void MakeEmpty();
		
		/// <summary>
		/// ppVerif receives a server-created object wrapped for the caller, and the int result
		/// comes back alongside it.
		/// </summary>
		[DispId(2039)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int VerifyRecord(
					[In()] bool ShowErrors, 
					[MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
		
		/// <summary>
		/// StartTransaction and EndTransaction take no arguments, and nothing in this declaration
		/// enforces their pairing or order.
		/// </summary>
		[DispId(2050)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void StartTransaction();
		
		[DispId(2051)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void EndTransaction();
		
		/// <summary>
		/// InitLocTable returns a Table pointer, while GetLocTable and SetLocTable take one as
		/// [In]. The passed wrapper remains the caller's reference.
		/// </summary>
		[DispId(2052)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		sggComLib.Table InitLocTable([In()] int FieldId);
		
		[DispId(2003)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetLocTable(
					[In()] int FieldId, 
					[In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
		
		[DispId(2007)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetLocTable(
					[In()] int FieldId, 
					[In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
		
		/// <summary>
		/// The fld properties follow the redeclared ITable members, so any new member must go after
		/// them to keep earlier vtable slots unchanged. The getter and setter share DispId 59 as
		/// property get and put.
		/// </summary>
		[DispId(59)]
		string fldCode
		{
			[DispId(59)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(59)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(60)]
		string fldInt
		{
			[DispId(60)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(60)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// DateTime marshals as an OLE Automation DATE, a double counting days, so only that range
		/// and precision survive the round trip.
		/// </summary>
		[DispId(61)]
		System.DateTime fldLastDate
		{
			[DispId(61)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(61)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(62)]
		double fldLastTaux
		{
			[DispId(62)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(62)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// The setter hands the server the caller's Table interface pointer; the getter returns a
		/// wrapped pointer.
		/// </summary>
		[DispId(63)]
		sggComLib.Table fldTblTaux
		{
			[DispId(63)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(63)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(64)]
		int fldNbDec
		{
			[DispId(64)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(64)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(65)]
		bool fldTxMul
		{
			[DispId(65)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(65)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
	}
	
	/// <summary>
	///The abstraction of a CtaTableDevRecord.
	///</summary>
	[ComImport()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("36017AE8-0001-9A35-AEB4-0000E80C11B9")]
	public interface CtaTableDevRecord
	{
		
		/// <summary>
		/// CtaTableDevRecord has no base interface and only getters. Its DispIds 1 to 7 differ from
		/// the 59 to 65 that CtaTableDev uses for the same names, so late-bound calls by number
		/// must use the numbers of the interface actually held.
		/// </summary>
		[DispId(1)]
		string fldCode
		{
			[DispId(1)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(2)]
		string fldInt
		{
			[DispId(2)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// This converts through an OLE Automation DATE just as fldLastDate on CtaTableDev does.
		/// </summary>
		[DispId(3)]
		System.DateTime fldLastDate
		{
			[DispId(3)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(4)]
		double fldLastTaux
		{
			[DispId(4)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The returned Table pointer is wrapped and holds a server reference until released or
		/// collected.
		/// </summary>
		[DispId(5)]
		sggComLib.Table fldTblTaux
		{
			[DispId(5)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(6)]
		int fldNbDec
		{
			[DispId(6)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The flag arrives as a VARIANT_BOOL converted to bool.
		/// </summary>
		[DispId(7)]
		bool fldTxMul
		{
			[DispId(7)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
