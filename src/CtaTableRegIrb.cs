/*
 * Declares a COM interop view of a record table whose calls all go straight to a native COM
 * object; no method here has a managed body. Callers position on a record with First, Next, Prev,
 * Last, ReadN, ReadUD or Read, then get or set field values through the generic GetVal/SetVal
 * family or the typed fld properties, and persist with Write, Update or Delete. Field values cross
 * the boundary as VARIANTs, strings as BSTRs and sub-tables as interface pointers. The base ITable
 * members are redeclared first, then the record-specific fields from DispId 59 onward.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace WGestCom
{
	/// <summary>
	/// The Guid must equal the COM interface id. FDual means the object can be called through its
	/// vtable as well as through IDispatch, so the order of members here has to follow the COM
	/// layout: moving or inserting one shifts every later vtable slot.
	/// </summary>
	[ComImport()]
	[Guid("30017AE8-0001-9A52-AEB4-0000E80C11B9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface CtaTableRegIrb : sggComLib.ITable
	{
		/// <summary>
		/// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator, which lets a foreach loop walk the table.
		/// FRestricted hides the member from late-bound browsing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// The inherited ITable members are repeated here because a ComImport interface takes its
		/// vtable layout only from the members it declares itself, in order.
		/// </summary>
		[DispId(1001)]
		int TableId { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1001)] get; }

		[DispId(1003)]
		string TableName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1003)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1004)]
		string TableTitle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1004)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1005)]
		bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1005)] get; }

		[DispId(1006)]
		string RecorName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1006)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1007)]
		int CurN { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1007)] get; }

		[DispId(1008)]
		int NbN { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1008)] get; }

		[DispId(1009)]
		int CurUD { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1009)] get; }

		/// <summary>
		/// CurIndex is the only header property with a setter; [param: In] marks the value as
		/// passed one way into the COM object.
		/// </summary>
		[DispId(1010)]
		int CurIndex { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1010)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1010)] [param: In] set; }

		[DispId(1011)]
		bool Deleted { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1011)] get; }

		[DispId(1012)]
		sggComLib.Document Document { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1012)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The return is marshaled from a VARIANT, so the CLR type of the object depends on what
		/// the COM side stores for that field; callers must check or convert it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2000)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetVal([In] int FieldId);

		/// <summary>
		/// Ligne and Col address one cell of a field; GetFieldDim reports the NbLines and NbCols
		/// available for that field.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2013)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2001)]
		int GetValRef([In] int FieldId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetValRtf([In] int FieldId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		sggComLib.IImage GetValPict([In] int FieldId);

		/// <summary>
		/// Value is marshaled as a VARIANT, so the boxed CLR type decides which VARIANT type the
		/// COM object receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2004)]
		void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2014)]
		void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2005)]
		void SetValRef([In] int FieldId, [In] int Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2006)]
		void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2012)]
		void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);

		/// <summary>
		/// The defaults Ligne = 0, Col = 0 and, below, ClearUD = true are C# optional values that
		/// are compiled into each caller, so changing them has no effect until the calling code is
		/// rebuilt.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2008)]
		void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2009)]
		void Clear([In] bool ClearUD = true);

		[DispId(2010)]
		sggComLib.IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2010)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2020)]
		void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);

		/// <summary>
		/// szDef is marshaled in and out as a BSTR: the caller's string is sent, and whatever the
		/// COM side leaves in it is copied back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2021)]
		int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2022)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DoFieldAction([In] int FieldId, [In] int Action);

		/// <summary>
		/// Both counts come back only through the out parameters; the method itself returns
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2023)]
		void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);

		/// <summary>
		/// Each navigation call reports its outcome as a bool, so a loop can run First and then
		/// Next until either returns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2024)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2029)]
		int GetNFromUD([In] int UD);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2030)]
		int GetUDFromN([In] int N);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2031)]
		bool ReadUD([In] int UD);

		/// <summary>
		/// Read combines a sggComLib.eReadMode with an Index number; Exists and IndexName take the
		/// same kind of Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2032)]
		bool Read([In] sggComLib.eReadMode Mode, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2033)]
		bool Exists([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2034)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string IndexName([In] int Index, [In] int NameType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2035)]
		int Write();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2036)]
		void Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2037)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2038)]
		void MakeEmpty();

		/// <summary>
		/// VerifyRecord returns an int and also hands back a sggComLib.Verif object through
		/// ppVerif; ShowErrors is passed straight through to the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2039)]
		int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

		/// <summary>
		/// StartTransaction and EndTransaction are two separate calls with nothing in this
		/// interface tying them together, so keeping them balanced on every exit path, including
		/// exceptions, is the caller's job.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2050)]
		void StartTransaction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2051)]
		void EndTransaction();

		/// <summary>
		/// InitLocTable returns a sggComLib.Table for the given field. GetLocTable instead fills a
		/// table the caller supplies, and SetLocTable passes a table back in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2052)]
		[return: MarshalAs(UnmanagedType.Interface)]
		sggComLib.Table InitLocTable([In] int FieldId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2003)]
		void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2007)]
		void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

		/// <summary>
		/// From here each property maps to a COM property get/put pair under its own DispId from 59
		/// through 76; every one is read-write, unlike most of the header properties above.
		/// </summary>
		[DispId(59)]
		int fldNumReg { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(59)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(59)] [param: In] set; }

		/// <summary>
		/// String fields travel as BSTRs in both directions, so assigning a string copies it across
		/// the boundary rather than sharing the managed instance.
		/// </summary>
		[DispId(60)]
		string fldCdeBq { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(60)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(60)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(61)]
		string fldIntBq { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(61)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(61)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(62)]
		string fldNom { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(62)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(62)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(63)]
		bool fldActive { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(63)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(63)] [param: In] set; }

		[DispId(64)]
		int fld__reserved_6 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(64)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(64)] [param: In] set; }

		[DispId(65)]
		int fldCondLibTip { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65)] [param: In] set; }

		[DispId(66)]
		string fldCondLibVal { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(66)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(66)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(67)]
		string fldCondMtSens { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(67)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(67)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The double properties map to 8-byte floating-point values with no conversion on this
		/// side.
		/// </summary>
		[DispId(68)]
		double fldCondMt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(68)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(68)] [param: In] set; }

		[DispId(69)]
		double fldCondMtEc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(69)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(69)] [param: In] set; }

		[DispId(70)]
		string fldNumCpt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(70)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(70)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(71)]
		string fldIntCpt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(71)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(71)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(72)]
		string fldCdeMop { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(72)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(72)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(73)]
		string fldIntMop { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(73)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(73)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(74)]
		string fldCdeAna { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(74)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(74)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(75)]
		string fldIntAna { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(75)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(75)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// fldVentil carries a whole sggComLib.Table by interface reference in both directions,
		/// rather than a scalar value.
		/// </summary>
		[DispId(76)]
		sggComLib.Table fldVentil { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(76)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(76)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
	}
}
