/*
 * Declares a COM interface that .NET reaches through a runtime callable wrapper; it has no managed
 * body, and every call is forwarded to the COM object behind it. It extends sggComLib.ITable and
 * declares its own members, each with a DispId, so late-bound IDispatch callers and early-bound
 * vtable callers reach the same member. Strings cross as BSTR, object parameters and results as
 * VARIANT, and tables, images and verification results as interface pointers. PreserveSig is not
 * set, so a failing HRESULT from the COM side is raised as an exception, not returned. The vtable
 * order follows the declaration order here, so adding, removing or reordering members shifts every
 * later slot and breaks early-bound calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;
namespace WGestCom
{
	/// <summary>
	/// The Guid is the interface IID the wrapper passes to QueryInterface. The FDual and
	/// FDispatchable flags mean the IDispatch slots come before the members declared below.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("33017AE8-0001-7AF6-AEB4-0000E80C11B9")]
    public interface WgcTableTarifDirect: sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM used by enumeration over IDispatch. The custom
        /// marshaler wraps the IEnumVARIANT that the COM side returns as an IEnumerator, so foreach
        /// works on it. The new keyword hides the base ITable member of the same name, and
        /// FRestricted hides it from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1001)]
        int TableId {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            get;
        }
        /// <summary>
        /// With a BStr return, the callee allocates the string, and the marshaler copies it into a
        /// managed string and frees the BSTR.
        /// </summary>
        [DispId(1003)]
        string TableName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1003)]
            get;
        }
        [DispId(1004)]
        string TableTitle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1004)]
            get;
        }
        [DispId(1005)]
        bool ReadOnly {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1005)]
            get;
        }
        [DispId(1006)]
        string RecorName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1006)]
            get;
        }
        /// <summary>
        /// CurN, NbN and CurUD are read-only. The letters N and UD match the parameters of ReadN,
        /// ReadUD, GetNFromUD and GetUDFromN.
        /// </summary>
        [DispId(1007)]
        int CurN {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1007)]
            get;
        }
        [DispId(1008)]
        int NbN {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1008)]
            get;
        }
        [DispId(1009)]
        int CurUD {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1009)]
            get;
        }
        /// <summary>
        /// CurIndex is the only member from DispId 1001 to 1012 with a setter. Its get and set
        /// share one DispId, and IDispatch tells them apart by the property-get or property-put
        /// flag.
        /// </summary>
        [DispId(1010)]
        int CurIndex {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1010)]
            set;
        }
        [DispId(1011)]
        bool Deleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1011)]
            get;
        }
        [DispId(1012)]
        sggComLib.Document Document {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1012)]
            get;
        }
        /// <summary>
        /// UnmanagedType.Struct on an object means VARIANT, so the runtime type of the result
        /// follows the VARIANT's type tag; for example, VT_BSTR arrives as string and VT_I4 as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// The LC forms add the Ligne and Col coordinates. GetFieldDim reports the two counts for a
        /// field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2001)]
        int GetValRef([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2002)]
        string GetValRtf([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// The value is marshalled as a VARIANT by the default conversions: a string becomes
        /// VT_BSTR, an int becomes VT_I4, and null becomes VT_EMPTY.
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
        /// The optional values are stored in metadata. A C# caller that leaves out Ligne and Col
        /// passes 0 for each, and Clear with no argument passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2008)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2009)]
        void Clear([In] bool ClearUD = true);
        [DispId(2010)]
        sggComLib.IFieldColl Fields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2010)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2020)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is sent in as a BSTR, and the string the callee leaves behind is copied back into
        /// the caller's variable, so its value can change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2021)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2022)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// Both out parameters send no value in, and the callee fills NbLines and NbCols.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2023)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// With no MarshalAs, a bool in a COM interface crosses as VARIANT_BOOL, and this holds for
        /// every bool result and argument here.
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
        /// The eReadMode value crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2032)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2033)]
        bool Exists([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2034)]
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
        /// ppVerif receives an interface pointer, which the caller gets wrapped as a
        /// sggComLib.Verif object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2039)]
        int VerifyRecord([In] bool ShowErrors, [Out, MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2050)]
        void StartTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2051)]
        void EndTransaction();
        /// <summary>
        /// InitLocTable returns a Table. GetLocTable and SetLocTable instead take a Table the
        /// caller supplies, together with the field id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2052)]
        sggComLib.Table InitLocTable([In] int FieldId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2003)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2007)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        /// <summary>
        /// fldID and fldTarif use DispIds 59 and 60, outside the 1000 and 2000 ranges of the other
        /// members. Like CurIndex, each shares one DispId between its get and set.
        /// </summary>
        [DispId(59)]
        int fldID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(59)]
            set;
        }
        [DispId(60)]
        string fldTarif {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(60)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(60)]
            set;
        }
    }

}
