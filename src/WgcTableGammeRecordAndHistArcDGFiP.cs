/*
 * Declares two COM interfaces through which managed code reaches a record object and a table
 * object that live outside .NET. No member has a managed body: every call goes through the
 * runtime's COM interop to the object behind the reference. The record interface exposes only
 * getters, with strings marshaled as BSTR. The table interface extends ITable with methods for
 * moving between records, getting and setting field values by field id, writing, updating and
 * deleting. It also adds a block of typed properties with both getters and setters. Dispatch ids
 * and member order must match what the COM object implements.
 */
namespace WGestCom {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using sggComLib;
	
	
	/// <summary>
	/// Dispatch interface for WgcTableGammeRecord Interface
	/// </summary>
	[ComImport]
	[Guid("36017AE8-0001-7B29-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface WgcTableGammeRecord {
		
		#region Properties
		
		/// <summary>
		/// Late-bound callers resolve DispId values 1 to 14 through IDispatch. Because the
		/// interface is dual, declaration order also fixes each getter's vtable slot, so
		/// renumbering or reordering any property here breaks calls against the existing COM
		/// object.
		/// </summary>
		[DispId(1)]
		string fldCodGam {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(2)]
		string fldDesGam {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(2)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		/// <summary>
		/// Int getters need no MarshalAs because a 32-bit int maps directly to the COM long type;
		/// only the string getters carry the BStr return attribute.
		/// </summary>
		[DispId(3)]
		int fldIdCritG1 {
			// Getter
			[DispId(3)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(4)]
		int fldIdCritG2 {
			// Getter
			[DispId(4)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(5)]
		int fldIdCritG3 {
			// Getter
			[DispId(5)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(6)]
		int fldIdCritG4 {
			// Getter
			[DispId(6)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(7)]
		string fldLibCritG1 {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(7)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(8)]
		string fldLibCritG2 {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(8)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(9)]
		string fldLibCritG3 {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(9)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(10)]
		string fldLibCritG4 {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(10)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(11)]
		string fldFamille {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(11)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(12)]
		string fldLibelleFamille {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(12)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(13)]
		string fldModeCalcPV {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(13)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(14)]
		string fldComment {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(14)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		#endregion 
	}
	
	/// <summary>
	/// Dispatch interface for WgcTableHistArcDGFiP Interface
	/// </summary>
	[ComImport]
	[Guid("30017AE8-0001-7B21-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface WgcTableHistArcDGFiP : ITable {
		
		#region Methods
		
		/// <summary>
		/// Dispatch id -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the object's
		/// IEnumVARIANT as a managed IEnumerator, which lets foreach walk the table. The new
		/// modifier hides an inherited GetEnumerator so that this declaration, with its marshaling,
		/// is used through this interface. FRestricted keeps it out of scripting object browsers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
		new System.Collections.IEnumerator GetEnumerator();
		#endregion 
		#region Properties
		
		/// <summary>
		/// Properties numbered from 1001 and methods from 2000 use a range separate from the field
		/// properties at 59 and up. As a dual interface, declaration order here is the vtable
		/// order, so members must not be moved or inserted between others.
		/// </summary>
		[DispId(1001)]
		int TableId {
			// Getter
			[DispId(1001)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(1003)]
		string TableName {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1003)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(1004)]
		string TableTitle {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1004)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(1005)]
		bool ReadOnly {
			// Getter
			[DispId(1005)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(1006)]
		string RecorName {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1006)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(1007)]
		int CurN {
			// Getter
			[DispId(1007)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(1008)]
		int NbN {
			// Getter
			[DispId(1008)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		[DispId(1009)]
		int CurUD {
			// Getter
			[DispId(1009)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		/// <summary>
		/// CurIndex is the only property in this block with a setter; its getter and setter share
		/// dispatch id 1010, as COM property get and put pairs do.
		/// </summary>
		[DispId(1010)]
		int CurIndex {
			// Getter
			[DispId(1010)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			// Setter
			[param: In]
			[DispId(1010)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set; 
		}
		[DispId(1011)]
		bool Deleted {
			// Getter
			[DispId(1011)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		/// <summary>
		/// MarshalAs Interface returns the COM interface pointer wrapped in a runtime callable
		/// wrapper typed as Document.
		/// </summary>
		[DispId(1012)]
		Document Document {
			// Getter
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1012)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		#endregion 
		#region Methods
		
		/// <summary>
		/// The return is a VARIANT marshaled to object, so the managed type of the result depends
		/// on what the COM side stores in it. SetVal at 2004 takes any object and converts it back
		/// to a VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(2000)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		object GetVal([In] int FieldId);
		
		/// <summary>
		/// Dispatch ids here do not follow declaration order (2013 sits between 2000 and 2001).
		/// That is allowed because late binding uses the id, while early binding uses the position.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(2013)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
		
		[DispId(2001)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int GetValRef([In] int FieldId);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2002)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		string GetValRtf([In] int FieldId);
		
		/// <summary>
		/// The image comes back as an IImage interface pointer; SetValPict at 2012 sends one the
		/// other way.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2011)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IImage GetValPict([In] int FieldId);
		
		[DispId(2004)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		
		[DispId(2014)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		
		[DispId(2005)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetValRef([In] int FieldId, [In] int Value);
		
		[DispId(2006)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		
		[DispId(2012)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] IImage pPict);
		
		/// <summary>
		/// Optional with DefaultParameterValue lets C# callers omit Ligne and Col, which then pass
		/// 0. Clear below likewise passes true for ClearUD when it is left out.
		/// </summary>
		[DispId(2008)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ClearVal([In] int FieldId, [In, Optional, DefaultParameterValue(0)] int Ligne, [In, Optional, DefaultParameterValue(0)] int Col);
		
		[DispId(2009)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear([In, Optional, DefaultParameterValue(true)] bool ClearUD);
		
		#endregion 
		#region Properties
		
		/// <summary>
		/// Fields sits between two method regions. Regions have no effect on layout, but this
		/// property's position still counts as one vtable slot.
		/// </summary>
		[DispId(2010)]
		IFieldColl Fields {
			// Getter
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(2010)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}
		#endregion 
		#region Methods
		
		[DispId(2020)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table pTable, [In] int Opts);
		
		/// <summary>
		/// szDef is an in and out BSTR: the caller's string is sent in, and whatever string the COM
		/// object leaves there is copied back into the variable after the call.
		/// </summary>
		[DispId(2021)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int PickupVal([In] int FieldId, [In] ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2022)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		string DoFieldAction([In] int FieldId, [In] int Action);
		
		/// <summary>
		/// Both counts are out parameters, so nothing is sent in for them and the caller's
		/// variables receive NbLines and NbCols after the call.
		/// </summary>
		[DispId(2023)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
		
		/// <summary>
		/// On COM interface methods, bool marshals as VARIANT_BOOL by default, which applies to
		/// these navigation methods and to every other bool in this interface.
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
		bool ReadN([In] int N);
		
		/// <summary>
		/// GetNFromUD and GetUDFromN map one int to the other, the same pair of values read through
		/// CurN and CurUD.
		/// </summary>
		[DispId(2029)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int GetNFromUD([In] int UD);
		
		[DispId(2030)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int GetUDFromN([In] int N);
		
		[DispId(2031)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool ReadUD([In] int UD);
		
		/// <summary>
		/// The eReadMode argument crosses as its underlying integer value, and Index is a plain
		/// int.
		/// </summary>
		[DispId(2032)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool Read([In] eReadMode Mode, [In] int Index);
		
		[DispId(2033)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool Exists([In] int Index);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2034)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		string IndexName([In] int Index, [In] int NameType);
		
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
		/// The int result comes back as the return value, and the Verif object arrives through the
		/// out parameter as an interface pointer.
		/// </summary>
		[DispId(2039)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out Verif ppVerif);
		
		/// <summary>
		/// StartTransaction and EndTransaction take and return nothing; the interface itself
		/// enforces no pairing or order between them.
		/// </summary>
		[DispId(2050)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void StartTransaction();
		
		[DispId(2051)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void EndTransaction();
		
		/// <summary>
		/// InitLocTable returns a new Table for the field id, whereas GetLocTable and SetLocTable
		/// take a Table the caller already holds.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2052)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		Table InitLocTable([In] int FieldId);
		
		[DispId(2003)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table pTable);
		
		[DispId(2007)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] Table ppTable);
		#endregion 
		#region Properties
		
		/// <summary>
		/// Typed field properties with dispatch ids 59 to 69 each have a getter and an In setter
		/// sharing one id.
		/// </summary>
		[DispId(59)]
		int fldID {
			// Getter
			[DispId(59)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			// Setter
			[param: In]
			[DispId(59)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set; 
		}
		[DispId(60)]
		string fldText {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(60)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			// Setter
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(60)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set; 
		}
		/// <summary>
		/// fldQID is a C# long, so it crosses as a 64-bit integer, unlike the 32-bit int properties
		/// around it.
		/// </summary>
		[DispId(61)]
		long fldQID {
			// Getter
			[DispId(61)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			// Setter
			[param: In]
			[DispId(61)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set; 
		}
		[DispId(62)]
		int fldCheck {
			// Getter
			[DispId(62)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			// Setter
			[param: In]
			[DispId(62)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set; 
		}
		[DispId(63)]
		int fldFlipFlop {
			// Getter
			[DispId(63)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			// Setter
			[param: In]
			[DispId(63)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set; 
		}
		[DispId(64)]
		int fldTreeLvl {
			// Getter
			[DispId(64)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			// Setter
			[param: In]
			[DispId(64)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set; 
		}
		/// <summary>
		/// fld__reserved_7 and fld__reserved_8 are declared like the others, keeping dispatch ids
		/// 65 and 66 and their vtable slots so that fldExt and later members stay at their
		/// positions.
		/// </summary>
		[DispId(65)]
		int fld__reserved_7 {
			// Getter
			[DispId(65)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			// Setter
			[param: In]
			[DispId(65)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set; 
		}
		[DispId(66)]
		int fld__reserved_8 {
			// Getter
			[DispId(66)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			// Setter
			[param: In]
			[DispId(66)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set; 
		}
		[DispId(67)]
		string fldExt {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(67)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			// Setter
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(67)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set; 
		}
		[DispId(68)]
		bool fldIsDirectory {
			// Getter
			[DispId(68)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			// Setter
			[param: In]
			[DispId(68)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set; 
		}
		/// <summary>
		/// As the final member, fldPath closes the slot layout this declaration expects the COM
		/// object to have.
		/// </summary>
		[DispId(69)]
		string fldPath {
			// Getter
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(69)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			// Setter
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(69)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set; 
		}
		#endregion 
	}
}
