/*
 * Exposes to .NET callers a COM dual interface onto a table whose record fields can be reached two
 * ways: through generic accessors keyed by an int field id, and through named string properties. A
 * managed caller gets an instance by casting a COM object that implements it, since no managed
 * code implements it. Members inherited from sggComLib.ITable are redeclared first with new, and
 * the record-specific properties with DispIds 59 to 84 follow them. Early-bound calls go through
 * vtable slots in declaration order, and late-bound calls go by DispId, so members must not be
 * reordered, removed or given other ids.
 */
namespace WGestCom {
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The Guid is the interface id requested through QueryInterface when a COM object is cast to
    /// this type. FDual together with FDispatchable marks the interface as callable both through
    /// its vtable and through IDispatch.
    /// </summary>
    [ComImport()]
    [Guid("30017AE8-0000-0019-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CamTableProtMain : sggComLib.ITable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, which makes foreach work on the object when
        /// late bound. The custom marshaler wraps the returned IEnumVARIANT as a .NET IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Base members are redeclared with new because COM interop builds an interface's vtable
        /// only from the members that interface declares itself. Dropping one here would shift
        /// every later slot and send calls to the wrong method.
        /// </summary>
        [DispId(1001)]
        new int TableId {
            [DispId(1001)]
            get;
        }
        
        [DispId(1003)]
        new string TableName {
            [DispId(1003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1004)]
        new string TableTitle {
            [DispId(1004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1005)]
        new bool ReadOnly {
            [DispId(1005)]
            get;
        }
        
        [DispId(1006)]
        new string RecorName {
            [DispId(1006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1007)]
        new int CurN {
            [DispId(1007)]
            get;
        }
        
        [DispId(1008)]
        new int NbN {
            [DispId(1008)]
            get;
        }
        
        [DispId(1009)]
        new int CurUD {
            [DispId(1009)]
            get;
        }
        
        /// <summary>
        /// CurIndex is the only redeclared property with a setter. [param: In()] marks the assigned
        /// value as flowing into the callee only.
        /// </summary>
        [DispId(1010)]
        new int CurIndex {
            [DispId(1010)]
            get;
            [DispId(1010)]
            [param: In()]
            set;
        }
        
        [DispId(1011)]
        new bool Deleted {
            [DispId(1011)]
            get;
        }
        
        /// <summary>
        /// The getter hands back an interface pointer wrapped as a runtime callable wrapper for
        /// sggComLib.Document.
        /// </summary>
        [DispId(1012)]
        new sggComLib.Document Document {
            [DispId(1012)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct marshals object as a VARIANT, so the returned value's runtime type
        /// depends on the field and callers must test or cast it.
        /// </summary>
        [DispId(2000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetVal([In()] int FieldId);
        
        /// <summary>
        /// GetValLC takes the Ligne and Col coordinates in addition to the field id and returns a
        /// VARIANT, like GetVal.
        /// </summary>
        [DispId(2013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col);
        
        [DispId(2001)]
        new int GetValRef([In()] int FieldId);
        
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetValRtf([In()] int FieldId);
        
        [DispId(2011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new sggComLib.IImage GetValPict([In()] int FieldId);
        
        /// <summary>
        /// Value is marshaled as a VARIANT, so a boxed value type or string converts, while an
        /// object with no VARIANT mapping fails during marshaling before the call is made.
        /// </summary>
        [DispId(2004)]
        new void SetVal([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(2014)]
        new void SetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(2005)]
        new void SetValRef([In()] int FieldId, [In()] int Value);
        
        [DispId(2006)]
        new void SetValRtf([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(2012)]
        new void SetValPict([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// The C# compiler inserts the defaults at each call site, so calling ClearVal with only a
        /// field id sends Ligne 0 and Col 0.
        /// </summary>
        [DispId(2008)]
        new void ClearVal([In()] int FieldId, [In()] int Ligne = 0, [In()] int Col = 0);
        
        /// <summary>
        /// Calling Clear() with no argument passes ClearUD as true.
        /// </summary>
        [DispId(2009)]
        new void Clear([In()] bool ClearUD = true);
        
        [DispId(2010)]
        new sggComLib.IFieldColl Fields {
            [DispId(2010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2020)]
        new void FillValList([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In()] int Opts);
        
        /// <summary>
        /// szDef is an in/out BStr: the caller's string is sent, and whatever string the callee
        /// leaves in it is copied back into the caller's variable after the call.
        /// </summary>
        [DispId(2021)]
        new int PickupVal([In()] int FieldId, [In()] sggComLib.ePickMode Options, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string szDef);
        
        [DispId(2022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string DoFieldAction([In()] int FieldId, [In()] int Action);
        
        /// <summary>
        /// Both dimensions come back through out parameters, so the caller must supply two int
        /// variables.
        /// </summary>
        [DispId(2023)]
        new void GetFieldDim([In()] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// A bool return on this COM interface marshals as VARIANT_BOOL by default, which is why
        /// the navigation and read methods need no MarshalAs.
        /// </summary>
        [DispId(2024)]
        new bool First();
        
        [DispId(2025)]
        new bool Next();
        
        [DispId(2026)]
        new bool Prev();
        
        [DispId(2027)]
        new bool Last();
        
        [DispId(2028)]
        new bool ReadN([In()] int N);
        
        [DispId(2029)]
        new int GetNFromUD([In()] int UD);
        
        [DispId(2030)]
        new int GetUDFromN([In()] int N);
        
        [DispId(2031)]
        new bool ReadUD([In()] int UD);
        
        [DispId(2032)]
        new bool Read([In()] sggComLib.eReadMode Mode, [In()] int Index);
        
        [DispId(2033)]
        new bool Exists([In()] int Index);
        
        [DispId(2034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string IndexName([In()] int Index, [In()] int NameType);
        
        [DispId(2035)]
        new int Write();
        
        [DispId(2036)]
        new void Update();
        
        [DispId(2037)]
        new void Delete();
        
        [DispId(2038)]
        new void MakeEmpty();
        
        /// <summary>
        /// ShowErrors goes in, and the sggComLib.Verif object comes back through ppVerif as an
        /// interface pointer alongside the int result.
        /// </summary>
        [DispId(2039)]
        new int VerifyRecord([In()] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        [DispId(2050)]
        new void StartTransaction();
        
        [DispId(2051)]
        new void EndTransaction();
        
        /// <summary>
        /// InitLocTable returns a sggComLib.Table for a field, and GetLocTable and SetLocTable each
        /// take one as an interface pointer together with the field id.
        /// </summary>
        [DispId(2052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new sggComLib.Table InitLocTable([In()] int FieldId);
        
        [DispId(2003)]
        new void GetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        
        [DispId(2007)]
        new void SetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

		/// <summary>
		/// The named field properties start here and carry no new, so their vtable slots follow the
		/// redeclared ITable members. Each getter and setter pair shares one DispId, as COM
		/// property get and put do, and strings cross as BStr both ways.
		/// </summary>
		[DispId(59)]
		string fldSocName
		{
			[DispId(59)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(59)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(60)]
		string fldAdresse1
		{
			[DispId(60)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(60)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(61)]
		string fldAdresse2
		{
			[DispId(61)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(61)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(62)]
		string fldCodePost
		{
			[DispId(62)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(62)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(63)]
		string fldVille
		{
			[DispId(63)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(63)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(64)]
		string fldPays
		{
			[DispId(64)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(64)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(65)]
		string fldTel
		{
			[DispId(65)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(65)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(66)]
		string fldFax
		{
			[DispId(66)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(66)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(67)]
		string fldCliCode
		{
			[DispId(67)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(67)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(68)]
		string fldAPE
		{
			[DispId(68)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(68)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(69)]
		string fldSiret
		{
			[DispId(69)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(69)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(70)]
		string fldNom
		{
			[DispId(70)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(70)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(71)]
		string fldPrenom
		{
			[DispId(71)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(71)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(72)]
		string fldMail
		{
			[DispId(72)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(72)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(73)]
		string fldSocType
		{
			[DispId(73)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(73)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(74)]
		string fldExNom
		{
			[DispId(74)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(74)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(75)]
		string fldStatut
		{
			[DispId(75)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(75)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(76)]
		string fldTaille
		{
			[DispId(76)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(76)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(77)]
		string fldCateg
		{
			[DispId(77)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(77)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(78)]
		string fldExMail
		{
			[DispId(78)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(78)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// fld__reserved_21 is the only int property in this block and so has no BStr marshaling.
		/// It still holds DispId 79 and two vtable slots, so it must stay where it is.
		/// </summary>
		[DispId(79)]
		int fld__reserved_21
		{
			[DispId(79)]
			get;
			[DispId(79)]
			[param: In()]
			set;
		}

		[DispId(80)]
		string fldGuidTXT
		{
			[DispId(80)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(80)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(81)]
		string fldOpt
		{
			[DispId(81)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(81)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(82)]
		string fldFunction
		{
			[DispId(82)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(82)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(83)]
		string fldCivility
		{
			[DispId(83)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(83)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// fldCellphone holds the last vtable slots. A new field property has to be added after it,
		/// because inserting one earlier would shift every slot that follows.
		/// </summary>
		[DispId(84)]
		string fldCellphone
		{
			[DispId(84)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(84)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
    }
}
