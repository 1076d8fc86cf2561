/*
 * Declares a COM-imported dual table interface through which managed code reads and writes records
 * held by a COM object. Generic accessors take a FieldId and move values as VARIANTs, BSTRs, ints
 * or interface pointers. Navigation calls move between records, and typed fld properties at the
 * end give direct access to six fields. The interop runtime forwards every call, so nothing here
 * keeps state. Vtable slots follow declaration order, so members must not be inserted, removed or
 * reordered.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;

    /// <summary>
    /// <para>Interface TsoTableTsoPrev</para>
    /// </summary>
    /// <remarks>
    /// <para>IID: {30017AE8-0001-B199-AEB4-0000E80C11B9}</para>
    /// <para>Type: ITable</para>
    /// </remarks>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("30017AE8-0001-B199-AEB4-0000E80C11B9")]
    [ComImport]
    public interface TsoTableTsoPrev : sggComLib.ITable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach works on this table, and FRestricted hides
        /// the member from type-library browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// From here to Deleted, every property is read-only except CurIndex. Each getter is a
        /// separate call across the COM boundary, so reading one inside a tight loop repeats that
        /// call.
        /// </summary>
        [DispId(1001)]
        int TableId { [DispId(1001)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1003)]
        string TableName { [DispId(1003)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1004)]
        string TableTitle { [DispId(1004)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1005)]
        bool ReadOnly { [DispId(1005)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Renaming this member in C# leaves COM binding intact, because calls go by vtable slot
        /// and DispId, but it breaks managed callers.
        /// </summary>
        [DispId(1006)]
        string RecorName { [DispId(1006)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// CurN and CurUD report two numberings. GetNFromUD and GetUDFromN convert between them,
        /// and ReadN and ReadUD take one of each.
        /// </summary>
        [DispId(1007)]
        int CurN { [DispId(1007)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1008)]
        int NbN { [DispId(1008)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1009)]
        int CurUD { [DispId(1009)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CurIndex is the only member of this group with a setter.
        /// </summary>
        [DispId(1010)]
        int CurIndex { [DispId(1010)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1010)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1011)]
        bool Deleted { [DispId(1011)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Document returns a sggComLib.Document interface pointer wrapped in a runtime-callable
        /// wrapper.
        /// </summary>
        [DispId(1012)]
        sggComLib.Document Document { [DispId(1012)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the managed type of the
        /// result (int, string, DateTime, a COM wrapper, or null for VT_EMPTY) depends on what the
        /// COM object puts in it, and callers must check or cast.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        
        /// <summary>
        /// GetValLC addresses one cell of a field by Ligne and Col; GetFieldDim reports NbLines and
        /// NbCols for a FieldId.
        /// </summary>
        [DispId(2013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        
        /// <summary>
        /// GetValRef returns a plain int, with no VARIANT conversion or boxing.
        /// </summary>
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetValRef([In] int FieldId);
        
        /// <summary>
        /// The result comes back as a BSTR and is converted to a managed string.
        /// </summary>
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        
        [DispId(2011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        
        /// <summary>
        /// Value is converted to a VARIANT from its managed type: an int becomes VT_I4, a string
        /// VT_BSTR, and null VT_EMPTY. The managed type passed therefore decides what the COM
        /// object receives.
        /// </summary>
        [DispId(2004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// SetValLC takes the same FieldId, Ligne and Col addressing as GetValLC, plus the VARIANT
        /// to write.
        /// </summary>
        [DispId(2014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(2005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRef([In] int FieldId, [In] int Value);
        
        [DispId(2006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// pPict is passed as an interface pointer, so any IImage implementation exposed to COM can
        /// be sent.
        /// </summary>
        [DispId(2012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        /// Ligne and Col default to 0 through DefaultParameterValue, so ClearVal(id) sends
        /// ClearVal(id, 0, 0) to the COM object.
        /// </summary>
        [DispId(2008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVal([In] int FieldId, [Optional, DefaultParameterValue(0), In] int Ligne, [Optional, DefaultParameterValue(0), In] int Col);
        
        /// <summary>
        /// Calling Clear() with no argument passes ClearUD as true; false must be passed
        /// explicitly.
        /// </summary>
        [DispId(2009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear([Optional, DefaultParameterValue(true), In] bool ClearUD);
        /// <summary>
        /// Fields returns a sggComLib.IFieldColl interface pointer.
        /// </summary>
        [DispId(2010)]
        sggComLib.IFieldColl Fields { [DispId(2010)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// FillValList takes a caller-supplied Table and a raw int Opts with no enum type to
        /// constrain it.
        /// </summary>
        [DispId(2020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
        
        /// <summary>
        /// szDef is marshaled in and out as a BSTR: the caller's string is sent, and after the call
        /// the variable holds whatever string the COM object left there. The int return is separate
        /// from that output.
        /// </summary>
        [DispId(2021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string szDef);
        
        [DispId(2022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        
        /// <summary>
        /// NbLines and NbCols are out parameters, so callers need not initialize them; the COM
        /// object writes both.
        /// </summary>
        [DispId(2023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        
        /// <summary>
        /// First, Next, Prev and Last take no arguments, and each returns a bool produced by the
        /// COM object.
        /// </summary>
        [DispId(2024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool First();
        
        [DispId(2025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Next();
        
        [DispId(2026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Prev();
        
        [DispId(2027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Last();
        
        /// <summary>
        /// ReadN takes a number from the N numbering and ReadUD one from the UD numbering.
        /// </summary>
        [DispId(2028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadN([In] int N);
        
        [DispId(2029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNFromUD([In] int UD);
        
        [DispId(2030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUDFromN([In] int N);
        
        [DispId(2031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadUD([In] int UD);
        
        /// <summary>
        /// The eReadMode value crosses as its underlying integer together with Index.
        /// </summary>
        [DispId(2032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        
        [DispId(2033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In] int Index);
        
        /// <summary>
        /// IndexName takes both an Index and a NameType int and returns a BSTR converted to a
        /// managed string.
        /// </summary>
        [DispId(2034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        
        /// <summary>
        /// Write returns an int, while Update, Delete and MakeEmpty return nothing, so among these
        /// only Write hands a value back.
        /// </summary>
        [DispId(2035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// ppVerif is an out interface pointer: the COM object supplies it and the caller receives
        /// a wrapper alongside the int return. ShowErrors crosses as a VARIANT_BOOL, the COM
        /// interop default for bool.
        /// </summary>
        [DispId(2039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int VerifyRecord([In] bool ShowErrors, [Out, MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        /// StartTransaction and EndTransaction take no arguments, and nothing in this declaration
        /// links them; any rule on how they pair is kept by the COM object.
        /// </summary>
        [DispId(2050)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartTransaction();
        
        [DispId(2051)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndTransaction();
        
        /// <summary>
        /// InitLocTable returns a Table wrapper for a FieldId, while GetLocTable and SetLocTable
        /// take a caller-supplied Table instead.
        /// </summary>
        [DispId(2052)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);
        
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        
        /// <summary>
        /// Despite its name, ppTable is passed by value as an in interface pointer, not as an out
        /// pointer.
        /// </summary>
        [DispId(2007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        /// The fld properties give typed read-write access to single fields. Their DispIds 59 to 64
        /// differ from the ids 1 to 6 that TsoTableTsoPrevRecord uses for the same names.
        /// </summary>
        [DispId(59)]
        string fldNom { [DispId(59)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(59)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(60)]
        string fldComment { [DispId(60)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(60)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(61)]
        string fldNumCpt { [DispId(61)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(61)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(62)]
        string fldPeriod { [DispId(62)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(62)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// fldDateRef crosses as an OLE Automation DATE, which COM interop converts to and from
        /// DateTime.
        /// </summary>
        [DispId(63)]
        DateTime fldDateRef { [DispId(63)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(63)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// fldLg is read and written as a whole Table interface pointer, not as a scalar.
        /// </summary>
        [DispId(64)]
        sggComLib.Table fldLg { [DispId(64)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(64)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
