/*
 * Declares two COM interfaces through which managed code reaches a country record object and a
 * currency table object that live outside the runtime. Each member is a declaration with no
 * managed body. The runtime routes each call either through the object's vtable or through
 * IDispatch using the member's DispId, and it marshals strings as BSTR, object values as VARIANT
 * and object references as interface pointers. CamTableCtyRecord exposes eighteen read-only
 * values, while CamTableCurrency repeats sggComLib.ITable members with new and then adds six
 * read-write currency fields. Warning 1591 (missing XML documentation on public members) is
 * silenced here and re-enabled by the restore at the end.
 */
#pragma warning disable 1591

namespace WGestCom
{
    using System = global::System;

    /// <summary>
    /// FDual plus FDispatchable lets callers bind early through the vtable or late through
    /// IDispatch. ComImport makes the runtime treat the interface as a contract implemented by a
    /// COM object, so declaration order fixes the vtable slot order. Reordering, inserting or
    /// removing a member shifts every later slot, and calls would then reach the wrong native
    /// method. Casting a COM object to this interface runs QueryInterface with the GUID below, and
    /// an object that lacks it makes the cast throw InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("36017AE8-0000-001B-AEB4-0000E80C11B9")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface CamTableCtyRecord
    {
        /// <summary>
        /// Every member of CamTableCtyRecord has only a getter, with DispIds 1 to 18 in declaration
        /// order. The DispId on the property and on its accessor must match, because late-bound
        /// callers find the member by that number. The returned BSTR is copied into a managed
        /// string and the native copy is freed by the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        string fldIsoCode
        {
            // InternalCall with MethodCodeType.Runtime means the runtime supplies the call stub. A
            // failing HRESULT from the object is therefore raised as an exception, typically
            // COMException, and no default value is returned.
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispId 2 here does not clash with fldName at DispId 61 on CamTableCurrency, because
        /// dispatch ids are resolved per interface. Code holding one interface type cannot reach
        /// the other's fldName without a separate cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string fldName
        {
            // There is no setter, so assigning to fldName through this interface does not compile.
            // Any change to the underlying record has to go through some other interface.
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read the same way as fldIsoCode: a BSTR getter at its own DispId, copied to a managed
        /// string on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string fldCeeCode
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// fldIsoShrtCode is a separate BSTR property at DispId 4, with its own vtable slot after
        /// fldCeeCode. Its text is independent of fldIsoCode as far as this interface shows.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        string fldIsoShrtCode
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// An int maps straight to a 32-bit signed value with no MarshalAs, so no allocation or
        /// copy happens on return, unlike the BSTR properties around it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        int fldIsoID
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// fldContinent sits at DispId 6 and returns a BSTR. Like the other string getters, it can
        /// return a null reference if the object hands back a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        string fldContinent
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// fldCcyCode and fldCcyName are plain strings on the country record. Nothing in this
        /// interface links them to a CamTableCurrency row, so any such lookup must be done by the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        string fldCcyCode
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(7)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The next getter, at DispId 8, follows the same BSTR return marshaling as fldCcyCode
        /// directly above it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        string fldCcyName
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// With no MarshalAs, a bool in a COM interface marshals as VARIANT_BOOL, where true is -1
        /// and false is 0. The runtime reads any nonzero value as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        bool fldInCEE
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(9)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// fldTelInd is returned as a 32-bit int. Any leading zeros the value might have in text
        /// form cannot survive this type, so a caller that formats it must supply them itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        int fldTelInd
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// fldUserCode at DispId 11 is a read-only BSTR. Its position after fldTelInd must be kept
        /// for the vtable layout described on the interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        string fldUserCode
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// fldPeopleName at DispId 12 is another read-only string getter, marshaled and freed like
        /// the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        string fldPeopleName
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(12)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// fldINSEE is typed as int, so it comes back as a 32-bit number rather than a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        int fldINSEE
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(13)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// fldInSEPA is a second VARIANT_BOOL flag, converted the same way as fldInCEE: 0 becomes
        /// false and anything else becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        bool fldInSEPA
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(14)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// fldParentCty returns a string, not an interface. To follow it to another country record,
        /// the caller has to look it up separately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        string fldParentCty
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(15)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// fldLanguage1, fldLanguage2 and fldLanguage3 are three separate BSTR getters at DispIds
        /// 16, 17 and 18, not an indexed property. A caller wanting all three must make three
        /// calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        string fldLanguage1
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(16)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        string fldLanguage2
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(17)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is the last slot of CamTableCtyRecord. A member added after it would need a
        /// matching slot in the native object, or calls to it would fail.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        string fldLanguage3
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(18)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// CamTableCurrency extends sggComLib.ITable. A ComImport interface does not gain its base
    /// interface's vtable slots automatically, so the ITable members are redeclared below with new,
    /// in slot order, ahead of the six currency fields. Calls made through a CamTableCurrency
    /// reference use these redeclarations rather than ITable's.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("33017AE8-0000-0002-AEB4-0000E80C11B9")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface CamTableCurrency : sggComLib.ITable
    {

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The object returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator, so foreach works directly
        /// on a CamTableCurrency. Each element is a VARIANT converted to object. FRestricted hides
        /// the member from type-library browsers and scripting. The marshaler name is split across
        /// two literals that C# joins into one constant at compile time, so the break inside the
        /// assembly name does no harm.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// These ITable properties occupy the DispId block 1001 to 1012. All of them are read-only
        /// except CurIndex.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
        new int TableId
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// TableName and TableTitle are separate BSTR getters at DispIds 1003 and 1004. No member
        /// uses DispId 1002, so the gap must stay as it is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
        new string TableName
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1004)]
        new string TableTitle
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1004)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ReadOnly is a VARIANT_BOOL getter. Nothing in this interface stops SetVal or Write from
        /// being called when it reports true, so any check has to happen in the caller or in the
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
        new bool ReadOnly
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// RecorName is used exactly as spelled. Late binding resolves members by DispId 1006
        /// rather than by text, but early-bound callers compile against this identifier.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1006)]
        new string RecorName
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1006)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// CurN, NbN and CurUD are read-only ints held by the object and changed only by its own
        /// calls. ReadN and ReadUD take values of the N and UD kinds, and GetNFromUD and GetUDFromN
        /// convert between them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1007)]
        new int CurN
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1007)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1008)]
        new int NbN
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1008)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1009)]
        new int CurUD
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1009)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// CurIndex is the only ITable property here with a setter. Its value is passed by value as
        /// a 32-bit int, which the [In] attribute states explicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1010)]
        new int CurIndex
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1010)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1010)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Deleted is a VARIANT_BOOL getter at DispId 1011, read under the same conversion rule as
        /// the other flags.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1011)]
        new bool Deleted
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1011)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper that holds a COM
        /// reference for as long as the wrapper lives. Keeping the Document reference therefore
        /// keeps the native object alive.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        new sggComLib.Document Document
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. VT_I4 arrives as a boxed int,
        /// VT_BSTR as a string, VT_R8 as a boxed double, VT_EMPTY as null and VT_NULL as
        /// DBNull.Value. A caller must test for null and DBNull before unboxing, or the cast
        /// throws.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object GetVal([global::System.Runtime.InteropServices.In()] int FieldId);

        /// <summary>
        /// GetValLC is GetVal with two extra int arguments, Ligne and Col, and it returns the same
        /// VARIANT-to-object conversion. SetValLC and ClearVal take the same trio of FieldId, Ligne
        /// and Col.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2013)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object GetValLC([global::System.Runtime.InteropServices.In()] int FieldId, [global::System.Runtime.InteropServices.In()] int Ligne, [global::System.Runtime.InteropServices.In()] int Col);

        /// <summary>
        /// GetValRef returns a plain int for a FieldId instead of a VARIANT, so no boxing occurs.
        /// SetValRef is its int-taking counterpart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new int GetValRef([global::System.Runtime.InteropServices.In()] int FieldId);

        /// <summary>
        /// GetValRtf returns its value as a BSTR, separately from the VARIANT path of GetVal.
        /// SetValRtf at DispId 2006 writes it back as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2002)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetValRtf([global::System.Runtime.InteropServices.In()] int FieldId);

        /// <summary>
        /// GetValPict returns an sggComLib.IImage interface pointer wrapped in a runtime callable
        /// wrapper. It does not return a copy of the picture data.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2011)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new sggComLib.IImage GetValPict([global::System.Runtime.InteropServices.In()] int FieldId);

        /// <summary>
        /// The object argument goes out as a VARIANT. For example, SetVal(id, 12) sends VT_I4 12,
        /// SetVal(id, 2.5) sends VT_R8, a string sends VT_BSTR, null sends VT_EMPTY and
        /// DBNull.Value sends VT_NULL. Passing the wrong managed type changes the VARIANT type the
        /// object receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2004)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void SetVal([global::System.Runtime.InteropServices.In()] int FieldId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// SetValLC takes the same value rules as SetVal, plus the two int arguments from GetValLC,
        /// passed in the same order before Value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2014)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void SetValLC([global::System.Runtime.InteropServices.In()] int FieldId, [global::System.Runtime.InteropServices.In()] int Ligne, [global::System.Runtime.InteropServices.In()] int Col, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// SetValRef sends a raw 32-bit int with no VARIANT wrapper, which mirrors the return of
        /// GetValRef.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2005)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void SetValRef([global::System.Runtime.InteropServices.In()] int FieldId, [global::System.Runtime.InteropServices.In()] int Value);

        /// <summary>
        /// A null managed string is marshaled as a null BSTR, not as an empty one. The object may
        /// treat the two differently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void SetValRtf([global::System.Runtime.InteropServices.In()] int FieldId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// The picture goes in as an interface pointer. The object receives a reference to the
        /// caller's IImage, not a copy of its contents.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2012)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void SetValPict([global::System.Runtime.InteropServices.In()] int FieldId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// The default values are written into the caller's code at compile time, so ClearVal(5)
        /// sends 5, 0 and 0. Late-bound callers do not get these defaults from this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2008)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void ClearVal(
                        [global::System.Runtime.InteropServices.In()] int FieldId, 
                        [global::System.Runtime.InteropServices.In()] int Ligne = 0, 
                        [global::System.Runtime.InteropServices.In()] int Col = 0);

        /// <summary>
        /// Calling Clear() with no argument sends true for ClearUD. Pass false explicitly for the
        /// other case.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2009)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Clear([global::System.Runtime.InteropServices.In()] bool ClearUD = true);

        /// <summary>
        /// Fields returns an sggComLib.IFieldColl interface. Its wrapper holds a COM reference
        /// independently of this table wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2010)]
        new sggComLib.IFieldColl Fields
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(2010)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// FillValList takes a second sggComLib.Table as an input interface pointer together with a
        /// FieldId and an int Opts. It returns nothing, so the only effect a caller can observe is
        /// on the objects passed or held.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2020)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void FillValList(
                        [global::System.Runtime.InteropServices.In()] int FieldId, 
                        [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, 
                        [global::System.Runtime.InteropServices.In()] int Opts);

        /// <summary>
        /// szDef is marshaled both ways as a BSTR. The current string goes in, the object may
        /// replace it, and the new value is copied back into the caller's variable after the call.
        /// The int return is separate from that string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2021)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new int PickupVal(
                        [global::System.Runtime.InteropServices.In()] int FieldId, 
                        [global::System.Runtime.InteropServices.In()] sggComLib.ePickMode Options, 
                        [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);

        /// <summary>
        /// DoFieldAction returns a BSTR produced by the object for a FieldId and an int Action.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2022)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string DoFieldAction(
                        [global::System.Runtime.InteropServices.In()] int FieldId, 
                        [global::System.Runtime.InteropServices.In()] int Action);

        /// <summary>
        /// NbLines and NbCols are out parameters, so the caller's variables need not be set
        /// beforehand. Both are assigned from the values the object writes when the call returns
        /// without an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2023)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void GetFieldDim(
                        [global::System.Runtime.InteropServices.In()] int FieldId, 
                        out int NbLines, 
                        out int NbCols);

        /// <summary>
        /// First, Next, Prev and Last take no arguments and return VARIANT_BOOL. Whatever they move
        /// or inspect is held inside the COM object rather than passed in by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2024)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new bool First();

        [global::System.Runtime.InteropServices.DispIdAttribute(2025)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new bool Next();

        [global::System.Runtime.InteropServices.DispIdAttribute(2026)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new bool Prev();

        [global::System.Runtime.InteropServices.DispIdAttribute(2027)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new bool Last();

        /// <summary>
        /// ReadN returns a bool for one int argument N. GetUDFromN and GetNFromUD turn an N into a
        /// UD and back, so a caller holding a UD value can reach ReadN through GetNFromUD, or use
        /// ReadUD directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2028)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new bool ReadN([global::System.Runtime.InteropServices.In()] int N);

        /// <summary>
        /// The conversion runs in the object, and each call is a separate cross-boundary call. A
        /// loop that converts every value pays that cost on each pass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2029)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new int GetNFromUD([global::System.Runtime.InteropServices.In()] int UD);

        [global::System.Runtime.InteropServices.DispIdAttribute(2030)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new int GetUDFromN([global::System.Runtime.InteropServices.In()] int N);

        /// <summary>
        /// ReadUD is the UD-taking counterpart of ReadN and also returns VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2031)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new bool ReadUD([global::System.Runtime.InteropServices.In()] int UD);

        /// <summary>
        /// Read takes an sggComLib.eReadMode, marshaled as its underlying integer value, together
        /// with an int Index. Exists and IndexName take an int of the same Index name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2032)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new bool Read(
                        [global::System.Runtime.InteropServices.In()] sggComLib.eReadMode Mode, 
                        [global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(2033)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new bool Exists([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// IndexName returns a BSTR for an Index and an int NameType. Both arguments are passed by
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2034)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string IndexName(
                        [global::System.Runtime.InteropServices.In()] int Index, 
                        [global::System.Runtime.InteropServices.In()] int NameType);

        /// <summary>
        /// Write is the only member among Write, Update, Delete and MakeEmpty that returns a value,
        /// a 32-bit int. The other three report failure only by throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2035)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new int Write();

        [global::System.Runtime.InteropServices.DispIdAttribute(2036)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Update();

        [global::System.Runtime.InteropServices.DispIdAttribute(2037)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void Delete();

        [global::System.Runtime.InteropServices.DispIdAttribute(2038)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void MakeEmpty();

        /// <summary>
        /// ShowErrors is sent as VARIANT_BOOL. ppVerif is an out interface pointer that comes back
        /// wrapped in a runtime callable wrapper, and the int return is independent of it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2039)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new int VerifyRecord(
                        [global::System.Runtime.InteropServices.In()] bool ShowErrors, 
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

        /// <summary>
        /// StartTransaction and EndTransaction take no arguments and return nothing, so any failure
        /// surfaces only as an exception from the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2050)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void StartTransaction();

        [global::System.Runtime.InteropServices.DispIdAttribute(2051)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void EndTransaction();

        /// <summary>
        /// InitLocTable returns a new sggComLib.Table wrapper for a FieldId. GetLocTable and
        /// SetLocTable instead take a Table that the caller already holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2052)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        new sggComLib.Table InitLocTable([global::System.Runtime.InteropServices.In()] int FieldId);

        /// <summary>
        /// GetLocTable and SetLocTable carry DispIds 2003 and 2007 even though they are declared
        /// after DispId 2052. Vtable order follows declaration order, not DispId, so these two must
        /// stay in this position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2003)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void GetLocTable(
                        [global::System.Runtime.InteropServices.In()] int FieldId, 
                        [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);

        [global::System.Runtime.InteropServices.DispIdAttribute(2007)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new void SetLocTable(
                        [global::System.Runtime.InteropServices.In()] int FieldId, 
                        [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// The currency fields follow with DispIds 59 to 64, each with both a getter and a setter.
        /// Unlike CamTableCtyRecord, these values can be written through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        int fldID
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(59)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter receives the new value by value as a 32-bit int. fldID and fldNbDec are
            // the two int fields in this group.
            [global::System.Runtime.InteropServices.DispIdAttribute(59)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// fldCode is read and written as a BSTR. Assigning null sends a null BSTR, which the
        /// object may treat differently from an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        string fldCode
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(60)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // On assignment, the managed string is copied into a newly allocated BSTR for the
            // duration of the call.
            [global::System.Runtime.InteropServices.DispIdAttribute(60)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The fldName here is a read-write property at DispId 61. It is distinct from the
        /// read-only fldName at DispId 2 on CamTableCtyRecord.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        string fldName
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(61)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(61)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A double marshals as an 8-byte IEEE value, so fldRate passes through without rounding on
        /// either the get or the set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        double fldRate
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(62)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(62)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// fldNbDec is a plain 32-bit int property. No range is enforced on the managed side, so
        /// any limit is applied by the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        int fldNbDec
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(63)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(63)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// fldSymbol is the last slot in the interface, and new members added after it must match
        /// the object's own layout. Like fldCode, it is a read-write BSTR property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        string fldSymbol
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(64)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(64)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
#pragma warning restore 1591
