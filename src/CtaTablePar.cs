/*
 * Declares, for managed callers, the COM dual interface CtaTablePar of a native record table. It
 * has two parts: a generic part that repeats the members of sggComLib.ITable (enumeration, record
 * navigation, field access by numeric id, record writes, transactions and sub-tables), followed by
 * 292 read-write typed properties at consecutive DispIds from 0x3b to 350. Every member is
 * InternalCall, so a call through the runtime callable wrapper goes straight to the COM object.
 * Early-bound calls use vtable slots, which follow declaration order, while late-bound callers use
 * the DispIds. Both must stay in step with the native type library.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface IID. Casting a runtime callable wrapper to CtaTablePar makes the
    /// runtime call QueryInterface for exactly this value, and the cast throws InvalidCastException
    /// if the COM object does not answer to it. ComImport marks the type as defined in COM rather
    /// than in managed code. FDual with FDispatchable records that the interface can be called both
    /// through its vtable and through IDispatch, so both the member order and the DispIds below
    /// carry meaning.
    /// </summary>
    [Guid("30017AE8-0001-9A29-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface CtaTablePar : sggComLib.ITable
    {
        /// <summary>
        /// The base ITable members are declared again here because a ComImport interface lays out
        /// only its own declared members after the seven IUnknown and IDispatch slots; it does not
        /// lay out inherited ones. Redeclaring them hides the base members, so calls through a
        /// CtaTablePar reference use this interface's slots, starting with GetEnumerator at slot 7.
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and FRestricted hides the member from type-library
        /// browsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// A read-only property declares only get, so it takes a single vtable slot. TableId is
        /// slot 8, and the eight getters from here through CurUD fill slots 8 to 15. An int needs
        /// no MarshalAs attribute because a 32-bit integer crosses the COM boundary unchanged.
        /// </summary>
        [DispId(0x3e9)]
        int TableId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        /// <summary>
        /// With a BStr return, the COM side allocates a BSTR; the marshaler copies it into a
        /// managed string and then frees it. A null BSTR comes back as null rather than as an empty
        /// string, so a caller that compares the result with an empty string also has to test for
        /// null. This is slot 9.
        /// </summary>
        [DispId(0x3eb)]
        string TableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// TableTitle follows the same BSTR return path at slot 10. Its DispId 0x3ec matters only
        /// to late-bound callers, because early-bound calls reach it purely by position.
        /// </summary>
        [DispId(0x3ec)]
        string TableTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ReadOnly is slot 11. The interface gives it no setter, so managed code can only read
        /// this flag through this interface.
        /// </summary>
        [DispId(0x3ed)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)] get; }
        /// <summary>
        /// RecorName is slot 12 and returns a BSTR copied into a managed string in the same way as
        /// TableName.
        /// </summary>
        [DispId(0x3ee)]
        string RecorName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// CurN and NbN are int getters at consecutive DispIds 0x3ef and 0x3f0, in slots 13 and 14.
        /// Nothing in the interface relates the two values, so any bound of one against the other
        /// is kept by the COM object.
        /// </summary>
        [DispId(0x3ef)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)] get; }
        [DispId(0x3f0)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)] get; }
        /// <summary>
        /// CurUD is slot 15, the last of the eight single-slot getters. It returns a plain int, as
        /// the UD and N parameters of GetNFromUD, GetUDFromN, ReadN and ReadUD further down also
        /// are.
        /// </summary>
        [DispId(0x3f1)]
        int CurUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)] get; }
        /// <summary>
        /// CurIndex is the only member of the generic block with both accessors, so it takes two
        /// slots: get at 16 and set at 17. Every later slot is therefore one higher than it would
        /// be with a read-only CurIndex. The [In] on the setter value marks the int as passed only
        /// into the callee.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)] [param: In] set; }
        /// <summary>
        /// Deleted is slot 18 and returns a bool; like the other flags in the generic block it has
        /// no setter here.
        /// </summary>
        [DispId(0x3f3)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)] get; }
        /// <summary>
        /// Document returns an interface pointer, which the runtime wraps for managed use; a null
        /// pointer comes back as null. This is slot 19, the last getter before the field-access
        /// methods begin.
        /// </summary>
        [DispId(0x3f4)]
        sggComLib.Document Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// GetVal is slot 20. UnmanagedType.Struct makes the return a VARIANT, which the marshaler
        /// converts by its variant type: VT_I4 becomes int, VT_BSTR becomes string, VT_R8 becomes
        /// double, VT_DATE becomes DateTime and VT_EMPTY becomes null. Callers must cast or convert
        /// the object to suit the field they asked for. FieldId is the numeric field id that every
        /// value accessor below also takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);
        /// <summary>
        /// GetValLC has DispId 0x7dd, far from GetVal's 0x7d0, yet it is declared right after
        /// GetVal and is slot 21. DispIds in this block do not follow declaration order. Sorting
        /// the members by DispId would move their vtable slots, and early-bound calls would then
        /// land on other native methods. Ligne and Col are plain ints passed alongside FieldId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7dd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        /// <summary>
        /// GetValRef is slot 22 and returns an int with no marshaling attribute. SetValRef, further
        /// down, takes an int of the same kind for the same FieldId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d1)]
        int GetValRef([In] int FieldId);
        /// <summary>
        /// GetValRtf is slot 23 and returns the field through the BSTR path, so a null BSTR reaches
        /// the caller as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);
        /// <summary>
        /// GetValPict is slot 24. It returns an IImage interface pointer wrapped for managed use; a
        /// null pointer yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7db)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// SetVal is slot 25. The object is marshaled into a VARIANT from its runtime type: an int
        /// becomes VT_I4, a double VT_R8, a string VT_BSTR, a DateTime VT_DATE and null VT_EMPTY.
        /// Passing 5 and passing 5.0 therefore send different variant types, and any conversion to
        /// the field's own type happens on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d4)]
        void SetVal([In] int FieldId, [MarshalAs(UnmanagedType.Struct), In] object Value);
        /// <summary>
        /// SetValLC is slot 26. It uses the same FieldId, Ligne and Col addressing as GetValLC,
        /// with the VARIANT value passed last and marshaled by the same runtime-type rule as
        /// SetVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7de)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [MarshalAs(UnmanagedType.Struct), In] object Value);
        /// <summary>
        /// SetValRef, SetValRtf and SetValPict, in slots 27 to 29, mirror the three typed getters
        /// above. Their values are passed as an int, a BSTR and an interface pointer, each marked
        /// [In] so nothing is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d5)]
        void SetValRef([In] int FieldId, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d6)]
        void SetValRtf([In] int FieldId, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7dc)]
        void SetValPict([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.IImage pPict);
        /// <summary>
        /// ClearVal is slot 30. Optional with DefaultParameterValue(0) lets C# callers omit Ligne
        /// and Col, and the compiler then passes 0 for each, so ClearVal(7) sends (7, 0, 0). A
        /// late-bound caller that leaves them out gets the defaults recorded in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d8)]
        void ClearVal([In] int FieldId, [In, Optional, DefaultParameterValue(0)] int Ligne, [Optional, In, DefaultParameterValue(0)] int Col);
        /// <summary>
        /// Clear is slot 31. Its default is true, so Clear() sends ClearUD = true, and only an
        /// explicit Clear(false) passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d9)]
        void Clear([In, Optional, DefaultParameterValue(true)] bool ClearUD);
        /// <summary>
        /// Fields is a getter-only property at slot 32. It returns an IFieldColl interface pointer
        /// wrapped for managed use.
        /// </summary>
        [DispId(0x7da)]
        sggComLib.IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FillValList is slot 33. The Table argument is passed as an interface pointer to the
        /// caller's own object, not as a copy, so whatever the COM side does to it is seen through
        /// the caller's reference. Opts is a plain int whose meaning is defined only by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e4)]
        void FillValList([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// PickupVal is slot 34. szDef is an [In, Out] ref BSTR: the caller's string goes in, and
        /// whatever the COM object leaves in the parameter is copied back into the caller's
        /// variable on return, so the variable may hold a different string afterwards. Options is
        /// an ePickMode enum and crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e5)]
        int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [MarshalAs(UnmanagedType.BStr), In, Out] ref string szDef);
        /// <summary>
        /// DoFieldAction is slot 35. It takes FieldId and a plain int Action and returns a BSTR
        /// through the usual copy-and-free path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// GetFieldDim is slot 36. Its two int results come back through out parameters, which need
        /// no explicit [Out] attribute because C# out already implies it. The caller's variables
        /// are assigned from the COM side when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e7)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// First, Next, Prev and Last occupy slots 37 to 40, take no arguments and return a bool.
        /// Because PreserveSig is not set, a failing HRESULT raises a COMException instead of a
        /// return value, so a caller sees either a bool result or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e8)]
        bool First();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e9)]
        bool Next();
        /// <summary>
        /// Prev lists DispId before MethodImpl, unlike its neighbours. Attribute order has no
        /// effect on the call, its DispId or its slot.
        /// </summary>
        [DispId(0x7ea)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Prev();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7eb)]
        bool Last();
        /// <summary>
        /// ReadN is slot 41 and takes a single int. GetNFromUD and GetUDFromN, in slots 42 and 43,
        /// each take and return a plain int, so none of these three needs a marshaling attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7ec)]
        bool ReadN([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7ed)]
        int GetNFromUD([In] int UD);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7ee)]
        int GetUDFromN([In] int N);
        /// <summary>
        /// ReadUD is slot 44. Like ReadN, it takes one int and returns a bool, with exceptions
        /// raised for failing HRESULTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7ef)]
        bool ReadUD([In] int UD);
        /// <summary>
        /// Read is slot 45. The eReadMode argument crosses as its underlying integer, so a value
        /// cast from an int outside the enum's members is still passed through unchanged. Index is
        /// the same kind of int parameter that Exists and IndexName take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f0)]
        bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        /// <summary>
        /// Exists is slot 46 and returns a bool for the given Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f1)]
        bool Exists([In] int Index);
        /// <summary>
        /// IndexName is slot 47. It takes two ints and returns a BSTR copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In] int Index, [In] int NameType);
        /// <summary>
        /// Write is slot 48 and returns an int. Update, Delete and MakeEmpty, in slots 49 to 51,
        /// return nothing, so the only failure signal they can give a managed caller is an
        /// exception from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f3)]
        int Write();
        [DispId(0x7f4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f5)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f6)]
        void MakeEmpty();
        /// <summary>
        /// VerifyRecord is slot 52. ShowErrors goes in as a bool, the int result is returned
        /// directly, and ppVerif comes back as an out interface pointer wrapped for managed use, or
        /// null for a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f7)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        /// <summary>
        /// StartTransaction and EndTransaction occupy slots 53 and 54 at DispIds 0x802 and 0x803.
        /// They take and return nothing, so nothing on the managed side tracks whether a start has
        /// been matched by an end; that is kept by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x802)]
        void StartTransaction();
        [DispId(0x803)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndTransaction();
        /// <summary>
        /// InitLocTable is slot 55. It takes a FieldId and returns a Table interface pointer
        /// wrapped for managed use. Its DispId 0x804 directly follows the transaction pair.
        /// </summary>
        [DispId(0x804)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);
        /// <summary>
        /// GetLocTable is slot 56. Its DispId 0x7d3 falls between GetValRtf's 0x7d2 and SetVal's
        /// 0x7d4, yet it is declared near the end: another place where DispId order and slot order
        /// differ. The Table is passed in as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d3)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        /// <summary>
        /// SetLocTable is slot 57, the last generic member. The typed field properties begin at
        /// slot 58 right after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d7)]
        void SetLocTable([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] sggComLib.Table ppTable);
        /// <summary>
        /// From here to the end, every member is a read-write property at consecutive DispIds
        /// starting at 0x3b, each taking two slots with get before set. The 51 generic slots run
        /// from 7 to 57, so a property's getter slot is 2 × DispId − 60 and its setter is the next
        /// slot. fldNomSoc, at DispId 0x3b = 59, gets at 118 − 60 = 58 and sets at 59. Inserting,
        /// removing or reordering any property shifts the slots of all the properties after it.
        /// </summary>
        [DispId(0x3b)]
        string fldNomSoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldFormJur, at 0x3c = 60, uses slots 60 and 61. A string setter marked BStr In copies
        /// the managed string into a new BSTR for the duration of the call; a null string is sent
        /// as a null BSTR.
        /// </summary>
        [DispId(0x3c)]
        string fldFormJur { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3c)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldSocAdr1, fldSocAdr2 and fldSocAdr3 sit at 0x3d to 0x3f, so their getters are at slots
        /// 62, 64 and 66, each followed by its setter.
        /// </summary>
        [DispId(0x3d)]
        string fldSocAdr1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x3e)]
        string fldSocAdr2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x3f)]
        string fldSocAdr3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldSocCp, at 0x40 = 64, gets at slot 68 and sets at 69. It is a plain BSTR string
        /// property like its neighbours.
        /// </summary>
        [DispId(0x40)]
        string fldSocCp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x41)]
        string fldSocVil { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x42)]
        string fldSocTel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldSocPor, at 0x43 = 67, uses slots 74 and 75. The string properties from 0x3b to 0x4c
        /// run in an unbroken series before the double fldCapital.
        /// </summary>
        [DispId(0x43)]
        string fldSocPor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x44)]
        string fldSocFax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x45)]
        string fldSocTelex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(70) is written in decimal and equals 0x46, so it falls between 0x45 and 0x47 and
        /// the numbering stays consecutive. The same decimal form appears at many later multiples
        /// of ten, such as 80, 90 and 110. fldSocMail uses slots 80 and 81.
        /// </summary>
        [DispId(70)]
        string fldSocMail { [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x47)]
        string fldSocUrl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x48)]
        string fldSocEta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldCodPay lists DispId before MethodImpl in its getter. Attribute order changes nothing;
        /// the property still gets slots 86 and 87 from its DispId of 0x49 = 73.
        /// </summary>
        [DispId(0x49)]
        string fldCodPay { [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x4a)]
        string fldNomPay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x4b)]
        string fldTitreResp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x4c)]
        string fldNomResp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldCapital is the first double among the typed properties and crosses as an 8-byte float
        /// in both directions. At DispId 0x4d = 77 it gets at slot 94 and sets at 95.
        /// </summary>
        [DispId(0x4d)]
        double fldCapital { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] [param: In] set; }
        [DispId(0x4e)]
        string fldNumSir { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x4f)]
        string fldNumApe { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(80) equals 0x50, so fldNumRCS continues the sequence after fldNumApe at 0x4f and
        /// uses slots 100 and 101.
        /// </summary>
        [DispId(80)]
        string fldNumRCS { [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x51)]
        string fldNumNii { [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x52)]
        string fldActivite { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldCodSoc, at 0x53 = 83, uses slots 106 and 107. It is the last string before the two
        /// reserved int properties.
        /// </summary>
        [DispId(0x53)]
        string fldCodSoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Each fld__reserved_ name carries a suffix equal to its DispId minus 58: 0x54 is 84, and
        /// 84 − 58 = 26. This int property still occupies slots 108 and 109, so it has to stay in
        /// place for every later property to keep its slot.
        /// </summary>
        [DispId(0x54)]
        int fld__reserved_26 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] [param: In] set; }
        /// <summary>
        /// fld__reserved_27, at 0x55 = 85, gives 85 − 58 = 27 and uses slots 110 and 111. Like
        /// fld__reserved_26, it is a plain 32-bit int with both accessors.
        /// </summary>
        [DispId(0x55)]
        int fld__reserved_27 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] [param: In] set; }
        /// <summary>
        /// fldComment, at 0x56 = 86, resumes the string properties and uses slots 112 and 113.
        /// </summary>
        [DispId(0x56)]
        string fldComment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// From 0x57 to 0x65 runs an unbroken series of fifteen string properties whose names end
        /// in Compt. The first, fldSteCompt, uses slots 114 and 115.
        /// </summary>
        [DispId(0x57)]
        string fldSteCompt { [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x58)]
        string fldNamCompt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x59)]
        string fldAdr1Compt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(90) equals 0x5a, following fldAdr1Compt at 0x59. fldAdr2Compt uses slots 120 and
        /// 121.
        /// </summary>
        [DispId(90)]
        string fldAdr2Compt { [MethodImpl(MethodImplOptions.InternalCall), DispId(90)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(90)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x5b)]
        string fldAdr3Compt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x5c)]
        string fldCpCompt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x5d)]
        string fldVilCompt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x5e)]
        string fldTelCompt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x5f)]
        string fldPorCompt { [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x60)]
        string fldFaxCompt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x61)]
        string fldTelexCompt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x62)]
        string fldMailCompt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x63)]
        string fldUrlCompt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldCodPayCompt has DispId 0x64 = 100, written in hex even though 70, 80 and 90 were
        /// written in decimal. It uses slots 140 and 141.
        /// </summary>
        [DispId(0x64)]
        string fldCodPayCompt { [DispId(0x64), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x64)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x65)]
        string fldNomPayCompt { [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldRegFisc and fldTypImp, at 0x66 and 0x67, are strings that sit just before the bool
        /// and int properties at 0x68 and 0x69.
        /// </summary>
        [DispId(0x66)]
        string fldRegFisc { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x67)]
        string fldTypImp { [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldAssTva is a bool at 0x68 = 104, with getter slot 148 and setter slot 149. Its [In]
        /// setter sends the value into the COM object only.
        /// </summary>
        [DispId(0x68)]
        bool fldAssTva { [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [param: In] set; }
        /// <summary>
        /// fldTxTVA is an int at 0x69 = 105, using slots 150 and 151. Nothing here constrains its
        /// range beyond that of a 32-bit int.
        /// </summary>
        [DispId(0x69)]
        int fldTxTVA { [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [param: In] set; }
        /// <summary>
        /// fldRegTva, fldModTvaAch and fldModTvaVen at 0x6a to 0x6c are strings, using getter slots
        /// 152, 154 and 156.
        /// </summary>
        [DispId(0x6a)]
        string fldRegTva { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x6b)]
        string fldModTvaAch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x6c)]
        string fldModTvaVen { [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// From 0x6d to 0x7c come sixteen string properties whose names begin with fldRac. The
        /// first, fldRacClaCap, is at 109, so its getter is at slot 158.
        /// </summary>
        [DispId(0x6d)]
        string fldRacClaCap { [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(110) equals 0x6e, so fldRacClaImo sits directly after fldRacClaCap and uses slots
        /// 160 and 161.
        /// </summary>
        [DispId(110)]
        string fldRacClaImo { [DispId(110), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x6f)]
        string fldRacClaSto { [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x70)]
        string fldRacClaTie { [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x71)]
        string fldRacClaFin { [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x72)]
        string fldRacClaCha { [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x73)]
        string fldRacClaPro { [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x74)]
        string fldRacComEmp { [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x75)]
        string fldRacComImCo { [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x76)]
        string fldRacComCli { [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x77)]
        string fldRacComFou { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(120) equals 0x78, placing fldRacComBan between fldRacComFou at 0x77 and
        /// fldRacComCai at 0x79. It uses slots 180 and 181.
        /// </summary>
        [DispId(120)]
        string fldRacComBan { [MethodImpl(MethodImplOptions.InternalCall), DispId(120)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(120)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x79)]
        string fldRacComCai { [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x7a)]
        string fldRacComVir { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x7b)]
        string fldRacComTva { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x7c)]
        string fldRacComExp { [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Six string properties whose names begin with fldJourn follow at 0x7d to 0x82.
        /// fldJournAch, at 125, gets at slot 190.
        /// </summary>
        [DispId(0x7d)]
        string fldJournAch { [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x7e)]
        string fldJournVent { [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x7f)]
        string fldJournBan { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x80)]
        string fldJournOd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x81)]
        string fldJournAn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(130) equals 0x82. fldJournRegDev uses slots 200 and 201 and is the last of the
        /// fldJourn group.
        /// </summary>
        [DispId(130)]
        string fldJournRegDev { [DispId(130), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(130)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Sixteen fldComp string properties run from 0x83 to 0x93, interrupted only by the bool
        /// fldGesEc at 0x8c. fldCompResPer, at 131, gets at slot 202.
        /// </summary>
        [DispId(0x83)]
        string fldCompResPer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x84)]
        string fldCompResBen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x85)]
        string fldCompRepNou { [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x86)]
        string fldCompGaiCh { [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x87)]
        string fldCompPerCh { [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x88)]
        string fldCompProExc { [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x89)]
        string fldCompChaExc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x8a)]
        string fldCompDifAct { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x8b)]
        string fldCompDifPas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldGesEc is a bool at DispId 140 = 0x8c, using slots 220 and 221. It splits the fldComp
        /// string properties into nine before it and seven after it.
        /// </summary>
        [DispId(140)]
        bool fldGesEc { [MethodImpl(MethodImplOptions.InternalCall), DispId(140)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(140)] [param: In] set; }
        [DispId(0x8d)]
        string fldCompEscOb { [DispId(0x8d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x8e)]
        string fldCompEscAc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x8f)]
        string fldCompTvaPa { [DispId(0x8f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8f)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x90)]
        string fldCompCreTva { [DispId(0x90), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x90)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x91)]
        string fldCompTvaReg { [DispId(0x91), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x91)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x92)]
        string fldCompRembTva { [DispId(0x92), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x92)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x93)]
        string fldCompAcTva { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x93)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x93)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldTabDecTva is the only typed property whose value is an interface. Its getter wraps
        /// the returned pointer, and its setter passes the caller's Table object as an interface
        /// pointer; null sends a null pointer. At 0x94 = 148 it uses slots 236 and 237.
        /// </summary>
        [DispId(0x94)]
        sggComLib.Table fldTabDecTva { [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x94)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        /// <summary>
        /// fldFree1, fldFree2 and fldFree3 are consecutive ints at 0x95, 150 and 0x97, that is 149
        /// to 151. Their getters are at slots 238, 240 and 242, and the group ends with the
        /// fldFree3 setter at 243.
        /// </summary>
        [DispId(0x95)]
        int fldFree1 { [DispId(0x95), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x95)] [param: In] set; }
        [DispId(150)]
        int fldFree2 { [DispId(150), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(150)] [param: In] set; }
        [DispId(0x97)]
        int fldFree3 { [DispId(0x97), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x97)] [param: In] set; }
        /// <summary>
        /// fldGesMulDev is a bool at 0x98 = 152, using slots 244 and 245.
        /// </summary>
        [DispId(0x98)]
        bool fldGesMulDev { [DispId(0x98), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x98)] [param: In] set; }
        /// <summary>
        /// fldDevDef, at 0x99, is a string; fldNumExoCur after it, at 0x9a = 154, is an int using
        /// slots 248 and 249.
        /// </summary>
        [DispId(0x99)]
        string fldDevDef { [DispId(0x99), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x99)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x9a)]
        int fldNumExoCur { [DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9a)] [param: In] set; }
        /// <summary>
        /// fldTabExo is the first DateTime property. A DateTime crosses as a COM DATE in OLE
        /// Automation date form, so the range and precision that survive the trip are those of that
        /// format rather than of DateTime ticks. At 0x9b = 155 it uses slots 250 and 251.
        /// </summary>
        [DispId(0x9b)]
        DateTime fldTabExo { [DispId(0x9b), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)] [param: In] set; }
        /// <summary>
        /// fldDtDebAct and fldDtEndAct form a DateTime pair at 0x9c and 0x9d. The interface does
        /// not enforce any ordering between the two values.
        /// </summary>
        [DispId(0x9c)]
        DateTime fldDtDebAct { [DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)] [param: In] set; }
        [DispId(0x9d)]
        DateTime fldDtEndAct { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9d)] [param: In] set; }
        /// <summary>
        /// Six DateTime properties from 0x9e to 0xa3 form Deb and End pairs for the suffixes N, Nm1
        /// and Np1, each Deb directly before its End. fldDtDebExoN, at 158, gets at slot 256.
        /// </summary>
        [DispId(0x9e)]
        DateTime fldDtDebExoN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9e)] [param: In] set; }
        [DispId(0x9f)]
        DateTime fldDtEndExoN { [DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9f)] [param: In] set; }
        /// <summary>
        /// DispId(160) equals 0xa0. fldDtDebExoNm1 uses slots 260 and 261, and its End partner
        /// follows at 0xa1.
        /// </summary>
        [DispId(160)]
        DateTime fldDtDebExoNm1 { [DispId(160), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(160)] [param: In] set; }
        [DispId(0xa1)]
        DateTime fldDtEndExoNm1 { [DispId(0xa1), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa1)] [param: In] set; }
        [DispId(0xa2)]
        DateTime fldDtDebExoNp1 { [DispId(0xa2), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa2)] [param: In] set; }
        [DispId(0xa3)]
        DateTime fldDtEndExoNp1 { [DispId(0xa3), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa3)] [param: In] set; }
        /// <summary>
        /// fldDtDebLimSai and fldDtEndLimSai, at 0xa4 and 0xa5, are the last DateTime pair in this
        /// run. They use slots 268 to 271.
        /// </summary>
        [DispId(0xa4)]
        DateTime fldDtDebLimSai { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa4)] [param: In] set; }
        [DispId(0xa5)]
        DateTime fldDtEndLimSai { [DispId(0xa5), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa5)] [param: In] set; }
        /// <summary>
        /// fldNumLetOto is an int at 0xa6 = 166, using slots 272 and 273.
        /// </summary>
        [DispId(0xa6)]
        int fldNumLetOto { [DispId(0xa6), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa6)] [param: In] set; }
        /// <summary>
        /// Four bool properties follow at 0xa7 to 0xaa, that is 167 to 170. Together they fill
        /// slots 274 to 281, with fldInclEcrBrou's setter last at 281.
        /// </summary>
        [DispId(0xa7)]
        bool fldVentAnaObl { [DispId(0xa7), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa7)] [param: In] set; }
        [DispId(0xa8)]
        bool fldSaiSimpReg { [DispId(0xa8), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa8)] [param: In] set; }
        [DispId(0xa9)]
        bool fldAleEncCli { [DispId(0xa9), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa9)] [param: In] set; }
        /// <summary>
        /// DispId(170) equals 0xaa. fldInclEcrBrou is the last of the four bools and uses slots 280
        /// and 281.
        /// </summary>
        [DispId(170)]
        bool fldInclEcrBrou { [MethodImpl(MethodImplOptions.InternalCall), DispId(170)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(170)] [param: In] set; }
        /// <summary>
        /// fldEcaRegChk is a string at 0xab, and fldMtEcaReg after it is a double at 0xac = 172,
        /// using slots 284 and 285.
        /// </summary>
        [DispId(0xab)]
        string fldEcaRegChk { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xab)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xab)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xac)]
        double fldMtEcaReg { [DispId(0xac), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xac)] [param: In] set; }
        /// <summary>
        /// Ten string properties whose names begin with fldTabAcc run from 0xad to 0xb6, that is
        /// 173 to 182. They fill slots 286 to 305.
        /// </summary>
        [DispId(0xad)]
        string fldTabAccLib { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xad)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xad)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xae)]
        string fldTabAccAllCpt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xae)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xae)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xaf)]
        string fldTabAccCli { [DispId(0xaf), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xaf)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xb0)]
        string fldTabAccFou { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb0)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xb1)]
        string fldTabAccTre { [DispId(0xb1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb1)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xb2)]
        string fldTabAccCha { [DispId(0xb2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb2)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xb3)]
        string fldTabAccPro { [DispId(0xb3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb3)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(180) equals 0xb4, so fldTabAccImo keeps the fldTabAcc run consecutive and uses
        /// slots 300 and 301.
        /// </summary>
        [DispId(180)]
        string fldTabAccImo { [DispId(180), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(180)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xb5)]
        string fldTabAccTva { [DispId(0xb5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb5)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xb6)]
        string fldTabAccPai { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb6)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fld__reserved_125 is at 0xb7 = 183, and 183 − 58 = 125, matching the suffix rule above.
        /// It holds slots 306 and 307.
        /// </summary>
        [DispId(0xb7)]
        int fld__reserved_125 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb7)] [param: In] set; }
        /// <summary>
        /// fldRepEcaAna, fldTabRacGdLiv and fldTabSerGdLiv are strings at 0xb8 to 0xba. Their
        /// getters are at slots 308, 310 and 312.
        /// </summary>
        [DispId(0xb8)]
        string fldRepEcaAna { [DispId(0xb8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb8)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xb9)]
        string fldTabRacGdLiv { [DispId(0xb9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb9)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xba)]
        string fldTabSerGdLiv { [DispId(0xba), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xba)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldNomRep, fldFonRep and fldMailRep are strings at 0xbb to 0xbd, using slots 314 to 319.
        /// </summary>
        [DispId(0xbb)]
        string fldNomRep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbb)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbb)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xbc)]
        string fldFonRep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbc)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbc)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xbd)]
        string fldMailRep { [DispId(0xbd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbd)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(190) equals 0xbe. fldCodFrpRec uses slots 320 and 321.
        /// </summary>
        [DispId(190)]
        string fldCodFrpRec { [DispId(190), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(190)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fld__reserved_133 is at 0xbf = 191, and 191 − 58 = 133. It uses slots 322 and 323.
        /// </summary>
        [DispId(0xbf)]
        int fld__reserved_133 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbf)] [param: In] set; }
        /// <summary>
        /// fldAffCptSpe is a bool at 0xc0 = 192, using slots 324 and 325. The string properties
        /// fldRacClaSpe and fldRacClaAna follow it.
        /// </summary>
        [DispId(0xc0)]
        bool fldAffCptSpe { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc0)] [param: In] set; }
        [DispId(0xc1)]
        string fldRacClaSpe { [DispId(0xc1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc1)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xc2)]
        string fldRacClaAna { [DispId(0xc2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc2)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldDevDefName and fldDevJrnName are strings at 0xc3 and 0xc4, using getter slots 330 and
        /// 332.
        /// </summary>
        [DispId(0xc3)]
        string fldDevDefName { [DispId(0xc3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc3)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xc4)]
        string fldDevJrnName { [DispId(0xc4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc4)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Sixteen fldIntCpt string properties run from 0xc5 to 0xd4. Their suffixes repeat, in the
        /// same order, those of the sixteen fldComp string properties at 0x83 to 0x93, here with no
        /// bool between them. fldIntCptResPer, at 197, gets at slot 334.
        /// </summary>
        [DispId(0xc5)]
        string fldIntCptResPer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc5)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xc6)]
        string fldIntCptResBen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc6)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xc7)]
        string fldIntCptRepNou { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc7)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(200) equals 0xc8. fldIntCptGaiCh uses slots 340 and 341.
        /// </summary>
        [DispId(200)]
        string fldIntCptGaiCh { [MethodImpl(MethodImplOptions.InternalCall), DispId(200)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(200)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xc9)]
        string fldIntCptPerCh { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xca)]
        string fldIntCptProExc { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xcb)]
        string fldIntCptChaExc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xcc)]
        string fldIntCptDifAct { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xcd)]
        string fldIntCptDifPas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xce)]
        string fldIntCptEscOb { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xcf)]
        string fldIntCptEscAc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xd0)]
        string fldIntCptTvaPa { [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xd1)]
        string fldIntCptCreTva { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(210) equals 0xd2. fldIntCptTvaReg uses slots 360 and 361.
        /// </summary>
        [DispId(210)]
        string fldIntCptTvaReg { [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xd3)]
        string fldIntCptRembTva { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xd4)]
        string fldIntCptAcTva { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fld__reserved_155 is at 0xd5 = 213, and 213 − 58 = 155. It uses slots 366 and 367.
        /// </summary>
        [DispId(0xd5)]
        int fld__reserved_155 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] [param: In] set; }
        /// <summary>
        /// fldLibTxTva and fldNom_Adresse are strings at 0xd6 and 0xd7. The underscore in the
        /// second name is part of the member name as declared.
        /// </summary>
        [DispId(0xd6)]
        string fldLibTxTva { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xd7)]
        string fldNom_Adresse { [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldDtDebPerSai and fldDtEndPerSai form another DateTime pair at 0xd8 and 0xd9, using
        /// slots 372 to 375.
        /// </summary>
        [DispId(0xd8)]
        DateTime fldDtDebPerSai { [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)] [param: In] set; }
        [DispId(0xd9)]
        DateTime fldDtEndPerSai { [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)] [param: In] set; }
        /// <summary>
        /// fldNreTxPenRet is a double at 0xda = 218, using slots 376 and 377.
        /// </summary>
        [DispId(0xda)]
        double fldNreTxPenRet { [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)] [param: In] set; }
        [DispId(0xdb)]
        string fldTabSerEnCour { [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(220) equals 0xdc. fldTabSerLetOto uses slots 380 and 381.
        /// </summary>
        [DispId(220)]
        string fldTabSerLetOto { [DispId(220), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xdd)]
        string fldTabRacCentra { [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldClotureIsDo is a bool at 0xde = 222, using slots 384 and 385.
        /// </summary>
        [DispId(0xde)]
        bool fldClotureIsDo { [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)] [param: In] set; }
        [DispId(0xdf)]
        string fldNumDosFrp { [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xe0)]
        string fldCleFrp { [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldEmetTVA, fldIdTeleTVA and fldNumDgFiPTVA are strings at 0xe1 to 0xe3. The bool
        /// fldTeleDecTVA follows them at 0xe4.
        /// </summary>
        [DispId(0xe1)]
        string fldEmetTVA { [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xe2)]
        string fldIdTeleTVA { [DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xe3)]
        string fldNumDgFiPTVA { [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xe4)]
        bool fldTeleDecTVA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)] [param: In] set; }
        /// <summary>
        /// fld__reserved_171 is at 0xe5 = 229, and 229 − 58 = 171. It uses slots 398 and 399.
        /// </summary>
        [DispId(0xe5)]
        int fld__reserved_171 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)] [param: In] set; }
        /// <summary>
        /// Eight int properties run from 230 to 0xed, that is 230 to 237, filling slots 400 to 415.
        /// The fldLenMin and fldLenMax names come in pairs, but nothing in the interface requires
        /// the Min value to be no greater than the Max value.
        /// </summary>
        [DispId(230)]
        int fldEcDiffConv { [MethodImpl(MethodImplOptions.InternalCall), DispId(230)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(230)] [param: In] set; }
        [DispId(0xe7)]
        int fldEcAN { [DispId(0xe7), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)] [param: In] set; }
        [DispId(0xe8)]
        int fldLenMinCpt { [DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)] [param: In] set; }
        [DispId(0xe9)]
        int fldLenMaxCpt { [DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)] [param: In] set; }
        [DispId(0xea)]
        int fldLenMinJrn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)] [param: In] set; }
        [DispId(0xeb)]
        int fldLenMaxJrn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)] [param: In] set; }
        [DispId(0xec)]
        int fldLenMinAna { [DispId(0xec), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)] [param: In] set; }
        [DispId(0xed)]
        int fldLenMaxAna { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)] [param: In] set; }
        /// <summary>
        /// fldVentOpImp is a bool at 0xee = 238, using slots 416 and 417. The string
        /// fldLstEtatLetRel follows it at 0xef.
        /// </summary>
        [DispId(0xee)]
        bool fldVentOpImp { [DispId(0xee), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xee)] [param: In] set; }
        [DispId(0xef)]
        string fldLstEtatLetRel { [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fld__reserved_182 is at 240 = 0xf0, and fld__reserved_183 at 0xf1 = 241, each matching
        /// DispId minus 58. Together they hold slots 420 to 423.
        /// </summary>
        [DispId(240)]
        int fld__reserved_182 { [DispId(240), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(240)] [param: In] set; }
        [DispId(0xf1)]
        int fld__reserved_183 { [DispId(0xf1), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf1)] [param: In] set; }
        /// <summary>
        /// fldMode is the only long in the interface, so its values are 64-bit, whereas every other
        /// integer property is a 32-bit int. At 0xf2 = 242 it uses slots 424 and 425.
        /// </summary>
        [DispId(0xf2)]
        long fldMode { [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)] [param: In] set; }
        /// <summary>
        /// Six strings follow at 0xf3 to 0xf8, from fldCalDecTva to fldCodExp, using getter slots
        /// 426 to 436.
        /// </summary>
        [DispId(0xf3)]
        string fldCalDecTva { [DispId(0xf3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xf4)]
        string fldGesSync { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xf5)]
        string fldSensTrans { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf5)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xf6)]
        string fldLogDest { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xf7)]
        string fldNumDosExp { [DispId(0xf7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf7)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xf8)]
        string fldCodExp { [DispId(0xf8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf8)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldDtLastSync and fldDtLastValid are DateTime values at 0xf9 and 250, crossing as COM
        /// DATE like the other date properties. They use slots 438 to 441.
        /// </summary>
        [DispId(0xf9)]
        DateTime fldDtLastSync { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)] [param: In] set; }
        [DispId(250)]
        DateTime fldDtLastValid { [MethodImpl(MethodImplOptions.InternalCall), DispId(250)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(250)] [param: In] set; }
        /// <summary>
        /// fldNextCodTaxe, at 0xfb = 251, uses slots 442 and 443. It is a plain string, like the
        /// six string properties after it.
        /// </summary>
        [DispId(0xfb)]
        string fldNextCodTaxe { [DispId(0xfb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfb)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xfc)]
        string fldGUIDDos { [DispId(0xfc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xfd)]
        string fldCptGenSyncCli { [DispId(0xfd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xfe)]
        string fldCptGenSyncFou { [DispId(0xfe), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xff)]
        string fldIntCptGenCli { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x100)]
        string fldIntCptGenFou { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldDosMaitre is a bool at 0x101 = 257, using slots 454 and 455.
        /// </summary>
        [DispId(0x101)]
        bool fldDosMaitre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)] [param: In] set; }
        [DispId(0x102)]
        string fldPrioritaire { [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x103)]
        string fldMailSerCoala { [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(260) equals 0x104. fldModeLivJrn is a bool using slots 460 and 461.
        /// </summary>
        [DispId(260)]
        bool fldModeLivJrn { [DispId(260), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(260)] [param: In] set; }
        /// <summary>
        /// Four DateTime properties follow at 0x105 to 0x108, as two Deb and End pairs. They fill
        /// slots 470 to 477.
        /// </summary>
        [DispId(0x105)]
        DateTime fldDtDebExo { [DispId(0x105), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)] [param: In] set; }
        [DispId(0x106)]
        DateTime fldDtEndExo { [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)] [param: In] set; }
        [DispId(0x107)]
        DateTime fldDtDebObj { [DispId(0x107), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)] [param: In] set; }
        [DispId(0x108)]
        DateTime fldDtEndObj { [DispId(0x108), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)] [param: In] set; }
        /// <summary>
        /// From 0x109 to 0x11e come eleven pairs of string properties: each fldCpt name is at an
        /// odd DispId, and the fldIntCpt name with the same suffix is at the next even one. The
        /// first, fldCptAchDef at 265, gets at slot 470.
        /// </summary>
        [DispId(0x109)]
        string fldCptAchDef { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x10a)]
        string fldIntCptAchDef { [DispId(0x10a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10a)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x10b)]
        string fldCptVtDef { [DispId(0x10b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x10c)]
        string fldIntCptVtDef { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x10d)]
        string fldCptCliDef { [DispId(0x10d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10d)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(270) equals 0x10e. fldIntCptCliDef, paired with fldCptCliDef at 0x10d, uses slots
        /// 480 and 481.
        /// </summary>
        [DispId(270)]
        string fldIntCptCliDef { [DispId(270), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(270)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x10f)]
        string fldCptFouDef { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x110)]
        string fldIntCptFouDef { [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x111)]
        string fldCptPorPS { [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x112)]
        string fldIntCptPorPS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x113)]
        string fldCptPorPNS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x114)]
        string fldIntCptPorPNS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x115)]
        string fldCptPorFS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x116)]
        string fldIntCptPorFS { [DispId(0x116), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x117)]
        string fldCptPorFNS { [DispId(0x117), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x118)]
        string fldIntCptPorFNS { [DispId(0x118), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x118)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x119)]
        string fldCptPertCre { [DispId(0x119), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x11a)]
        string fldIntCptPertCre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x11b)]
        string fldCptAcptVer { [DispId(0x11b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x11c)]
        string fldIntCptAcptVer { [DispId(0x11c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11c)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x11d)]
        string fldCptAcptRec { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x11e)]
        string fldIntCptAcptRec { [DispId(0x11e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11e)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// At 0x11f to 0x121 and again at 290 to 0x124 come two runs of three strings each, the
        /// first with Cli and the second with Fou in their names. fldTipAffectCptCli gets at slot
        /// 514.
        /// </summary>
        [DispId(0x11f)]
        string fldTipAffectCptCli { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x120)]
        string fldNumCptCliAffect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x120)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x120)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x121)]
        string fldIntCptCliAffect { [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x121)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(290) equals 0x122. fldTipAffectCptFou uses slots 520 and 521.
        /// </summary>
        [DispId(290)]
        string fldTipAffectCptFou { [DispId(290), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(290)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x123)]
        string fldNumCptFouAffect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x123)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x123)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x124)]
        string fldIntCptFouAffect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x124)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x124)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldComptaImme, fldIgnErr and fldCahDR are bools at 0x125 to 0x127, filling slots 526 to
        /// 531.
        /// </summary>
        [DispId(0x125)]
        bool fldComptaImme { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x125)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x125)] [param: In] set; }
        [DispId(0x126)]
        bool fldIgnErr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x126)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x126)] [param: In] set; }
        [DispId(0x127)]
        bool fldCahDR { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)] [param: In] set; }
        /// <summary>
        /// Two more fldCpt and fldIntCpt string pairs sit at 0x128 to 0x12b, for the EcCaiPos and
        /// EcCaiNeg suffixes.
        /// </summary>
        [DispId(0x128)]
        string fldCptEcCaiPos { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x129)]
        string fldIntCptEcCaiPos { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x129)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x129)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x12a)]
        string fldCptEcCaiNeg { [DispId(0x12a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12a)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x12b)]
        string fldIntCptEcCaiNeg { [DispId(0x12b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12b)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(300) equals 0x12c. fldSaiZVteHT is a bool using slots 540 and 541.
        /// </summary>
        [DispId(300)]
        bool fldSaiZVteHT { [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] [param: In] set; }
        /// <summary>
        /// Eighteen DateTime properties from 0x12d to 0x13e form a Deb and End pair for each suffix
        /// from Nm2 to Nm10. For suffix k, Deb is at 0x12d + 2 × (k − 2) and End is one above. For
        /// k = 5 that gives 0x12d + 6 = 0x133 for fldDtDebExoNm5 and 0x134 for its End. 0x133 is
        /// 307, so its getter is at slot 2 × 307 − 60 = 554.
        /// </summary>
        [DispId(0x12d)]
        DateTime fldDtDebExoNm2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }
        [DispId(0x12e)]
        DateTime fldDtEndExoNm2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [param: In] set; }
        [DispId(0x12f)]
        DateTime fldDtDebExoNm3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] [param: In] set; }
        [DispId(0x130)]
        DateTime fldDtEndExoNm3 { [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)] [param: In] set; }
        [DispId(0x131)]
        DateTime fldDtDebExoNm4 { [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)] [param: In] set; }
        [DispId(0x132)]
        DateTime fldDtEndExoNm4 { [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] [param: In] set; }
        [DispId(0x133)]
        DateTime fldDtDebExoNm5 { [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)] [param: In] set; }
        [DispId(0x134)]
        DateTime fldDtEndExoNm5 { [DispId(0x134), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)] [param: In] set; }
        [DispId(0x135)]
        DateTime fldDtDebExoNm6 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)] [param: In] set; }
        /// <summary>
        /// DispId(310) equals 0x136, which is the End entry for k = 6: 0x12d + 8 = 0x135 for Deb,
        /// plus one. fldDtEndExoNm6 uses slots 560 and 561.
        /// </summary>
        [DispId(310)]
        DateTime fldDtEndExoNm6 { [MethodImpl(MethodImplOptions.InternalCall), DispId(310)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(310)] [param: In] set; }
        [DispId(0x137)]
        DateTime fldDtDebExoNm7 { [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)] [param: In] set; }
        [DispId(0x138)]
        DateTime fldDtEndExoNm7 { [DispId(0x138), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x138)] [param: In] set; }
        [DispId(0x139)]
        DateTime fldDtDebExoNm8 { [DispId(0x139), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)] [param: In] set; }
        [DispId(0x13a)]
        DateTime fldDtEndExoNm8 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13a)] [param: In] set; }
        [DispId(0x13b)]
        DateTime fldDtDebExoNm9 { [DispId(0x13b), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13b)] [param: In] set; }
        [DispId(0x13c)]
        DateTime fldDtEndExoNm9 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13c)] [param: In] set; }
        /// <summary>
        /// For k = 10 the formula gives 0x12d + 16 = 0x13d for fldDtDebExoNm10. Its End, at 0x13e,
        /// closes the date block at slots 572 and 573.
        /// </summary>
        [DispId(0x13d)]
        DateTime fldDtDebExoNm10 { [DispId(0x13d), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13d)] [param: In] set; }
        [DispId(0x13e)]
        DateTime fldDtEndExoNm10 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13e)] [param: In] set; }
        /// <summary>
        /// fldNumSirCompt, at 0x13f = 319, uses slots 578 and 579. It is a string placed between
        /// the date block and the OGA group.
        /// </summary>
        [DispId(0x13f)]
        string fldNumSirCompt { [DispId(0x13f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Sixteen string properties whose names end in OGA run from 320 = 0x140 to 0x14f, filling
        /// slots 580 to 611.
        /// </summary>
        [DispId(320)]
        string fldNameOGA { [DispId(320), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(320)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x141)]
        string fldAdr1OGA { [DispId(0x141), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x142)]
        string fldAdr2OGA { [DispId(0x142), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x142)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x143)]
        string fldAdr3OGA { [DispId(0x143), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x143)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x144)]
        string fldCpOGA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x144)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x144)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x145)]
        string fldVilleOGA { [DispId(0x145), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x146)]
        string fldTelOGA { [DispId(0x146), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x146)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x147)]
        string fldPorOGA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x147)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x147)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x148)]
        string fldFaxOGA { [DispId(0x148), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x148)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x149)]
        string fldNumSirOGA { [DispId(0x149), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x149)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(330) equals 0x14a. fldMailOGA uses slots 600 and 601.
        /// </summary>
        [DispId(330)]
        string fldMailOGA { [DispId(330), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(330)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x14b)]
        string fldUrlOGA { [DispId(0x14b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14b)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x14c)]
        string fldCodPayOGA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14c)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x14d)]
        string fldNomPayOGA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14d)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x14e)]
        string fldNumAgrOGA { [DispId(0x14e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14e)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x14f)]
        string fldRefIntOGA { [DispId(0x14f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14f)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldRM, fldRSEIRL and fldROF are strings at 0x150 to 0x152, with getters at slots 612,
        /// 614 and 616.
        /// </summary>
        [DispId(0x150)]
        string fldRM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x150)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x150)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x151)]
        string fldRSEIRL { [DispId(0x151), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x151)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x152)]
        string fldROF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x152)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x152)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fld__reserved_281 is at 0x153 = 339, and 339 − 58 = 281. It is the last of the nine
        /// reserved int properties and holds slots 618 and 619.
        /// </summary>
        [DispId(0x153)]
        int fld__reserved_281 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x153)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x153)] [param: In] set; }
        /// <summary>
        /// DispId(340) equals 0x154. fldTeledecOGA is a bool using slots 620 and 621.
        /// </summary>
        [DispId(340)]
        bool fldTeledecOGA { [MethodImpl(MethodImplOptions.InternalCall), DispId(340)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(340)] [param: In] set; }
        /// <summary>
        /// fldIndForNre is a double at 0x155 = 341, using slots 622 and 623. fldCptEqui and
        /// fldIntCptEqui after it form another string pair.
        /// </summary>
        [DispId(0x155)]
        double fldIndForNre { [DispId(0x155), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x155)] [param: In] set; }
        [DispId(0x156)]
        string fldCptEqui { [DispId(0x156), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x156)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x157)]
        string fldIntCptEqui { [DispId(0x157), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x157)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldEchangeSE is a bool, fldEchangeSEDate a DateTime and fldEchangeSEAttenteSE a bool, at
        /// 0x158 to 0x15a. The related fldEchangeSEVis is separated from them by
        /// fldTabCompCollectif at 0x15b.
        /// </summary>
        [DispId(0x158)]
        bool fldEchangeSE { [DispId(0x158), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x158)] [param: In] set; }
        [DispId(0x159)]
        DateTime fldEchangeSEDate { [DispId(0x159), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x159)] [param: In] set; }
        [DispId(0x15a)]
        bool fldEchangeSEAttenteSE { [DispId(0x15a), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15a)] [param: In] set; }
        [DispId(0x15b)]
        string fldTabCompCollectif { [DispId(0x15b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15b)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x15c)]
        string fldEchangeSEVis { [DispId(0x15c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15c)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// fldCptCom and fldIntCptCom form the final string pair, at 0x15d and 350.
        /// </summary>
        [DispId(0x15d)]
        string fldCptCom { [DispId(0x15d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15d)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispId(350) equals 0x15e, the highest DispId in the interface. fldIntCptCom gets at slot
        /// 2 × 350 − 60 = 640 and sets at 641, so the 292 typed properties fill slots 58 to 641. A
        /// member declared after this one would begin at slot 642.
        /// </summary>
        [DispId(350)]
        string fldIntCptCom { [DispId(350), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(350)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
    }
}
