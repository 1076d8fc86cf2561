/*
 * Gives C# code a typed view of a COM table object, which it can call through vtable slots or
 * late-bound through IDispatch. Generic record members (navigation by N, UD or index, value access
 * by FieldId, write, delete, transactions) sit beside typed properties for fixed fields, and each
 * member maps to a DispId. Every call passes through the runtime callable wrapper to the COM
 * object, and the interface has no state of its own. Any current position or pending edit is held
 * by that object. A failure HRESULT surfaces as an exception, because no member uses PreserveSig.
 */
namespace WGestCom
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport together with the Guid makes this an imported COM interface rather than a managed
	/// one. Casting a COM object to WgcTableAffr calls QueryInterface with this IID, and the cast
	/// throws InvalidCastException if the object refuses it. FDual lets callers use either vtable
	/// slots or DispIds, so both the member order and every DispIdAttribute must stay as they are.
	/// Reordering members shifts the slots, and renumbering a DispId breaks late-bound callers.
	/// .NET does not fold inherited ComImport members into this vtable, so each slot called through
	/// this interface is declared here, in order.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-7B2D-AEB4-0000E80C11B9")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface WgcTableAffr : sggComLib.ITable
	{
		/// <summary>
		/// DispId -4 is the standard COM DISPID_NEWENUM, which lets foreach and late-bound
		/// enumeration find this member. The custom marshaler wraps the returned IEnumVARIANT in a
		/// managed IEnumerator, so each item arrives as an object converted from a VARIANT.
		/// FRestricted hides the member from scripting type browsers but does not stop C# callers.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
			"tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Only a getter is declared, so assigning TableId, TableName, TableTitle, ReadOnly,
		/// RecorName, CurN, NbN, CurUD, Deleted, Document or Fields from C# fails to compile. Each
		/// read is a new call to the COM object and is not cached on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1001)]
		int TableId
		{
			[System.Runtime.InteropServices.DispIdAttribute(1001)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// BStr marshaling copies the COM string into a new managed string and frees the BSTR; a
		/// null BSTR comes back as null.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1003)]
		string TableName
		{
			[System.Runtime.InteropServices.DispIdAttribute(1003)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(1004)]
		string TableTitle
		{
			[System.Runtime.InteropServices.DispIdAttribute(1004)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// In a COM interface, bool marshals as VARIANT_BOOL by default, so any non-zero value from
		/// the COM side reads as true.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1005)]
		bool ReadOnly
		{
			[System.Runtime.InteropServices.DispIdAttribute(1005)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(1006)]
		string RecorName
		{
			[System.Runtime.InteropServices.DispIdAttribute(1006)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// CurN, NbN and CurUD are plain 32-bit ints passed back unchanged, and no managed code
		/// checks their range.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1007)]
		int CurN
		{
			[System.Runtime.InteropServices.DispIdAttribute(1007)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(1008)]
		int NbN
		{
			[System.Runtime.InteropServices.DispIdAttribute(1008)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(1009)]
		int CurUD
		{
			[System.Runtime.InteropServices.DispIdAttribute(1009)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Among the generic members, only CurIndex has a setter. The new value goes in as an int
		/// with no managed range check, so if the COM object returns a failure HRESULT, the
		/// assignment itself throws.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1010)]
		int CurIndex
		{
			[System.Runtime.InteropServices.DispIdAttribute(1010)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1010)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(1011)]
		bool Deleted
		{
			[System.Runtime.InteropServices.DispIdAttribute(1011)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Interface marshaling returns a runtime callable wrapper for the COM object, and the same
		/// COM identity returned twice maps to the same wrapper instance.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1012)]
		sggComLib.Document Document
		{
			[System.Runtime.InteropServices.DispIdAttribute(1012)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// UnmanagedType.Struct on an object return means a VARIANT. The COM value becomes a boxed
		/// managed value, for example VT_I4 to int, VT_BSTR to string and VT_EMPTY to null, so
		/// callers must check the runtime type before casting.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2000)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetVal([System.Runtime.InteropServices.In] int FieldId);

		/// <summary>
		/// GetValLC adds Ligne and Col to FieldId, and neither is bounded on the managed side.
		/// GetFieldDim is the member here that reports NbLines and NbCols for a FieldId.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2013)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetValLC([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] int Ligne, [System.Runtime.InteropServices.In] int Col);

		/// <summary>
		/// Unlike GetVal, GetValRef returns a raw int rather than a VARIANT, and SetValRef takes
		/// one, so no variant conversion happens in either direction.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2001)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetValRef([System.Runtime.InteropServices.In] int FieldId);

		/// <summary>
		/// GetValRtf and SetValRtf exchange the field as a BSTR rather than a VARIANT. The text is
		/// copied each way, so a string read here changes nothing on the COM side until it is
		/// passed to SetValRtf.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2002)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetValRtf([System.Runtime.InteropServices.In] int FieldId);

		/// <summary>
		/// GetValPict returns a wrapper for sggComLib.IImage, and SetValPict takes one in. The
		/// wrapper holds a COM reference until it is collected or released with
		/// Marshal.ReleaseComObject.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2011)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		sggComLib.IImage GetValPict([System.Runtime.InteropServices.In] int FieldId);

		/// <summary>
		/// Value marshals as a VARIANT, so the boxed managed type picks the variant type: an int
		/// becomes VT_I4, a double VT_R8, a string VT_BSTR and null VT_EMPTY. Whether that type
		/// suits FieldId is decided by the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2004)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetVal([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

		/// <summary>
		/// Value comes last, after Ligne and Col. Swapping Ligne and Col still compiles because
		/// both are int, so argument order has to be checked by eye.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2014)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetValLC([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] int Ligne, [System.Runtime.InteropServices.In] int Col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

		/// <summary>
		/// Value is a plain int passed by value, the write-side counterpart of the int that
		/// GetValRef returns.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2005)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetValRef([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] int Value);

		[System.Runtime.InteropServices.DispIdAttribute(2006)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetValRtf([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

		/// <summary>
		/// pPict marshals as an interface pointer to the caller's own IImage object, not a copy.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2012)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetValPict([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);

		/// <summary>
		/// Ligne and Col are optional and default to 0, so ClearVal(5) sends FieldId 5, Ligne 0 and
		/// Col 0. C# fills these defaults in at the call site when compiling.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2008)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClearVal([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int Ligne, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int Col);

		/// <summary>
		/// ClearUD defaults to true, so Clear() sends the same arguments as Clear(true); only an
		/// explicit false sends the other value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2009)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Clear([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool ClearUD);

		/// <summary>
		/// Fields returns the field collection as an interface wrapper. Each access is a separate
		/// COM call, so a loop can read it once into a local.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2010)]
		sggComLib.IFieldColl Fields
		{
			[System.Runtime.InteropServices.DispIdAttribute(2010)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// pTable marshals as the interface pointer of the caller's sggComLib.Table object, so the
		/// COM side sees that same object rather than a copy. Opts is an int passed through
		/// unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2020)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FillValList([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.In] int Opts);

		/// <summary>
		/// szDef is marshaled In and Out as a BSTR. The current string goes in, and whatever string
		/// the COM side leaves is copied back into the caller's variable after the call, replacing
		/// the original. The int result comes straight from the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2021)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int PickupVal([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] sggComLib.ePickMode Options, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);

		/// <summary>
		/// Both arguments are plain ints, and the result is copied out of a BSTR into a new managed
		/// string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2022)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string DoFieldAction([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] int Action);

		/// <summary>
		/// NbLines and NbCols are out parameters, so C# callers need no initial value, and both are
		/// assigned when the call returns without an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2023)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetFieldDim([System.Runtime.InteropServices.In] int FieldId, out int NbLines, out int NbCols);

		/// <summary>
		/// First, Next, Prev and Last take no argument and return a bool marshaled as VARIANT_BOOL.
		/// A loop such as if (t.First()) do { } while (t.Next()) depends only on these return
		/// values, because the wrapper keeps no position of its own.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2024)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool First();

		[System.Runtime.InteropServices.DispIdAttribute(2025)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Next();

		[System.Runtime.InteropServices.DispIdAttribute(2026)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Prev();

		[System.Runtime.InteropServices.DispIdAttribute(2027)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Last();

		/// <summary>
		/// ReadN, ReadUD and Read also return bool, and their int arguments reach the COM object
		/// with no managed range check.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2028)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool ReadN([System.Runtime.InteropServices.In] int N);

		/// <summary>
		/// GetNFromUD and GetUDFromN each take one int and return one int directly, with no out
		/// parameters or VARIANT conversion.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2029)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetNFromUD([System.Runtime.InteropServices.In] int UD);

		[System.Runtime.InteropServices.DispIdAttribute(2030)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetUDFromN([System.Runtime.InteropServices.In] int N);

		[System.Runtime.InteropServices.DispIdAttribute(2031)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool ReadUD([System.Runtime.InteropServices.In] int UD);

		/// <summary>
		/// Mode is passed as the underlying integer of sggComLib.eReadMode, so a value cast from an
		/// int that matches no declared member still compiles and reaches the COM object unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2032)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Read([System.Runtime.InteropServices.In] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.In] int Index);

		[System.Runtime.InteropServices.DispIdAttribute(2033)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Exists([System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// NameType is a plain int, and the result is a new managed string copied from the returned
		/// BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2034)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string IndexName([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int NameType);

		/// <summary>
		/// Write returns an int, while Update, Delete and MakeEmpty return nothing. The outcome of
		/// those three shows only through an exception raised from a failure HRESULT, or through
		/// later reads.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2035)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Write();

		[System.Runtime.InteropServices.DispIdAttribute(2036)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Update();

		[System.Runtime.InteropServices.DispIdAttribute(2037)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();

		[System.Runtime.InteropServices.DispIdAttribute(2038)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void MakeEmpty();

		/// <summary>
		/// ShowErrors goes in as a VARIANT_BOOL. ppVerif is an out interface, assigned on every
		/// normal return, and it is null if the COM side hands back no object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2039)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int VerifyRecord([System.Runtime.InteropServices.In] bool ShowErrors, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

		/// <summary>
		/// StartTransaction and EndTransaction carry no handle, and nothing here pairs them. A
		/// caller that wants them balanced when an exception is thrown needs its own try/finally.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2050)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void StartTransaction();

		[System.Runtime.InteropServices.DispIdAttribute(2051)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EndTransaction();

		/// <summary>
		/// InitLocTable returns a new sggComLib.Table wrapper for FieldId. GetLocTable and
		/// SetLocTable instead take a table the caller supplies, passed as its interface pointer
		/// rather than a copy.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2052)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		sggComLib.Table InitLocTable([System.Runtime.InteropServices.In] int FieldId);

		[System.Runtime.InteropServices.DispIdAttribute(2003)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetLocTable([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);

		[System.Runtime.InteropServices.DispIdAttribute(2007)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLocTable([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);

		/// <summary>
		/// Each fld property, DispIds 59 to 72, gives its getter and setter the same DispId as the
		/// property. Late-bound callers therefore reach them as property get and property put on
		/// that one number. The string properties marshal as BSTR in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(59)]
		string fldCode
		{
			[System.Runtime.InteropServices.DispIdAttribute(59)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(59)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(60)]
		string fldLibelle
		{
			[System.Runtime.InteropServices.DispIdAttribute(60)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(60)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(61)]
		string fldFamille
		{
			[System.Runtime.InteropServices.DispIdAttribute(61)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(61)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(62)]
		string fldObservations
		{
			[System.Runtime.InteropServices.DispIdAttribute(62)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(62)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The double properties marshal directly as 8-byte floating values with no VARIANT
		/// wrapping, so an int assigned to one is widened to double by C# before the call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(63)]
		double fldTblBaseObjsVente
		{
			[System.Runtime.InteropServices.DispIdAttribute(63)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(63)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(64)]
		double fldTblObjsVente
		{
			[System.Runtime.InteropServices.DispIdAttribute(64)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(64)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(65)]
		double fldTblBaseObjsAchat
		{
			[System.Runtime.InteropServices.DispIdAttribute(65)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(65)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(66)]
		double fldTblObjsAchat
		{
			[System.Runtime.InteropServices.DispIdAttribute(66)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(66)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(67)]
		double fldTblBaseStatsVente
		{
			[System.Runtime.InteropServices.DispIdAttribute(67)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(67)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(68)]
		double fldTblStatsVente
		{
			[System.Runtime.InteropServices.DispIdAttribute(68)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(68)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(69)]
		double fldTblStatsAchat
		{
			[System.Runtime.InteropServices.DispIdAttribute(69)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(69)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(70)]
		double fldTblSynthese
		{
			[System.Runtime.InteropServices.DispIdAttribute(70)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(70)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// fldChgEcExoClos carries DispId 72, the last in this range. A new field property needs a
		/// DispId the COM object answers to, and it must sit at the position of its vtable slot.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(71)]
		double fldProdEcExoClos
		{
			[System.Runtime.InteropServices.DispIdAttribute(71)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(71)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(72)]
		double fldChgEcExoClos
		{
			[System.Runtime.InteropServices.DispIdAttribute(72)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(72)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
	}
}
