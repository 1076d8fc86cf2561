/*
 * Gives managed code a typed view of one COM table object through a dual interface, so each member
 * can be reached through the vtable or through IDispatch by its DispId. It extends
 * sggComLib.ITable and has two layers. The first is generic members that move a record cursor
 * (First, Next, Prev, Last, ReadN, ReadUD, Read), read and write values by integer FieldId, and
 * write or delete records. The second is typed read-write properties from DispId 59 upward, each
 * exposing one value with a fixed COM type. Each call passes through a runtime callable wrapper
 * into the COM object; the wrapper converts arguments and results by the MarshalAs rules and turns
 * failing HRESULTs into exceptions. The interface holds no state and fixes no call order, so
 * cursor position, pending changes and transactions all live in the COM object.
 */
namespace WGestCom {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;


    /// <summary>
    /// DispatchInterface WgcTablePieceHCli
    /// </summary>
    [Guid("30017AE8-0001-7AEC-AEB4-0000E80C11B9")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTablePieceHCli : sggComLib.ITable
    {
        #region Methods and Properties
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot, so late-bound callers such as foreach in
        /// scripting clients find this method by that number and not by its name. TypeLibFunc(TypeLibFuncFlags.FRestricted)
        /// marks it restricted, which hides it from type-library browsers without removing it from
        /// the dispatch table. The custom marshaler wraps the returned IEnumVARIANT in a managed
        /// IEnumerator. The "new" modifier is needed because the inherited sggComLib.ITable
        /// declares the same member, and this redeclaration keeps the dispatch attributes tied to
        /// this interface.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The Guid, ComImport and TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable) on the interface must match the registered
        /// type library exactly. 4160 is FDispatchable plus FDual (4096 + 64), so members can be
        /// reached either through the vtable or through IDispatch by DispId. Each DispId from here
        /// down is part of the binary contract. Renumbering, reordering or reusing one breaks
        /// existing late-bound clients without any compile-time error.
        /// </summary>
        [DispId(1001)]
        int TableId
        {
            // I4 fixes the wire type at 32 bits, so the value always lies between −2,147,483,648
            // and 2,147,483,647. No setter is declared, so assigning TableId from C# is a
            // compile-time error rather than a failed COM call.
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1001)]
            get;
        }
        /// <summary>
        /// No member of this interface uses DispId 1002. The numbers follow the type library, so
        /// the gap stays as it is and must not be closed by shifting later members down.
        /// </summary>
        [DispId(1003)]
        string TableName
        {
            // BStr converts the length-prefixed COM string into a managed string. A null BSTR
            // coming back arrives as a null reference, so callers should test the result before
            // calling string methods on it.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1003)]
            get;
        }
        /// <summary>
        /// TableTitle uses the same read-only BStr pattern as TableName; for a late-bound caller
        /// only DispId 1004 separates the two.
        /// </summary>
        [DispId(1004)]
        string TableTitle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1004)]
            get;
        }
        /// <summary>
        /// A bool marked VariantBool crosses as a two-byte VARIANT_BOOL. This property has only a
        /// getter, so nothing a caller writes through this interface can change it directly.
        /// </summary>
        [DispId(1005)]
        bool ReadOnly
        {
            // Going in, true is sent as -1 and false as 0. Coming back, any nonzero value is read
            // as true, so a COM object that returns 1 still yields true here.
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1005)]
            get;
        }
        /// <summary>
        /// The member is used by its declared name. Renaming it here changes only what compiled C#
        /// callers must write, while late-bound callers keep binding through DispId 1006.
        /// </summary>
        [DispId(1006)]
        string RecorName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1006)]
            get;
        }
        /// <summary>
        /// CurN, NbN and CurUD each report a 32-bit integer and declare no setter. Only calls made
        /// on the COM object, not assignments here, can change what they return.
        /// </summary>
        [DispId(1007)]
        int CurN
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1007)]
            get;
        }
        /// <summary>
        /// Because the result is I4, a count larger than 2,147,483,647 cannot be expressed through
        /// this property, whatever the COM side holds.
        /// </summary>
        [DispId(1008)]
        int NbN
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1008)]
            get;
        }
        /// <summary>
        /// CurUD is read-only. GetNFromUD and GetUDFromN take and return I4 values of the same
        /// width, so their results can be passed between them and these properties without
        /// conversion or overflow checks.
        /// </summary>
        [DispId(1009)]
        int CurUD
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1009)]
            get;
        }
        /// <summary>
        /// CurIndex is the only member between DispIds 1001 and 1012 that declares a setter, so it
        /// is the one value in that range a caller can assign directly.
        /// </summary>
        [DispId(1010)]
        int CurIndex
        {
            // Getter and setter share DispId 1010. IDispatch tells them apart by the property-get
            // or property-put flag on the call, not by separate numbers.
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1010)]
            get;
            // [In] makes the parameter one-way: the 32-bit value goes to the COM object by value,
            // and nothing the COM side does to it comes back to the caller's variable.
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(1010)]
            set;
        }
        /// <summary>
        /// Deleted is another read-only VARIANT_BOOL. Nothing in this interface connects its value
        /// to a call of Delete at DispId 2037, so any link between the two is kept by the COM
        /// object.
        /// </summary>
        [DispId(1011)]
        bool Deleted
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1011)]
            get;
        }
        /// <summary>
        /// Document returns a COM object wrapped in a runtime callable wrapper. The wrapper keeps
        /// the COM object referenced until it is released or collected, so code that must free it
        /// at a known point can call Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1012)]
        sggComLib.Document Document
        {
            // UnmanagedType.Interface marshals the pointer as the interface named by the property
            // type, sggComLib.Document, rather than as a bare IUnknown or IDispatch.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1012)]
            get;
        }
        /// <param name="FieldId">[in]</param>
        [DispId(2000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId);
        /// <param name="FieldId">[in]</param>
        /// <param name="Ligne">[in]</param>
        /// <param name="Col">[in]</param>
        [DispId(2013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId, [In()]
        [MarshalAs(UnmanagedType.I4)]
        int Ligne, [In()]
        [MarshalAs(UnmanagedType.I4)]
        int Col);
        /// <param name="FieldId">[in]</param>
        [DispId(2001)]
        int GetValRef([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId);
        /// <param name="FieldId">[in]</param>
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId);
        /// <param name="FieldId">[in]</param>
        [DispId(2011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId);
        /// <param name="FieldId">[in]</param>
        /// <param name="Value">[in]</param>
        [DispId(2004)]
        void SetVal([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId, [In()]
        [MarshalAs(UnmanagedType.Struct)]
        object Value);
        /// <param name="FieldId">[in]</param>
        /// <param name="Ligne">[in]</param>
        /// <param name="Col">[in]</param>
        /// <param name="Value">[in]</param>
        [DispId(2014)]
        void SetValLC([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId, [In()]
        [MarshalAs(UnmanagedType.I4)]
        int Ligne, [In()]
        [MarshalAs(UnmanagedType.I4)]
        int Col, [In()]
        [MarshalAs(UnmanagedType.Struct)]
        object Value);
        /// <param name="FieldId">[in]</param>
        /// <param name="Value">[in]</param>
        [DispId(2005)]
        void SetValRef([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId, [In()]
        [MarshalAs(UnmanagedType.I4)]
        int Value);
        /// <param name="FieldId">[in]</param>
        /// <param name="Value">[in]</param>
        [DispId(2006)]
        void SetValRtf([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId, [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string Value);
        /// <param name="FieldId">[in]</param>
        /// <param name="pPict">[in]</param>
        [DispId(2012)]
        void SetValPict([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId, [In()]
        [MarshalAs(UnmanagedType.Interface)]
        sggComLib.IImage pPict);
        /// <param name="FieldId">[in]</param>
        /// <param name="Ligne">[in]</param>
        /// <param name="Col">[in]</param>
        [DispId(2008)]
        void ClearVal([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId, [In()]
        [Optional(), DefaultParameterValue(0)]
        [MarshalAs(UnmanagedType.I4)]
        int Ligne, [In()]
        [Optional(), DefaultParameterValue(0)]
        [MarshalAs(UnmanagedType.I4)]
        int Col);
        /// <param name="ClearUD">[in]</param>
        [DispId(2009)]
        void Clear([In()]
        [Optional(), DefaultParameterValue(true)]
        [MarshalAs(UnmanagedType.VariantBool)]
        bool ClearUD);
        /// <summary>
        /// Fields is a property placed among the 2000-range numbers, which otherwise hold only
        /// methods here. The number range therefore says nothing about whether a member is a
        /// property or a method.
        /// </summary>
        [DispId(2010)]
        sggComLib.IFieldColl Fields
        {
            // The collection comes back in a wrapper, as Document does. When the same COM identity
            // is returned again, the runtime hands back the same wrapper object rather than a new
            // one.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2010)]
            get;
        }
        /// <param name="FieldId">[in]</param>
        /// <param name="pTable">[in]</param>
        /// <param name="Opts">[in]</param>
        [DispId(2020)]
        void FillValList([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId, [In()]
        [MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table pTable, [In()]
        [MarshalAs(UnmanagedType.I4)]
        int Opts);
        /// <param name="FieldId">[in]</param>
        /// <param name="Options">[in]</param>
        /// <param name="szDef">[in, out]</param>
        [DispId(2021)]
        int PickupVal([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId, [In()]
        [MarshalAs(UnmanagedType.I4)]
        sggComLib.ePickMode Options, [In(), Out()]
        [MarshalAs(UnmanagedType.BStr)]
        ref string szDef);
        /// <param name="FieldId">[in]</param>
        /// <param name="Action">[in]</param>
        [DispId(2022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId, [In()]
        [MarshalAs(UnmanagedType.I4)]
        int Action);
        /// <param name="FieldId">[in]</param>
        /// <param name="NbLines">[out]</param>
        /// <param name="NbCols">[out]</param>
        [DispId(2023)]
        void GetFieldDim([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId, [Out()]
        [MarshalAs(UnmanagedType.I4)]
        out int NbLines, [Out()]
        [MarshalAs(UnmanagedType.I4)]
        out int NbCols);
        /// <summary>
        /// No MarshalAs is given on this bool result, and in COM interop a bool defaults to
        /// VARIANT_BOOL. First, Next, Prev and Last therefore return the same two-byte boolean as
        /// the explicitly marked properties.
        /// </summary>
        [DispId(2024)]
        bool First();
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT is raised as an exception, usually a
        /// COMException, and the bool seen here is the method's return value. A false result is
        /// therefore an answer from the COM object, not a failed call.
        /// </summary>
        [DispId(2025)]
        bool Next();
        /// <summary>
        /// A backward walk would call Last once and then Prev while it returns true. Where the
        /// record cursor stands after a false result is decided by the COM object, not by this
        /// interface.
        /// </summary>
        [DispId(2026)]
        bool Prev();
        /// <summary>
        /// Last, like First, takes no arguments; any handling of an empty table behind its bool
        /// result happens on the COM side.
        /// </summary>
        [DispId(2027)]
        bool Last();
        /// <param name="N">[in]</param>
        [DispId(2028)]
        bool ReadN([In()]
        [MarshalAs(UnmanagedType.I4)]
        int N);
        /// <param name="UD">[in]</param>
        [DispId(2029)]
        int GetNFromUD([In()]
        [MarshalAs(UnmanagedType.I4)]
        int UD);
        /// <param name="N">[in]</param>
        [DispId(2030)]
        int GetUDFromN([In()]
        [MarshalAs(UnmanagedType.I4)]
        int N);
        /// <param name="UD">[in]</param>
        [DispId(2031)]
        bool ReadUD([In()]
        [MarshalAs(UnmanagedType.I4)]
        int UD);
        /// <param name="Mode">[in]</param>
        /// <param name="Index">[in]</param>
        [DispId(2032)]
        bool Read([In()]
        [MarshalAs(UnmanagedType.I4)]
        sggComLib.eReadMode Mode, [In()]
        [MarshalAs(UnmanagedType.I4)]
        int Index);
        /// <param name="Index">[in]</param>
        [DispId(2033)]
        bool Exists([In()]
        [MarshalAs(UnmanagedType.I4)]
        int Index);
        /// <param name="Index">[in]</param>
        /// <param name="NameType">[in]</param>
        [DispId(2034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IndexName([In()]
        [MarshalAs(UnmanagedType.I4)]
        int Index, [In()]
        [MarshalAs(UnmanagedType.I4)]
        int NameType);
        /// <summary>
        /// The int result carries no MarshalAs, but a C# int already maps to a 32-bit signed value,
        /// so it travels exactly like the I4 members. What each returned value means is set by the
        /// COM object.
        /// </summary>
        [DispId(2035)]
        int Write();
        /// <summary>
        /// Update returns nothing, so with PreserveSig off an exception from the wrapper is the
        /// only sign of failure. Callers that must keep going after a failed update need to catch
        /// it.
        /// </summary>
        [DispId(2036)]
        void Update();
        /// <summary>
        /// Delete takes no argument naming a record, so which record it affects depends entirely on
        /// state kept in the COM object.
        /// </summary>
        [DispId(2037)]
        void Delete();
        /// <summary>
        /// MakeEmpty takes no arguments, while Clear at DispId 2009 takes an optional ClearUD flag
        /// that defaults to true. They are distinct dispatch members and cannot be swapped on the
        /// strength of their declarations alone.
        /// </summary>
        [DispId(2038)]
        void MakeEmpty();
        /// <param name="ShowErrors">[in]</param>
        /// <param name="ppVerif">[out]</param>
        [DispId(2039)]
        int VerifyRecord([In()]
        [MarshalAs(UnmanagedType.VariantBool)]
        bool ShowErrors, [Out()]
        [MarshalAs(UnmanagedType.Interface)]
        out sggComLib.Verif ppVerif);
        /// <summary>
        /// StartTransaction and EndTransaction pass no handle between them, so any pairing is
        /// tracked inside the COM object. An exception thrown between the two calls skips
        /// EndTransaction unless the caller puts that call in a finally block.
        /// </summary>
        [DispId(2050)]
        void StartTransaction();
        /// <summary>
        /// EndTransaction returns void and takes no flag, and this interface declares no separate
        /// call for abandoning the work begun by StartTransaction.
        /// </summary>
        [DispId(2051)]
        void EndTransaction();
        /// <param name="FieldId">[in]</param>
        [DispId(2052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId);
        /// <param name="FieldId">[in]</param>
        /// <param name="pTable">[in]</param>
        [DispId(2003)]
        void GetLocTable([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId, [In()]
        [MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table pTable);
        /// <param name="FieldId">[in]</param>
        /// <param name="ppTable">[in]</param>
        [DispId(2007)]
        void SetLocTable([In()]
        [MarshalAs(UnmanagedType.I4)]
        int FieldId, [In()]
        [MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table ppTable);
        /// <summary>
        /// The typed properties start here at DispId 59 and rise by one per property up to 256.
        /// Each number appears three times, on the property and on both accessors, so adding a
        /// property means writing one unused number in all three places.
        /// </summary>
        [DispId(59)]
        int fldOrdre
        {
            // Every typed property from here down declares both a getter and a setter, unlike the
            // read-only members in the 1000 range.
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(59)]
            get;
            // Setting a typed property is a single property-put call on the COM object. No checks
            // are declared here, so a range rule for the value applies only if the COM side
            // enforces one.
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(59)]
            set;
        }
        /// <summary>
        /// fldType is a plain I4, not an enumeration, so C# accepts any 32-bit value here.
        /// PickupVal and Read, by contrast, take the sggComLib.ePickMode and eReadMode
        /// enumerations, which still marshal as I4.
        /// </summary>
        [DispId(60)]
        int fldType
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(60)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(60)]
            set;
        }
        /// <summary>
        /// String properties use BStr in both directions. The setter allocates a BSTR from the
        /// managed string for the call and the interop layer frees it afterwards, so the caller has
        /// nothing to release.
        /// </summary>
        [DispId(61)]
        string fldTypePiece
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(61)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(61)]
            set;
        }
        /// <summary>
        /// Declared as a BStr, not an integer, so a value such as "007" keeps its leading zeros,
        /// and an ordinal sort of such strings puts "10" before "9".
        /// </summary>
        [DispId(62)]
        string fldNum
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(62)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(62)]
            set;
        }
        /// <summary>
        /// With no MarshalAs, DateTime uses its COM default, an OLE Automation DATE. A DATE is a
        /// double that counts whole days from a fixed epoch and holds the time of day as the
        /// fraction, so x.25 is 06:00 and x.5 is noon.
        /// </summary>
        [DispId(63)]
        System.DateTime fldDtPiece
        {
            // DATE carries no time zone, so the DateTime returned has Kind Unspecified. It holds
            // exactly the clock time the COM object stored, with no local or UTC shift.
            [DispId(63)]
            get;
            // DATE keeps time to the millisecond at most. Sub-millisecond ticks in the value set
            // here are lost, so a later read may not equal the DateTime that was written.
            [param: In()]
            [DispId(63)]
            set;
        }
        /// <summary>
        /// fldTexteType and fldTypePiece are both BStr, while fldType is an I4. They are three
        /// separate members, and setting one does not change the others through this interface.
        /// </summary>
        [DispId(64)]
        string fldTexteType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(64)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(64)]
            set;
        }
        /// <summary>
        /// R8 is an eight-byte IEEE double, so decimal fractions are approximate: 0.1 + 0.2 reads
        /// back as 0.30000000000000004. Amounts taken from these properties should be rounded
        /// before they are compared for equality.
        /// </summary>
        [DispId(65)]
        double fldRemise
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(65)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(65)]
            set;
        }
        /// <summary>
        /// fldTypeRemise is an I4 between double members. Assigning a double to it needs an
        /// explicit cast in C#, which truncates, so 2.9 becomes 2.
        /// </summary>
        [DispId(66)]
        int fldTypeRemise
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(66)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(66)]
            set;
        }
        /// <summary>
        /// fldRemise, fldTxRemise and fldMtRemise are independent dispatch members. Setting one
        /// calls only its own DispId, and any relation between their values holds only if the COM
        /// object keeps it.
        /// </summary>
        [DispId(67)]
        double fldTxRemise
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(67)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(67)]
            set;
        }
        [DispId(68)]
        double fldMtRemise
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(68)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(68)]
            set;
        }
        /// <summary>
        /// Converting a C# decimal to this double needs an explicit cast and yields the nearest
        /// binary value. For example, 0.1m becomes 0.1000000000000000055511151231257827..., which
        /// still prints as 0.1.
        /// </summary>
        [DispId(69)]
        double fldTxEscompte
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(69)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(69)]
            set;
        }
        [DispId(70)]
        double fldMtEscompte
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(70)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(70)]
            set;
        }
        /// <summary>
        /// fldFacTTC is a read-write VARIANT_BOOL. The setter sends -1 for true and 0 for false,
        /// whatever C# expression produced the value.
        /// </summary>
        [DispId(71)]
        bool fldFacTTC
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(71)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(71)]
            set;
        }
        /// <summary>
        /// Each total from here on is a separate R8 member, and this interface does not add them
        /// up. Writing one total leaves the others as the COM object holds them.
        /// </summary>
        [DispId(72)]
        double fldTotalNetLines
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(72)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(72)]
            set;
        }
        [DispId(73)]
        double fldTotalBrutLines
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(73)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(73)]
            set;
        }
        [DispId(74)]
        double fldTotalTVA
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(74)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(74)]
            set;
        }
        [DispId(75)]
        double fldTotalTPF
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(75)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(75)]
            set;
        }
        [DispId(76)]
        double fldPortSansTVA
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(76)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(76)]
            set;
        }
        [DispId(77)]
        double fldPortSoumisTVA
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(77)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(77)]
            set;
        }
        [DispId(78)]
        double fldPortTVATaux
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(78)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(78)]
            set;
        }
        [DispId(79)]
        double fldTotalBrutHT
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(79)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(79)]
            set;
        }
        /// <summary>
        /// A compound assignment such as fldTotalHT += x is a get call followed by a put call, two
        /// separate COM round trips. A change made by another writer between them is overwritten.
        /// </summary>
        [DispId(80)]
        double fldTotalHT
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(80)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(80)]
            set;
        }
        [DispId(81)]
        double fldTotalHTetPort
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(81)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(81)]
            set;
        }
        [DispId(82)]
        double fldTotalTTC
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(82)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(82)]
            set;
        }
        [DispId(83)]
        double fldSoldeDu
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(83)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(83)]
            set;
        }
        [DispId(84)]
        double fldTotalPoidsBrut
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(84)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(84)]
            set;
        }
        [DispId(85)]
        double fldTotalPoidsNet
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(85)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(85)]
            set;
        }
        /// <summary>
        /// Declared as a double, not an integer, so non-whole values pass through. Code that needs
        /// a whole number must round it itself, because a cast to int truncates: 3.7 becomes 3.
        /// </summary>
        [DispId(86)]
        double fldTotalNbColis
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(86)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(86)]
            set;
        }
        [DispId(87)]
        double fldTotalQte
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(87)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(87)]
            set;
        }
        [DispId(88)]
        bool fldPortTVANoPerc
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(88)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(88)]
            set;
        }
        /// <summary>
        /// Table-typed properties take and return an sggComLib.Table interface pointer, the type
        /// that InitLocTable returns and SetLocTable accepts. Whether the COM object keeps, copies
        /// or ignores what it is given cannot be seen here.
        /// </summary>
        [DispId(89)]
        sggComLib.Table fldTblEche
        {
            // Each read returns a wrapper around whatever object the COM side hands out. Releasing
            // it with Marshal.ReleaseComObject while another variable still holds the same wrapper
            // makes that variable unusable.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(89)]
            get;
            // A null passed here is marshaled as a null interface pointer; how the COM object
            // treats a missing table is decided on its side.
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(89)]
            set;
        }
        /// <summary>
        /// A null string set here becomes a null BSTR, which differs on the wire from a zero-length
        /// BSTR. Which of the two the COM object stores is decided on its side.
        /// </summary>
        [DispId(90)]
        string fldReference
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(90)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(90)]
            set;
        }
        [DispId(91)]
        string fldRemarque
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(91)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(91)]
            set;
        }
        [DispId(92)]
        string fldRepresentant
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(92)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(92)]
            set;
        }
        [DispId(93)]
        string fldRepName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(93)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(93)]
            set;
        }
        /// <summary>
        /// fldClient here and fldCliName at DispId 183 are separate BStr members. Reading one never
        /// returns the other's value through this interface unless the COM object makes them equal.
        /// </summary>
        [DispId(94)]
        string fldClient
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(94)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(94)]
            set;
        }
        [DispId(95)]
        string fldSociete
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(95)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(95)]
            set;
        }
        [DispId(96)]
        string fldFormeJur
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(96)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(96)]
            set;
        }
        [DispId(97)]
        string fldAdresse1
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(97)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(97)]
            set;
        }
        [DispId(98)]
        string fldAdresse2
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(98)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(98)]
            set;
        }
        [DispId(99)]
        string fldAdresse3
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(99)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(99)]
            set;
        }
        [DispId(100)]
        string fldCP
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(100)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(100)]
            set;
        }
        [DispId(101)]
        string fldVille
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(101)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(101)]
            set;
        }
        [DispId(102)]
        string fldCtyCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(102)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(102)]
            set;
        }
        [DispId(103)]
        string fldNatureCli
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(103)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(103)]
            set;
        }
        [DispId(104)]
        string fldNII
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(104)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(104)]
            set;
        }
        [DispId(105)]
        bool fldAssujettiTPF
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(105)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(105)]
            set;
        }
        [DispId(106)]
        string fldObservations
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(106)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(106)]
            set;
        }
        [DispId(107)]
        bool fldPrinted
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(107)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(107)]
            set;
        }
        [DispId(108)]
        string fldModeRglt
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(108)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(108)]
            set;
        }
        /// <summary>
        /// A DATE below zero counts back whole days from the epoch while its fraction still runs
        /// forward from that day's midnight. So -1.25 means the day before the epoch at 06:00, not
        /// 18:00.
        /// </summary>
        [DispId(109)]
        System.DateTime fldDtEcheance
        {
            [DispId(109)]
            get;
            [param: In()]
            [DispId(109)]
            set;
        }
        /// <summary>
        /// Like every DateTime member here it is marshaled as a DATE, so the same epoch,
        /// millisecond limit and Unspecified Kind apply on each read and write.
        /// </summary>
        [DispId(110)]
        System.DateTime fldDtLivraison
        {
            [DispId(110)]
            get;
            [param: In()]
            [DispId(110)]
            set;
        }
        /// <summary>
        /// Declared as a single R8 double, not as an array or SAFEARRAY, so each get or set carries
        /// exactly one value.
        /// </summary>
        [DispId(111)]
        double fldArrayAcompte
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(111)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(111)]
            set;
        }
        [DispId(112)]
        double fldMtRegle
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(112)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(112)]
            set;
        }
        [DispId(113)]
        double fldMtReliquatHT
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(113)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(113)]
            set;
        }
        [DispId(114)]
        bool fldValide
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(114)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(114)]
            set;
        }
        /// <summary>
        /// fldSolde at DispId 115 is a VARIANT_BOOL, while fldSoldeDu at 83 is an R8; the close
        /// names hide different wire types.
        /// </summary>
        [DispId(115)]
        bool fldSolde
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(115)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(115)]
            set;
        }
        [DispId(116)]
        bool fldComptabilise
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(116)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(116)]
            set;
        }
        /// <summary>
        /// A C# long assigned here needs an explicit cast, and values outside the I4 range wrap in
        /// unchecked code, so 2,147,483,648 becomes −2,147,483,648.
        /// </summary>
        [DispId(117)]
        int fldLastTransfert
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(117)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(117)]
            set;
        }
        [DispId(118)]
        bool fldUsedByPiece
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(118)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(118)]
            set;
        }
        [DispId(119)]
        bool fldPiedTransfered
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(119)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(119)]
            set;
        }
        [DispId(120)]
        string fldRefTier
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(120)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(120)]
            set;
        }
        [DispId(121)]
        bool fldAccuseRecep
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(121)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(121)]
            set;
        }
        /// <summary>
        /// The four members at 122 to 125 mix bool, DATE, BStr and bool. Each is read and written
        /// through its own call, and setting one does not set another here.
        /// </summary>
        [DispId(122)]
        bool fldIrrecouvrable
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(122)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(122)]
            set;
        }
        /// <summary>
        /// A DateTime set to midnight travels as a whole-number DATE with no fraction, so an
        /// equality check against a value with a time part fails even on the same day.
        /// </summary>
        [DispId(123)]
        System.DateTime fldDtIrrecouvrable
        {
            [DispId(123)]
            get;
            [param: In()]
            [DispId(123)]
            set;
        }
        [DispId(124)]
        string fldLibIrrecouvrable
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(124)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(124)]
            set;
        }
        [DispId(125)]
        bool fldComptaIrrecouv
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(125)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(125)]
            set;
        }
        /// <summary>
        /// fldMultiEche is a bool and fldNbEches at DispId 154 an I4. Nothing in this interface
        /// keeps one consistent with the other.
        /// </summary>
        [DispId(126)]
        bool fldMultiEche
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(126)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(126)]
            set;
        }
        /// <summary>
        /// fldBasesTVA and fldBasesTPF follow the Table pattern of fldTblEche: an interface pointer
        /// in each direction, with what happens to the object passed in decided by the COM object.
        /// </summary>
        [DispId(127)]
        sggComLib.Table fldBasesTVA
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(127)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(127)]
            set;
        }
        [DispId(128)]
        sggComLib.Table fldBasesTPF
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(128)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(128)]
            set;
        }
        [DispId(129)]
        double fldPortTVAMt
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(129)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(129)]
            set;
        }
        [DispId(130)]
        string fldSrcReg
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(130)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(130)]
            set;
        }
        [DispId(131)]
        string fldCtyName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(131)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(131)]
            set;
        }
        [DispId(132)]
        string fldPortTVACode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(132)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(132)]
            set;
        }
        /// <summary>
        /// fldTransfert is a VARIANT_BOOL, fldLastTransfert an I4 and fldNumLastTransfert a BStr:
        /// three wire types behind similar names, none converted into another here.
        /// </summary>
        [DispId(133)]
        bool fldTransfert
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(133)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(133)]
            set;
        }
        /// <summary>
        /// The numbered groups at 134 to 136, 137 to 139 and 140 to 142 each carry three doubles in
        /// the same order. A value set for group 2 goes only to DispId 137, 138 or 139.
        /// </summary>
        [DispId(134)]
        double fldTauxTVA1
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(134)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(134)]
            set;
        }
        [DispId(135)]
        double fldBaseTVA1
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(135)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(135)]
            set;
        }
        [DispId(136)]
        double fldMtTVA1
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(136)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(136)]
            set;
        }
        [DispId(137)]
        double fldTauxTVA2
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(137)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(137)]
            set;
        }
        [DispId(138)]
        double fldBaseTVA2
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(138)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(138)]
            set;
        }
        [DispId(139)]
        double fldMtTVA2
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(139)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(139)]
            set;
        }
        [DispId(140)]
        double fldTauxTVA3
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(140)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(140)]
            set;
        }
        [DispId(141)]
        double fldBaseTVA3
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(141)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(141)]
            set;
        }
        [DispId(142)]
        double fldMtTVA3
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(142)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(142)]
            set;
        }
        /// <summary>
        /// The three codes sit at 143 to 145, after all nine doubles, so code k is at 142 + k; code
        /// 1 is at 143. Code must not assume a code follows its own doubles in DispId order.
        /// </summary>
        [DispId(143)]
        string fldCodeTVA1
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(143)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(143)]
            set;
        }
        [DispId(144)]
        string fldCodeTVA2
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(144)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(144)]
            set;
        }
        [DispId(145)]
        string fldCodeTVA3
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(145)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(145)]
            set;
        }
        /// <summary>
        /// fldFlags is a plain signed I4. If bits are combined in it, bit 31 makes the value
        /// negative, so 0x80000000 reads back as −2,147,483,648, and |= on the property costs a get
        /// and a put.
        /// </summary>
        [DispId(146)]
        int fldFlags
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(146)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(146)]
            set;
        }
        /// <summary>
        /// fldStatus here is an I4, while fldStatut at 218 is a BStr. Despite the close names they
        /// are different members, and assigning a string to fldStatus fails at compile time.
        /// </summary>
        [DispId(147)]
        int fldStatus
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(147)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(147)]
            set;
        }
        [DispId(148)]
        string fldLastReg
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(148)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(148)]
            set;
        }
        /// <summary>
        /// fldDtLastReg is a DATE, while fldLastReg just above is a BStr; each is read and written
        /// on its own.
        /// </summary>
        [DispId(149)]
        System.DateTime fldDtLastReg
        {
            [DispId(149)]
            get;
            [param: In()]
            [DispId(149)]
            set;
        }
        /// <summary>
        /// fldBaseCodeTarif is an I4 and fldCodeTarif at 152 a BStr, so similar names again hide
        /// different wire types.
        /// </summary>
        [DispId(150)]
        int fldBaseCodeTarif
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(150)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(150)]
            set;
        }
        [DispId(151)]
        int fldPortTVAOrdre
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(151)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(151)]
            set;
        }
        [DispId(152)]
        string fldCodeTarif
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(152)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(152)]
            set;
        }
        [DispId(153)]
        string fldNumLastTransfert
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(153)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(153)]
            set;
        }
        [DispId(154)]
        int fldNbEches
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(154)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(154)]
            set;
        }
        [DispId(155)]
        bool fldNoIncStock
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(155)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(155)]
            set;
        }
        /// <summary>
        /// The number in this name differs from its DispId, 156. Late-bound callers bind by 156 or
        /// by the full name, and the suffix plays no part in binding.
        /// </summary>
        [DispId(156)]
        int fld__reserved_98
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(156)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(156)]
            set;
        }
        [DispId(157)]
        int fld__reserved_99
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(157)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(157)]
            set;
        }
        /// <summary>
        /// fldSpare_User_1 to _20 occupy DispIds 158 to 177, so spare k in this run is at 157 + k;
        /// spare 20 is at 177.
        /// </summary>
        [DispId(158)]
        string fldSpare_User_1
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(158)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(158)]
            set;
        }
        [DispId(159)]
        string fldSpare_User_2
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(159)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(159)]
            set;
        }
        [DispId(160)]
        string fldSpare_User_3
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(160)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(160)]
            set;
        }
        [DispId(161)]
        string fldSpare_User_4
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(161)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(161)]
            set;
        }
        [DispId(162)]
        string fldSpare_User_5
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(162)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(162)]
            set;
        }
        [DispId(163)]
        string fldSpare_User_6
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(163)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(163)]
            set;
        }
        [DispId(164)]
        string fldSpare_User_7
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(164)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(164)]
            set;
        }
        [DispId(165)]
        string fldSpare_User_8
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(165)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(165)]
            set;
        }
        [DispId(166)]
        string fldSpare_User_9
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(166)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(166)]
            set;
        }
        [DispId(167)]
        string fldSpare_User_10
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(167)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(167)]
            set;
        }
        [DispId(168)]
        string fldSpare_User_11
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(168)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(168)]
            set;
        }
        [DispId(169)]
        string fldSpare_User_12
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(169)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(169)]
            set;
        }
        [DispId(170)]
        string fldSpare_User_13
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(170)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(170)]
            set;
        }
        [DispId(171)]
        string fldSpare_User_14
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(171)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(171)]
            set;
        }
        [DispId(172)]
        string fldSpare_User_15
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(172)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(172)]
            set;
        }
        [DispId(173)]
        string fldSpare_User_16
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(173)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(173)]
            set;
        }
        [DispId(174)]
        string fldSpare_User_17
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(174)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(174)]
            set;
        }
        [DispId(175)]
        string fldSpare_User_18
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(175)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(175)]
            set;
        }
        [DispId(176)]
        string fldSpare_User_19
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(176)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(176)]
            set;
        }
        /// <summary>
        /// Spare 20 ends the first run. The next six DispIds, 178 to 183, belong to other members
        /// before the spares resume.
        /// </summary>
        [DispId(177)]
        string fldSpare_User_20
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(177)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(177)]
            set;
        }
        [DispId(178)]
        double fldTotalTVAPercu
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(178)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(178)]
            set;
        }
        [DispId(179)]
        double fldTotalTVANoPercu
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(179)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(179)]
            set;
        }
        [DispId(180)]
        double fldCreditDispo
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(180)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(180)]
            set;
        }
        [DispId(181)]
        double fldTotAcompte
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(181)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(181)]
            set;
        }
        [DispId(182)]
        bool fldConvert
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(182)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(182)]
            set;
        }
        [DispId(183)]
        string fldCliName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(183)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(183)]
            set;
        }
        /// <summary>
        /// The second run holds spares 21 to 30 at DispIds 184 to 193, so spare k here is at 163 +
        /// k. Spare 21 is at 184, not the 178 that the first run's formula would give.
        /// </summary>
        [DispId(184)]
        string fldSpare_User_21
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(184)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(184)]
            set;
        }
        [DispId(185)]
        string fldSpare_User_22
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(185)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(185)]
            set;
        }
        [DispId(186)]
        string fldSpare_User_23
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(186)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(186)]
            set;
        }
        [DispId(187)]
        string fldSpare_User_24
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(187)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(187)]
            set;
        }
        [DispId(188)]
        string fldSpare_User_25
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(188)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(188)]
            set;
        }
        [DispId(189)]
        string fldSpare_User_26
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(189)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(189)]
            set;
        }
        [DispId(190)]
        string fldSpare_User_27
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(190)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(190)]
            set;
        }
        [DispId(191)]
        string fldSpare_User_28
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(191)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(191)]
            set;
        }
        [DispId(192)]
        string fldSpare_User_29
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(192)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(192)]
            set;
        }
        [DispId(193)]
        string fldSpare_User_30
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(193)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(193)]
            set;
        }
        /// <summary>
        /// A read-write double like the totals above. Nothing here marks it as computed, so C# will
        /// compile an assignment to it.
        /// </summary>
        [DispId(194)]
        double fldWkTotBrutTVA
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(194)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(194)]
            set;
        }
        [DispId(195)]
        double fldWkTotBrutTPF
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(195)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(195)]
            set;
        }
        [DispId(196)]
        double fldTotalHTOrg
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(196)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(196)]
            set;
        }
        [DispId(197)]
        double fldTotalTTCOrg
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(197)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(197)]
            set;
        }
        [DispId(198)]
        string fldDevStatus
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(198)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(198)]
            set;
        }
        [DispId(199)]
        double fldTotHTEco
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(199)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(199)]
            set;
        }
        [DispId(200)]
        double fldTotTTCEco
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(200)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(200)]
            set;
        }
        [DispId(201)]
        string fldPrefWysiwyg
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(201)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(201)]
            set;
        }
        [DispId(202)]
        string fldModeUI
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(202)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(202)]
            set;
        }
        [DispId(203)]
        string fldRefWeb
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(203)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(203)]
            set;
        }
        [DispId(204)]
        int fldNumMvtEc
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(204)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(204)]
            set;
        }
        [DispId(205)]
        int fldNumMvtEcIrr
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(205)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(205)]
            set;
        }
        [DispId(206)]
        bool fldCloture
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(206)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(206)]
            set;
        }
        [DispId(207)]
        bool fldClotureIrrec
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(207)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(207)]
            set;
        }
        /// <summary>
        /// fldContact is an I4, while fldContactName and fldContactEmail next to it are BStr. The
        /// three are set through three separate calls, and nothing here keeps them consistent.
        /// </summary>
        [DispId(208)]
        int fldContact
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(208)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(208)]
            set;
        }
        [DispId(209)]
        string fldContactName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(209)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(209)]
            set;
        }
        [DispId(210)]
        string fldContactEmail
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(210)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(210)]
            set;
        }
        [DispId(211)]
        int fldSsTotalFids
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(211)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(211)]
            set;
        }
        [DispId(212)]
        string fldCodeAffr
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(212)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(212)]
            set;
        }
        [DispId(213)]
        string fldLibAffr
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(213)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(213)]
            set;
        }
        [DispId(214)]
        string fldModeCompta
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(214)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(214)]
            set;
        }
        [DispId(215)]
        string fldModeComptaIrr
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(215)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(215)]
            set;
        }
        [DispId(216)]
        string fldPayOnLineID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(216)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(216)]
            set;
        }
        /// <summary>
        /// The ID above and this enabled flag are written through two separate calls, so a reader
        /// between them can see one updated and not the other.
        /// </summary>
        [DispId(217)]
        bool fldPayOnLineEnabled
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(217)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(217)]
            set;
        }
        [DispId(218)]
        string fldStatut
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(218)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(218)]
            set;
        }
        /// <summary>
        /// A plain I4 with a setter; any meaning given to particular values is set by the COM
        /// object, since no enumeration type is declared for it.
        /// </summary>
        [DispId(219)]
        int fldFlgImport
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(219)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(219)]
            set;
        }
        /// <summary>
        /// Exposed with a setter like every typed property, so C# will compile an assignment to it;
        /// whether the COM object accepts or recomputes the value is not visible here.
        /// </summary>
        [DispId(220)]
        bool fldHasLinkedDocs
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(220)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(220)]
            set;
        }
        /// <summary>
        /// As with fld__reserved_98, the number in the name is not the DispId, which is 221; only
        /// 221 or the full name binds.
        /// </summary>
        [DispId(221)]
        int fld__reserved_163
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(221)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(221)]
            set;
        }
        /// <summary>
        /// Every member from DispId 222 to 241 is a double and separate from the similarly named
        /// member earlier in the list, so writing fldMtRemise at 68 sends nothing to 222.
        /// </summary>
        [DispId(222)]
        double fldMtRemiseSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(222)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(222)]
            set;
        }
        [DispId(223)]
        double fldMtEscompteSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(223)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(223)]
            set;
        }
        [DispId(224)]
        double fldTotalTVASigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(224)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(224)]
            set;
        }
        [DispId(225)]
        double fldTotalTPFSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(225)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(225)]
            set;
        }
        [DispId(226)]
        double fldPortSansTVASigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(226)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(226)]
            set;
        }
        /// <summary>
        /// Names in this run are used exactly as declared, including this shorter Sig ending. A
        /// caller spelling it fldPortSoumisTVASigne does not match this declaration, while DispId
        /// 227 binds regardless.
        /// </summary>
        [DispId(227)]
        double fldPortSoumisTVASig
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(227)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(227)]
            set;
        }
        [DispId(228)]
        double fldTotalBrutHTSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(228)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(228)]
            set;
        }
        /// <summary>
        /// fldTotalHTSigne at 229 and fldTotalHT at 80 are separate DispIds, and writing either
        /// sends a put to its own number only.
        /// </summary>
        [DispId(229)]
        double fldTotalHTSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(229)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(229)]
            set;
        }
        /// <summary>
        /// C# binding is case-sensitive, so this member must be written fldTotHtetPortSigne
        /// exactly, with its lowercase letters, unlike the capitalisation in fldTotalHTetPort.
        /// </summary>
        [DispId(230)]
        double fldTotHtetPortSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(230)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(230)]
            set;
        }
        [DispId(231)]
        double fldTotalTTCSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(231)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(231)]
            set;
        }
        [DispId(232)]
        double fldSoldeDuSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(232)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(232)]
            set;
        }
        [DispId(233)]
        double fldTotPdsBrutSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(233)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(233)]
            set;
        }
        [DispId(234)]
        double fldTotPdsNetSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(234)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(234)]
            set;
        }
        [DispId(235)]
        double fldTotNbColisSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(235)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(235)]
            set;
        }
        [DispId(236)]
        double fldMtRegleSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(236)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(236)]
            set;
        }
        [DispId(237)]
        double fldPortTVAMtSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(237)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(237)]
            set;
        }
        [DispId(238)]
        double fldTotTVAPercSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(238)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(238)]
            set;
        }
        /// <summary>
        /// The same exact-spelling rule applies here, with Tva in mixed case and the Sig ending,
        /// unlike fldTotalTVANoPercu at 179.
        /// </summary>
        [DispId(239)]
        double fldTotTvaNonPercSig
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(239)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(239)]
            set;
        }
        [DispId(240)]
        double fldTotHTEcoSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(240)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(240)]
            set;
        }
        [DispId(241)]
        double fldTotTTCEcoSigne
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(241)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(241)]
            set;
        }
        /// <summary>
        /// The members from DispId 242 to 256 are all read-write BStr. Each one is set by its own
        /// call, so filling several of them costs several round trips to the COM object.
        /// </summary>
        [DispId(242)]
        string fldCadrFact
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(242)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(242)]
            set;
        }
        [DispId(243)]
        string fldNumFacOri
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(243)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(243)]
            set;
        }
        [DispId(244)]
        string fldNumMarche
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(244)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(244)]
            set;
        }
        [DispId(245)]
        string fldNumEngagt
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(245)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(245)]
            set;
        }
        [DispId(246)]
        string fldCodServ
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(246)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(246)]
            set;
        }
        [DispId(247)]
        string fldNomServ
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(247)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(247)]
            set;
        }
        /// <summary>
        /// fldCtyCodValid is its own BStr member, separate from fldCtyCode at 102, and neither is
        /// set by setting the other here.
        /// </summary>
        [DispId(248)]
        string fldCtyCodValid
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(248)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(248)]
            set;
        }
        [DispId(249)]
        string fldTypIdent
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(249)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(249)]
            set;
        }
        [DispId(250)]
        string fldIdentValid
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(250)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(250)]
            set;
        }
        [DispId(251)]
        string fldRSValid
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(251)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(251)]
            set;
        }
        [DispId(252)]
        string fldCtyNameValid
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(252)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(252)]
            set;
        }
        /// <summary>
        /// Kept as a BStr, so spaces and leading zeros in the value pass through the interop layer
        /// unchanged.
        /// </summary>
        [DispId(253)]
        string fldSiret
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(253)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(253)]
            set;
        }
        [DispId(254)]
        string fldEdocsID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(254)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(254)]
            set;
        }
        /// <summary>
        /// fldStatutChorus is a BStr like fldStatut at 218, while fldStatus at 147 is an I4; the
        /// three are independent members.
        /// </summary>
        [DispId(255)]
        string fldStatutChorus
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(255)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(255)]
            set;
        }
        /// <summary>
        /// fldMsgChorus at 256 has the highest DispId here. A new typed property would take an
        /// unused number, such as 257, on the property and both accessors, in line with the
        /// registered type library.
        /// </summary>
        [DispId(256)]
        string fldMsgChorus
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(256)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(256)]
            set;
        }
        #endregion
    }
}
