/*
 * Declares the managed binding of a COM table object that extends ITable with two added fields.
 * Callers position a current record through the navigation and read methods, get or set its field
 * values by field id, and then write, update or delete it. The native object holds the
 * current-record state that all these calls share. Every member is forwarded to that object, and
 * the ITable members are repeated here because COM interop does not inherit vtable slots from a
 * base interface.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using sggComLib;
namespace WGestCom
{
	/// <summary>
	/// The inherited members must stay listed in the base vtable order ahead of the two added
	/// properties, because inserting or reordering them breaks vtable-bound calls. The DispIds,
	/// which are not sequential in this list, govern only late-bound calls.
	/// </summary>
	[Guid("33017AE8-0001-7AF3-AEB4-0000E80C11B9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface WgcTableConditionnement : ITable
	{
		/// <summary>
		/// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the native
		/// enumerator as an IEnumerator so foreach works over the table, and the restricted flag
		/// hides the member from type-library browsers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();

		[DispId(1001)]
		int TableId { [DispId(1001)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		[DispId(1003)]
		string TableName { [DispId(1003)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(1004)]
		string TableTitle { [DispId(1004)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(1005)]
		bool ReadOnly { [DispId(1005)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		[DispId(1006)]
		string RecorName { [DispId(1006)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(1007)]
		int CurN { [DispId(1007)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		[DispId(1008)]
		int NbN { [DispId(1008)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		[DispId(1009)]
		int CurUD { [DispId(1009)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		[DispId(1010)]
		int CurIndex { [DispId(1010)][MethodImpl(MethodImplOptions.InternalCall)]get; [param: In][DispId(1010)]
		[MethodImpl(MethodImplOptions.InternalCall)]set; }

		[DispId(1011)]
		bool Deleted { [DispId(1011)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		[DispId(1012)]
		Document Document { [DispId(1012)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }

		/// <summary>
		/// Field values travel as VARIANTs, so the runtime type of the returned object depends on
		/// the field. SetVal passes its argument through as a VARIANT with no type check on the
		/// managed side.
		/// </summary>
		[DispId(2000)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetVal([In] int FieldId);

		/// <summary>
		/// The Ligne and Col variants address one cell of a field; GetFieldDim reports that field's
		/// NbLines and NbCols through out parameters.
		/// </summary>
		[DispId(2013)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2001)]
		int GetValRef([In] int FieldId);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2002)]
		string GetValRtf([In] int FieldId);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2011)]
		IImage GetValPict([In] int FieldId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2004)]
		void SetVal([In] int FieldId, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		[DispId(2014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2005)]
		void SetValRef([In] int FieldId, [In] int Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2006)]
		void SetValRtf([In] int FieldId, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(2012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetValPict([In] int FieldId, [In][MarshalAs(UnmanagedType.Interface)] IImage pPict);

		/// <summary>
		/// The defaults, zero for Ligne and Col and true for ClearUD, come from the interface
		/// declaration, so the C# compiler fills in omitted arguments at each call site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2008)]
		void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);

		[DispId(2009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear([In] bool ClearUD = true);

		[DispId(2010)]
		IFieldColl Fields { [DispId(2010)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2020)]
		void FillValList([In] int FieldId, [MarshalAs(UnmanagedType.Interface)][In] Table pTable, [In] int Opts);

		/// <summary>
		/// szDef is marshalled as a BSTR in both directions, so the native side may replace the
		/// caller's string, and the returned int is separate from that text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2021)]
		int PickupVal([In] int FieldId, [In] ePickMode Options, [MarshalAs(UnmanagedType.BStr)][Out][In] ref string szDef);

		[DispId(2022)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string DoFieldAction([In] int FieldId, [In] int Action);

		[DispId(2023)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);

		/// <summary>
		/// Each positioning method reports its outcome as a bool, which callers can test before
		/// reading field values of the current record.
		/// </summary>
		[DispId(2024)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool First();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2025)]
		bool Next();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2026)]
		bool Prev();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2027)]
		bool Last();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2028)]
		bool ReadN([In] int N);

		/// <summary>
		/// GetNFromUD and GetUDFromN convert between the N and UD numberings, which match the CurN
		/// and CurUD properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2029)]
		int GetNFromUD([In] int UD);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2030)]
		int GetUDFromN([In] int N);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2031)]
		bool ReadUD([In] int UD);

		[DispId(2032)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Read([In] eReadMode Mode, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2033)]
		bool Exists([In] int Index);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2034)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string IndexName([In] int Index, [In] int NameType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2035)]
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
		/// Returns an int and also hands back a Verif interface through the out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2039)]
		int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out Verif ppVerif);

		[DispId(2050)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartTransaction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2051)]
		void EndTransaction();

		/// <summary>
		/// InitLocTable returns a Table for the given field, whereas GetLocTable and SetLocTable
		/// each take a Table supplied by the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2052)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Table InitLocTable([In] int FieldId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2003)]
		void GetLocTable([In] int FieldId, [MarshalAs(UnmanagedType.Interface)][In] Table pTable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2007)]
		void SetLocTable([In] int FieldId, [MarshalAs(UnmanagedType.Interface)][In] Table ppTable);

		/// <summary>
		/// The two added properties use DispIds 59 and 60, outside the 1000 and 2000 ranges of the
		/// inherited members, and unlike most inherited properties both are writable.
		/// </summary>
		[DispId(59)]
		int fldID { [DispId(59)][MethodImpl(MethodImplOptions.InternalCall)]get; [param: In][DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]set; }

		/// <summary>
		/// fldCond is marshalled as a BSTR for both the getter and the setter.
		/// </summary>
		[DispId(60)]
		string fldCond { [DispId(60)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(60)][param: MarshalAs(UnmanagedType.BStr)][param: In]
		set; }
	}
}
