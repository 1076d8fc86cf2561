/*
 * Declares the managed view of a dual COM interface for a table object. Through it, .NET code
 * reads and writes field values, moves between records, writes records back and runs transactions,
 * and the runtime forwards each call to the COM object. Every member carries a DispId, so
 * late-bound callers reach it through IDispatch. Early-bound calls go through vtable slots laid
 * out in declaration order. Values cross the boundary as BSTR strings, VARIANTs and interface
 * pointers, as each MarshalAs sets. Because the interface is ComImport with a fixed Guid, casting
 * a COM reference to it makes the runtime ask the object for this IID.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom {
    /// <summary>
    /// COM interface of the payment type table.
    /// </summary>
    [ComImport]
    [Guid("33017AE8-0001-9A33-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTableETypePaie : sggComLib.ITable {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, so COM clients and foreach reach the same
        /// enumerator. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, and
        /// FRestricted hides the member from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The table members are declared here again rather than taken from ITable, because COM
        /// interop builds this interface's vtable only from the members it declares, in this order.
        /// Moving, adding or removing a member shifts the slot of every later one and sends
        /// early-bound calls to the wrong method.
        /// </summary>
        [DispId(1001)]
        int TableId {
            // Each accessor repeats its property's DispId, so late-bound gets and sets resolve to
            // the same dispatch member as the property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            get;
        }

        [DispId(1003)]
        string TableName {
            // BStr marks the returned COM string as a BSTR, which the marshaler copies into a
            // managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1004)]
        string TableTitle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1004)]
            [return: MarshalAs(UnmanagedType.BStr)]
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
            [DispId(1006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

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

        [DispId(1010)]
        int CurIndex {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1010)]
            get;
            // The setter shares DispId 1010 with the getter, so over IDispatch both are one
            // property, told apart as a get or a put.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1010)]
            [param: In]
            set;
        }

        [DispId(1011)]
        bool Deleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1011)]
            get;
        }

        /// <summary>
        /// Marshalled as a COM interface pointer, so the caller receives a runtime callable wrapper
        /// around the returned object.
        /// </summary>
        [DispId(1012)]
        sggComLib.Document Document {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1012)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so it arrives boxed as the
        /// matching managed type, for example an int for VT_I4 or a string for VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);

        /// <summary>
        /// Returns the same kind of VARIANT as GetVal, with the cell chosen by Ligne and Col in
        /// addition to FieldId.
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
        /// Value goes out as a VARIANT built from its managed type, so a boxed int becomes VT_I4
        /// and a string becomes VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2004)]
        void SetVal([In] int FieldId, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2014)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2005)]
        void SetValRef([In] int FieldId, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2006)]
        void SetValRtf([In] int FieldId, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2012)]
        void SetValPict([In] int FieldId, [In] [MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// The defaults are filled in at compile time in C# callers, so ClearVal(5) compiles as
        /// ClearVal(5, 0, 0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2008)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);

        /// <summary>
        /// Leaving out the argument passes true, so Clear() compiles as Clear(true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2009)]
        void Clear([In] bool ClearUD = true);

        [DispId(2010)]
        sggComLib.IFieldColl Fields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2020)]
        void FillValList([In] int FieldId, [In] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);

        /// <summary>
        /// szDef travels as a BSTR in both directions, so after the call returns the caller's
        /// variable holds the string the COM side left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2021)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string szDef);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);

        /// <summary>
        /// Both dimensions come back through out parameters, so callers declare two int variables
        /// and read them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2023)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);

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
        /// The int result and ppVerif are both outputs, and ppVerif arrives as an interface pointer
        /// wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2039)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

        /// <summary>
        /// Nothing in this interface pairs StartTransaction with EndTransaction; any pairing rests
        /// on the order in which callers make the two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2050)]
        void StartTransaction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2051)]
        void EndTransaction();

        /// <summary>
        /// InitLocTable returns a table object, while GetLocTable and SetLocTable below take one
        /// that the caller passes in as an [In] interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2003)]
        void GetLocTable([In] int FieldId, [In] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2007)]
        void SetLocTable([In] int FieldId, [In] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// DispIds 59 and 60 lie outside the 1000 and 2000 ranges used above, and each of these two
        /// properties shares one id between its getter and setter.
        /// </summary>
        [DispId(59)]
        int fldID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [param: In]
            set;
        }

        [DispId(60)]
        string fldType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
