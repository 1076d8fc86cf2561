/*
 * Declares a managed view of a COM dual interface for a table object, so .NET code can call an
 * unmanaged server either early-bound through its vtable or late-bound through IDispatch. The
 * interface restates every member of sggComLib.ITable with the new modifier and then adds typed
 * get/set properties, each bound to its own dispatch id. No managed code runs here: the runtime
 * forwards each call to the COM object, marshaling strings as BSTR and object values as VARIANT.
 * Because vtable slots follow declaration order, the order of the members is part of the binary
 * contract with the server.
 */
namespace WGestCom {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;


	/// <summary>
	/// The Guid is the interface id the runtime asks for through QueryInterface when a COM object
	/// is cast to this type; if the object does not support it, the cast throws
	/// InvalidCastException. With no InterfaceType attribute the runtime treats the interface as
	/// dual, so the IUnknown and IDispatch slots come before the declared members; TypeLibType
	/// records matching flags for type-library tools.
	/// </summary>
	[Guid("30017AE8-0001-9A2E-AEB4-0000E80C11B9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface CtaTableFourni : sggComLib.ITable
	{
		/// <summary>
		/// COM interop does not carry inherited members into a derived interface's vtable, so each
		/// ITable member is repeated here with new, in the server's slot order; inserting, removing
		/// or reordering a declaration shifts every later slot and makes calls reach the wrong
		/// native method. DispId -4 is the standard enumerator id, the custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator so foreach works on this interface, and
		/// FRestricted hides the member from type-library browsers.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Each property carries its DispId on the property and on every accessor; the values must
		/// agree with the server's, since late-bound callers dispatch by id alone.
		/// </summary>
		[DispId(0x3e9)]
		new int TableId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
		/// <summary>
		/// The BSTR from the server is copied into a managed string and the native one is freed by
		/// the marshaler, so callers never release it.
		/// </summary>
		[DispId(0x3eb)]
		new string TableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x3ec)]
		new string TableTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x3ed)]
		new bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)] get; }
		[DispId(0x3ee)]
		new string RecorName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x3ef)]
		new int CurN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)] get; }
		[DispId(0x3f0)]
		new int NbN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)] get; }
		[DispId(0x3f1)]
		new int CurUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)] get; }
		/// <summary>
		/// CurIndex is the only ITable property declared here with a setter; [param: In] sends the
		/// new value to the server without copying anything back, and assigning any of the get-only
		/// properties is a compile-time error.
		/// </summary>
		[DispId(0x3f2)]
		new int CurIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] [param: In] set; }
		[DispId(0x3f3)]
		new bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)] get; }
		/// <summary>
		/// UnmanagedType.Interface hands back the server's interface pointer wrapped in a runtime
		/// callable wrapper, not a managed copy of the document.
		/// </summary>
		[DispId(0x3f4)]
		new sggComLib.Document Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// UnmanagedType.Struct on an object means VARIANT: the server's variant is converted to a
		/// boxed managed value, for example VT_BSTR to string and VT_I4 to int, so callers must
		/// cast the result.
		/// </summary>
		[DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetVal([In] int FieldId);
		/// <summary>
		/// DispIds need not follow declaration order: 0x7dd sits between 0x7d0 and 0x7d1 here,
		/// because the slot comes from the position of the declaration and the id only from the
		/// attribute. The result goes through the same VARIANT conversion as GetVal.
		/// </summary>
		[DispId(0x7dd), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
		[DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall)]
		new int GetValRef([In] int FieldId);
		[DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string GetValRtf([In] int FieldId);
		[DispId(0x7db), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new sggComLib.IImage GetValPict([In] int FieldId);
		/// <summary>
		/// The managed argument is converted to a VARIANT before the call, so its runtime type
		/// picks the variant type: an int 5 goes as VT_I4, a string as VT_BSTR, and null as
		/// VT_EMPTY.
		/// </summary>
		[DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)]
		new void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		[DispId(0x7de), MethodImpl(MethodImplOptions.InternalCall)]
		new void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		[DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall)]
		new void SetValRef([In] int FieldId, [In] int Value);
		[DispId(0x7d6), MethodImpl(MethodImplOptions.InternalCall)]
		new void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		[DispId(0x7dc), MethodImpl(MethodImplOptions.InternalCall)]
		new void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
		/// <summary>
		/// Omitted Ligne and Col are filled in by the C# compiler as 0, so ClearVal(id) sends (id,
		/// 0, 0); likewise Clear() with no argument sends true.
		/// </summary>
		[DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall)]
		new void ClearVal([In] int FieldId, [In] int Ligne=0, [In] int Col=0);
		[DispId(0x7d9), MethodImpl(MethodImplOptions.InternalCall)]
		new void Clear([In] bool ClearUD=true);
		[DispId(0x7da)]
		new sggComLib.IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x7e4), MethodImpl(MethodImplOptions.InternalCall)]
		new void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
		/// <summary>
		/// szDef travels both ways: the caller's string goes in as a BSTR and whatever string the
		/// server leaves in the parameter replaces the caller's variable when the call returns; the
		/// int result is separate from that string.
		/// </summary>
		[DispId(0x7e5), MethodImpl(MethodImplOptions.InternalCall)]
		new int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, MarshalAs(UnmanagedType.BStr), Out] ref string szDef);
		[DispId(0x7e6), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string DoFieldAction([In] int FieldId, [In] int Action);
		/// <summary>
		/// Both counts come back only through out parameters, so the caller's variables need no
		/// initial value; the void return carries no success flag.
		/// </summary>
		[DispId(0x7e7), MethodImpl(MethodImplOptions.InternalCall)]
		new void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
		/// <summary>
		/// First, Next, Prev, Last and the Read methods return the server's flag as a COM
		/// VARIANT_BOOL, which the marshaler turns into a managed true or false.
		/// </summary>
		[DispId(0x7e8), MethodImpl(MethodImplOptions.InternalCall)]
		new bool First();
		[DispId(0x7e9), MethodImpl(MethodImplOptions.InternalCall)]
		new bool Next();
		[DispId(0x7ea), MethodImpl(MethodImplOptions.InternalCall)]
		new bool Prev();
		[DispId(0x7eb), MethodImpl(MethodImplOptions.InternalCall)]
		new bool Last();
		[DispId(0x7ec), MethodImpl(MethodImplOptions.InternalCall)]
		new bool ReadN([In] int N);
		/// <summary>
		/// Each conversion is its own call across the COM boundary, so converting many values costs
		/// one round trip per value.
		/// </summary>
		[DispId(0x7ed), MethodImpl(MethodImplOptions.InternalCall)]
		new int GetNFromUD([In] int UD);
		[DispId(0x7ee), MethodImpl(MethodImplOptions.InternalCall)]
		new int GetUDFromN([In] int N);
		[DispId(0x7ef), MethodImpl(MethodImplOptions.InternalCall)]
		new bool ReadUD([In] int UD);
		/// <summary>
		/// The eReadMode argument is passed as its underlying integer value; nothing on the managed
		/// side checks it against the enum's defined members.
		/// </summary>
		[DispId(0x7f0), MethodImpl(MethodImplOptions.InternalCall)]
		new bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
		[DispId(0x7f1), MethodImpl(MethodImplOptions.InternalCall)]
		new bool Exists([In] int Index);
		[DispId(0x7f2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string IndexName([In] int Index, [In] int NameType);
		[DispId(0x7f3), MethodImpl(MethodImplOptions.InternalCall)]
		new int Write();
		[DispId(0x7f4), MethodImpl(MethodImplOptions.InternalCall)]
		new void Update();
		[DispId(0x7f5), MethodImpl(MethodImplOptions.InternalCall)]
		new void Delete();
		[DispId(0x7f6), MethodImpl(MethodImplOptions.InternalCall)]
		new void MakeEmpty();
		/// <summary>
		/// ppVerif is out only: whatever the caller's variable held is ignored and replaced by the
		/// interface the server returns, or null if it returns a null pointer.
		/// </summary>
		[DispId(0x7f7), MethodImpl(MethodImplOptions.InternalCall)]
		new int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
		/// <summary>
		/// StartTransaction and EndTransaction are two independent calls with no return value;
		/// nothing in this interface ties one to the other, so pairing them is left to the caller.
		/// </summary>
		[DispId(0x802), MethodImpl(MethodImplOptions.InternalCall)]
		new void StartTransaction();
		[DispId(0x803), MethodImpl(MethodImplOptions.InternalCall)]
		new void EndTransaction();
		/// <summary>
		/// InitLocTable returns a Table interface, while GetLocTable and SetLocTable take a
		/// caller-supplied Table as input only; in both directions a COM interface pointer is
		/// passed, not a copy of its rows.
		/// </summary>
		[DispId(0x804), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new sggComLib.Table InitLocTable([In] int FieldId);
		[DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)]
		new void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
		[DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall)]
		new void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
		/// <summary>
		/// From here on the members are not part of ITable and carry no new modifier: each is a
		/// typed property whose getter and setter share one dispatch id. The ids run from 59 to 100
		/// with no gap, written sometimes in hex and sometimes in decimal (60 equals 0x3c), so a
		/// member added after fldNoMailing leaves every existing slot and id in place.
		/// </summary>
		[DispId(0x3b)]
		string fldCompte { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(60)]
		string fldIntitule { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x3d)]
		string fldNom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x3e)]
		string fldAdresse1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x3f)]
		string fldAdresse2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x40)]
		string fldAdresse3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x41)]
		string fldCodePostal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x42)]
		string fldVille { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x43)]
		string fldCtyCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x44)]
		string fldCtyName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x45)]
		string fldTelephone { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(70)]
		string fldFax { [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x47)]
		string fldPortable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x48)]
		string fldTelex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x49)]
		string fldEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x4a)]
		string fldURL { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x4b)]
		string fldSiret { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x4c)]
		string fldNAF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x4d)]
		string fldNII { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x4e)]
		string fldFormJuridique { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Non-string fields cross by value with no BSTR conversion: int as a 4-byte integer here
		/// and double as an 8-byte float in fldChiffreAffaire.
		/// </summary>
		[DispId(0x4f)]
		int fldEffectif { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] [param: In] set; }
		[DispId(80)]
		double fldChiffreAffaire { [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] [param: In] set; }
		[DispId(0x51)]
		string fldNomBanque { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x52)]
		string fldMop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x53)]
		string fldCodeEcheance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x54)]
		string fldEcheance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// A bool in a COM interface crosses as VARIANT_BOOL, so the server sees -1 for true and 0
		/// for false.
		/// </summary>
		[DispId(0x55)]
		bool fldSurRayon { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] [param: In] set; }
		[DispId(0x56)]
		string fldModeTVA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x57)]
		string fldCodeFourni { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x58)]
		string fldTitreContact { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x59)]
		string fldNomContact { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(90)]
		string fldPrenomContact { [MethodImpl(MethodImplOptions.InternalCall), DispId(90)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(90)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x5b)]
		string fldFonctionContact { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x5c)]
		string fldTelephoneContact { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x5d)]
		string fldPortableContact { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x5e)]
		string fldFaxContact { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x5f)]
		string fldEmailContact { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// fld__reserved_38 holds slot and id 0x60 between fldEmailContact and fldDate; taking it
		/// out would shift fldDate and every later property into the wrong slot.
		/// </summary>
		[DispId(0x60)]
		int fld__reserved_38 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] [param: In] set; }
		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, a double counting whole days with the time
		/// of day as the fraction, and the runtime converts it in both directions.
		/// </summary>
		[DispId(0x61)]
		DateTime fldDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)] [param: In] set; }
        /// <summary>
        /// fldIBAN and fldBIC are string properties like the others, BSTR in both directions, with
        /// ids 98 and 99 continuing the run.
        /// </summary>
        [DispId(98)]
        string fldIBAN { [MethodImpl(MethodImplOptions.InternalCall), DispId(98)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(98)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(99)]
        string fldBIC { [MethodImpl(MethodImplOptions.InternalCall), DispId(99)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(99)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// fldNoMailing is the last slot of the interface, and its id 100 closes the run begun at
		/// 59.
		/// </summary>
		[DispId(100)]
		bool fldNoMailing { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In] set; }
	}
}
