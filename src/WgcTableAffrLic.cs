/*
 * Declares a dual COM interface for a table object, extending ITable from sggComLib, with record
 * navigation, field get and set by field id, and write, update and delete calls. Every inherited
 * member is redeclared with new so that this interface's own vtable carries them in the type
 * library's order. Four typed properties then read and write particular fields. Every call goes to
 * the COM object; nothing here has an implementation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using sggComLib;
using Table = sggComLib.Table;

namespace WGestCom
{
	/// <summary>
	/// Dual and dispatchable, so callers can bind early through the vtable or late through
	/// IDispatch by the DispId values below. Both the member order and the ids must match the
	/// registered type library.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("30017AE8-0001-7B2F-AEB4-0000E80C11B9")]
	public interface WgcTableAffrLic : ITable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id, and the restricted flag hides it from
		/// type browsers. The custom marshaler turns the returned IEnumVARIANT into an IEnumerator
		/// so that foreach works over the table.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// A ComImport interface does not inherit its base's vtable slots, which is why the base
		/// members are redeclared here. Deleting or reordering any of them shifts every later slot
		/// and breaks early-bound calls.
		/// </summary>
		[DispId(1001)]
		new int TableId
		{
			[DispId(1001)]
			get;
		}
		[DispId(1003)]
		new string TableName
		{
			[DispId(1003)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1004)]
		new string TableTitle
		{
			[DispId(1004)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1005)]
		new bool ReadOnly
		{
			[DispId(1005)]
			get;
		}
		[DispId(1006)]
		new string RecorName
		{
			[DispId(1006)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1007)]
		new int CurN
		{
			[DispId(1007)]
			get;
		}
		[DispId(1008)]
		new int NbN
		{
			[DispId(1008)]
			get;
		}
		[DispId(1009)]
		new int CurUD
		{
			[DispId(1009)]
			get;
		}
		/// <summary>
		/// CurIndex is the only inherited property that also has a setter.
		/// </summary>
		[DispId(1010)]
		new int CurIndex
		{
			[DispId(1010)]
			get;
			[DispId(1010)]
			[param: In]
			set;
		}
		[DispId(1011)]
		new bool Deleted
		{
			[DispId(1011)]
			get;
		}
		[DispId(1012)]
		new Document Document
		{
			[DispId(1012)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Struct marshals the object as a VARIANT, so the runtime type of the returned value
		/// depends on what the COM side stores in it.
		/// </summary>
		[DispId(2000)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetVal([In] int FieldId);
		[DispId(2013)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
		[DispId(2001)]
		new int GetValRef([In] int FieldId);
		[DispId(2002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string GetValRtf([In] int FieldId);
		[DispId(2011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IImage GetValPict([In] int FieldId);
		[DispId(2004)]
		new void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		[DispId(2014)]
		new void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		[DispId(2005)]
		new void SetValRef([In] int FieldId, [In] int Value);
		[DispId(2006)]
		new void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		[DispId(2012)]
		new void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] IImage pPict);
		/// <summary>
		/// The C# compiler applies these defaults at the call site, so leaving out Ligne and Col
		/// passes 0 for both.
		/// </summary>
		[DispId(2008)]
		new void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);
		/// <summary>
		/// When the argument is omitted, the compiler passes true for ClearUD at the call site.
		/// </summary>
		[DispId(2009)]
		new void Clear([In] bool ClearUD = true);
		[DispId(2010)]
		new IFieldColl Fields
		{
			[DispId(2010)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(2020)]
		new void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table pTable, [In] int Opts);
		/// <summary>
		/// szDef is an in/out BSTR: the caller's string goes in, and the variable may hold a
		/// different string when the call returns.
		/// </summary>
		[DispId(2021)]
		new int PickupVal([In] int FieldId, [In] ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
		[DispId(2022)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string DoFieldAction([In] int FieldId, [In] int Action);
		/// <summary>
		/// Both dimensions come back through out parameters rather than through a return value.
		/// </summary>
		[DispId(2023)]
		new void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
		[DispId(2024)]
		new bool First();
		[DispId(2025)]
		new bool Next();
		[DispId(2026)]
		new bool Prev();
		[DispId(2027)]
		new bool Last();
		[DispId(2028)]
		new bool ReadN([In] int N);
		[DispId(2029)]
		new int GetNFromUD([In] int UD);
		[DispId(2030)]
		new int GetUDFromN([In] int N);
		[DispId(2031)]
		new bool ReadUD([In] int UD);
		[DispId(2032)]
		new bool Read([In] eReadMode Mode, [In] int Index);
		[DispId(2033)]
		new bool Exists([In] int Index);
		[DispId(2034)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string IndexName([In] int Index, [In] int NameType);
		[DispId(2035)]
		new int Write();
		[DispId(2036)]
		new void Update();
		[DispId(2037)]
		new void Delete();
		[DispId(2038)]
		new void MakeEmpty();
		/// <summary>
		/// The Verif object comes back through the out parameter, separately from the int result.
		/// </summary>
		[DispId(2039)]
		new int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out Verif ppVerif);
		[DispId(2050)]
		new void StartTransaction();
		[DispId(2051)]
		new void EndTransaction();
		[DispId(2052)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Table InitLocTable([In] int FieldId);
		[DispId(2003)]
		new void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table pTable);
		[DispId(2007)]
		new void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table ppTable);
		/// <summary>
		/// The table's own field properties use DispIds 59 to 62, which stay clear of the 1000 and
		/// 2000 ranges used by the inherited members.
		/// </summary>
		[DispId(59)]
		string fldCodeAffr
		{
			[DispId(59)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(59)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(60)]
		int fldNumUnic
		{
			[DispId(60)]
			get;
			[DispId(60)]
			[param: In]
			set;
		}
		[DispId(61)]
		double fldMt
		{
			[DispId(61)]
			get;
			[DispId(61)]
			[param: In]
			set;
		}
		[DispId(62)]
		bool fldIsProduit
		{
			[DispId(62)]
			get;
			[DispId(62)]
			[param: In]
			set;
		}
	}
}
