/*
 * Declares a read-only managed view of a native COM record, so that managed code can read its 198
 * properties one at a time through the runtime callable wrapper. Each property has a single getter
 * that carries the same DispId as the property itself. These DispIds run from 1 to 198 in
 * declaration order, so a read can be bound either by vtable slot or through IDispatch by number.
 * Strings arrive as BSTRs and three members return sggComLib.Table objects; the rest are
 * Automation dates, flags, longs and doubles. No value is stored on the managed side, so every
 * read is a fresh call into the native object.
 */
namespace WGestCom
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime that the native side implements this interface. Casting a COM
    /// object to it therefore issues a QueryInterface for the Guid below, and if that Guid does not
    /// match the native interface the cast fails with InvalidCastException. FDual plus
    /// FDispatchable allow calls both through the vtable and through IDispatch. No InterfaceType
    /// attribute narrows this, so the runtime lays the interface out as dual: IUnknown and
    /// IDispatch take slots 0 to 6, fldOrdre takes slot 7, and each later property takes the next
    /// slot in declaration order.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("36017AE8-0001-7AEC-AEB4-0000E80C11B9")]
    public interface WgcTablePieceHCliRecord
    {
        #pragma warning disable 108
        [DispId(1)]
        int fldOrdre
        {
            // The accessor repeats DispId 1 from its property, and the two must always be changed
            // together so they describe the same dispatch member. InternalCall marks the getter
            // body as supplied by the runtime rather than by managed IL, so the read is routed
            // through the wrapper to the native getter instead of running any managed code.
            [DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// In COM interop an int is a 32-bit signed Automation long. Values from -2,147,483,648 to
        /// 2,147,483,647 therefore cross the boundary bit for bit, with no widening, truncation or
        /// overflow check on the way.
        /// </summary>
        [DispId(2)]
        int fldType
        {
            // When the native getter returns a failing HRESULT, the runtime turns it into a
            // managed exception thrown from this property read. This is a COMException when no
            // more specific mapping exists, so even a plain-looking property access like this one
            // can throw.
            [DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTypePiece is the third declared member, which places it at vtable slot 9 (7 inherited
        /// slots plus index 2). Inserting or removing any member above it would move it and every
        /// later member to a different slot, and early-bound calls would then land on the wrong
        /// native getter.
        /// </summary>
        [DispId(3)]
        string fldTypePiece
        {
            // The BStr return marshaling converts the native BSTR into a managed string. A null
            // BSTR arrives as null rather than as an empty string, so a caller that calls string
            // methods on the result should test for null first.
            [DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// The C# name fldNum is only what managed callers write. An early-bound call reaches the
        /// native getter by its position (slot 10), and a late-bound call reaches it by DispId 4.
        /// Renaming the property therefore changes callers but not which native member is read.
        /// </summary>
        [DispId(4)]
        string fldNum
        {
            [DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// A DateTime on this interface travels as an Automation DATE, which is a double counting
        /// days with the time of day in the fraction. For example, a raw value of 2.25 means two
        /// days and six hours after the Automation epoch. The DateTime that results has Kind
        /// Unspecified, so no time-zone conversion is implied or applied.
        /// </summary>
        [DispId(5)]
        System.DateTime fldDtPiece
        {
            // A native DATE of 0 arrives as the Automation epoch, not as DateTime.MinValue.
            // Comparing the result with default(DateTime) therefore cannot detect a date the
            // native side left unset.
            [DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// Like every member of this interface, fldTexteType has a getter and no setter, so
        /// assigning to it does not compile. Changing the underlying value has to happen through
        /// whatever native API writes the record.
        /// </summary>
        [DispId(6)]
        string fldTexteType
        {
            [DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// A double crosses the boundary as an 8-byte IEEE 754 value with no conversion. NaN,
        /// infinities and full precision reach the caller exactly as the native getter produced
        /// them, and no rounding happens here.
        /// </summary>
        [DispId(7)]
        double fldRemise
        {
            [DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTypeRemise is a plain int. The interface attaches no enumeration or range check to
        /// it, so any 32-bit value the native getter returns is passed through, and callers must
        /// handle values they do not recognise.
        /// </summary>
        [DispId(8)]
        int fldTypeRemise
        {
            [DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldRemise, fldTxRemise and fldMtRemise are three independent reads at slots 13, 15 and
        /// 16. The interface derives none of them from the others; each holds whatever the native
        /// object reports at the moment of its own call.
        /// </summary>
        [DispId(9)]
        double fldTxRemise
        {
            [DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// Each read here is a separate call across the COM boundary. A caller that reads several
        /// related amounts one after another therefore has no assurance from this interface that
        /// the native record stayed the same in between.
        /// </summary>
        [DispId(10)]
        double fldMtRemise
        {
            [DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTxEscompte is DispId 11 and therefore vtable slot 17. Because the DispIds follow
        /// declaration order, for any member here the slot is simply 6 plus the DispId.
        /// </summary>
        [DispId(11)]
        double fldTxEscompte
        {
            [DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldMtEscompte, like the other doubles, has no MarshalAs attribute. Doubles already map
        /// directly to the Automation R8 type, so the default marshaling is the intended one.
        /// </summary>
        [DispId(12)]
        double fldMtEscompte
        {
            [DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// On a COM interface a bool marshals by default as VARIANT_BOOL, a 16-bit value where true
        /// is -1 and false is 0. The runtime converts it to a managed bool on return.
        /// </summary>
        [DispId(13)]
        bool fldFacTTC
        {
            // VARIANT_BOOL is 2 bytes, while a Win32 BOOL is 4. The default interface marshaling
            // already expects the 2-byte form, so adding a MarshalAs with a different bool type
            // would make the runtime misread the native value.
            [DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTotalNetLines opens a run of double totals that ends at fldTotalTTC. The interface
        /// states no arithmetic relation between them, so code that needs one total to equal a
        /// combination of others has to verify that itself after reading each one.
        /// </summary>
        [DispId(14)]
        double fldTotalNetLines
        {
            [DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTotalBrutLines sits at slot 21. Like every double here it can be negative, zero or
        /// fractional, and nothing in the declaration restricts its sign.
        /// </summary>
        [DispId(15)]
        double fldTotalBrutLines
        {
            [DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTotalTVA is DispId 16 and slot 22. A late-bound caller, such as one using dynamic,
        /// resolves it by name through IDispatch and then invokes DispId 16, so that number must
        /// stay in step with the native type library.
        /// </summary>
        [DispId(16)]
        double fldTotalTVA
        {
            [DispId(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTotalTPF follows fldTotalTVA directly in both DispId and slot. Swapping the two
        /// declarations would swap which native getter each name reaches when called through the
        /// vtable.
        /// </summary>
        [DispId(17)]
        double fldTotalTPF
        {
            [DispId(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldPortSansTVA and fldPortSoumisTVA are two separate double reads at slots 24 and 25.
        /// Neither is computed from the other on the managed side.
        /// </summary>
        [DispId(18)]
        double fldPortSansTVA
        {
            [DispId(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(19)]
        double fldPortSoumisTVA
        {
            [DispId(19)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldPortTVATaux is a double at DispId 20. It carries whatever scale the native side uses,
        /// and this declaration converts nothing, so a value such as 0.2 or 20 is passed through
        /// unchanged.
        /// </summary>
        [DispId(20)]
        double fldPortTVATaux
        {
            [DispId(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(21)]
        double fldTotalBrutHT
        {
            [DispId(21)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTotalHT is DispId 22 and slot 28. The repeated pattern of property id, accessor id
        /// and InternalCall must be kept intact whenever a member is copied to declare another.
        /// </summary>
        [DispId(22)]
        double fldTotalHT
        {
            [DispId(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(23)]
        double fldTotalHTetPort
        {
            [DispId(23)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTotalTTC is DispId 24 and slot 30. If the native getter fails, the exception surfaces
        /// here, on this read, and not on a later one.
        /// </summary>
        [DispId(24)]
        double fldTotalTTC
        {
            [DispId(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldSoldeDu is a double read at slot 31. A caller comparing it to zero should allow for
        /// floating-point rounding, because the value arrives exactly as the native side computed
        /// it.
        /// </summary>
        [DispId(25)]
        double fldSoldeDu
        {
            [DispId(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTotalPoidsBrut and fldTotalPoidsNet occupy slots 32 and 33 as plain doubles. Their
        /// units are not stated by this interface.
        /// </summary>
        [DispId(26)]
        double fldTotalPoidsBrut
        {
            [DispId(26)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(27)]
        double fldTotalPoidsNet
        {
            [DispId(27)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTotalNbColis is declared as a double, not an int, so fractional values can pass
        /// through. Casting it to an integer type truncates toward zero; for example, 2.7 becomes
        /// 2.
        /// </summary>
        [DispId(28)]
        double fldTotalNbColis
        {
            [DispId(28)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTotalQte is also a double at slot 35. As with fldTotalNbColis, rounding or truncation
        /// is entirely up to the caller.
        /// </summary>
        [DispId(29)]
        double fldTotalQte
        {
            [DispId(29)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldPortTVANoPerc is a VARIANT_BOOL-backed bool at DispId 30, the last simple member
        /// before the first Table-valued property.
        /// </summary>
        [DispId(30)]
        bool fldPortTVANoPerc
        {
            [DispId(30)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTblEche returns an sggComLib.Table instead of a scalar. It is the first of the three
        /// object-valued members, with the others at DispIds 69 and 70, and it occupies slot 37.
        /// </summary>
        [DispId(31)]
        sggComLib.Table fldTblEche
        {
            // MarshalAs Interface returns the native object's interface pointer wrapped in a
            // runtime callable wrapper of type sggComLib.Table. A null pointer from the native
            // getter becomes null. Each read performs a new COM call, so keeping the result in a
            // local variable avoids repeated round trips while working with it.
            [DispId(31)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldReference begins a long run of string members. Each has its own BStr return
        /// marshaling, so each can independently be null or empty.
        /// </summary>
        [DispId(32)]
        string fldReference
        {
            [DispId(32)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldRemarque is DispId 33 and slot 39. Strings returned here have no length limit imposed
        /// by the declaration; a BSTR can hold any length the native side produces.
        /// </summary>
        [DispId(33)]
        string fldRemarque
        {
            [DispId(33)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldRepresentant and fldRepName are two separate string reads at slots 40 and 41. The
        /// interface does not tie one to the other.
        /// </summary>
        [DispId(34)]
        string fldRepresentant
        {
            [DispId(34)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(35)]
        string fldRepName
        {
            [DispId(35)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldClient is DispId 36. Like the other strings, it is a fresh managed string on each
        /// read, so two reads can be compared with == but not by reference.
        /// </summary>
        [DispId(36)]
        string fldClient
        {
            [DispId(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldSociete and fldFormeJur, at slots 43 and 44, are independent BSTR reads. Nothing here
        /// concatenates or formats them together.
        /// </summary>
        [DispId(37)]
        string fldSociete
        {
            [DispId(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(38)]
        string fldFormeJur
        {
            [DispId(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldAdresse1 to fldAdresse3 occupy DispIds 39 to 41 and slots 45 to 47. Their order must
        /// match the native order for early-bound calls to read the intended line.
        /// </summary>
        [DispId(39)]
        string fldAdresse1
        {
            [DispId(39)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(40)]
        string fldAdresse2
        {
            [DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(41)]
        string fldAdresse3
        {
            [DispId(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldCP is a string, not a number, so any leading zeros the native value contains are kept
        /// exactly as returned.
        /// </summary>
        [DispId(42)]
        string fldCP
        {
            [DispId(42)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(43)]
        string fldVille
        {
            [DispId(43)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldCtyCode at DispId 44 is a string read. A separate member, fldCtyName at DispId 73, is
        /// declared much later and is not adjacent to it in the vtable.
        /// </summary>
        [DispId(44)]
        string fldCtyCode
        {
            [DispId(44)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(45)]
        string fldNatureCli
        {
            [DispId(45)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldNII is DispId 46 and slot 52. As with every string member, its return attribute, not
        /// its name, decides that the native value is treated as a BSTR.
        /// </summary>
        [DispId(46)]
        string fldNII
        {
            [DispId(46)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldAssujettiTPF is a bool between two string members. Its slot, 53, depends on all 46
        /// members declared before it keeping their positions.
        /// </summary>
        [DispId(47)]
        bool fldAssujettiTPF
        {
            [DispId(47)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(48)]
        string fldObservations
        {
            [DispId(48)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldPrinted is a bool at slot 55. Reading it does not change it, because this interface
        /// declares no members that write back.
        /// </summary>
        [DispId(49)]
        bool fldPrinted
        {
            [DispId(49)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(50)]
        string fldModeRglt
        {
            [DispId(50)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldDtEcheance is the second DateTime member. It follows the same DATE conversion as
        /// fldDtPiece, including the rule that a zero date arrives as the Automation epoch.
        /// </summary>
        [DispId(51)]
        System.DateTime fldDtEcheance
        {
            [DispId(51)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldDtLivraison at slot 58 is another DATE read. A native value outside DateTime's
        /// supported range cannot be represented, and the conversion raises an exception instead of
        /// returning a value.
        /// </summary>
        [DispId(52)]
        System.DateTime fldDtLivraison
        {
            [DispId(52)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldArrayAcompte is declared as a single double despite its name. The managed side
        /// receives one number, not an array or SAFEARRAY.
        /// </summary>
        [DispId(53)]
        double fldArrayAcompte
        {
            [DispId(53)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(54)]
        double fldMtRegle
        {
            [DispId(54)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldMtReliquatHT is DispId 55 and slot 61, a plain double read with no conversion.
        /// </summary>
        [DispId(55)]
        double fldMtReliquatHT
        {
            [DispId(55)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldValide, fldSolde and fldComptabilise are three consecutive bools at slots 62 to 64.
        /// Each is its own call, so reading all three makes three round trips.
        /// </summary>
        [DispId(56)]
        bool fldValide
        {
            [DispId(56)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(57)]
        bool fldSolde
        {
            [DispId(57)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(58)]
        bool fldComptabilise
        {
            [DispId(58)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldLastTransfert is an int at DispId 59. A separate string member, fldNumLastTransfert
        /// at DispId 95, is a different native getter with a different type.
        /// </summary>
        [DispId(59)]
        int fldLastTransfert
        {
            [DispId(59)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(60)]
        bool fldUsedByPiece
        {
            [DispId(60)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(61)]
        bool fldPiedTransfered
        {
            [DispId(61)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldRefTier is a string between two bool members. Its position at slot 68 is what
        /// early-bound calls rely on.
        /// </summary>
        [DispId(62)]
        string fldRefTier
        {
            [DispId(62)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(63)]
        bool fldAccuseRecep
        {
            [DispId(63)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldIrrecouvrable (bool), fldDtIrrecouvrable (DateTime) and fldLibIrrecouvrable (string)
        /// sit at DispIds 64 to 66 and each uses its own type's default marshaling rule.
        /// </summary>
        [DispId(64)]
        bool fldIrrecouvrable
        {
            [DispId(64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(65)]
        System.DateTime fldDtIrrecouvrable
        {
            [DispId(65)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(66)]
        string fldLibIrrecouvrable
        {
            [DispId(66)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldComptaIrrecouv is a bool at slot 73. No member of this interface combines it with the
        /// other flags.
        /// </summary>
        [DispId(67)]
        bool fldComptaIrrecouv
        {
            [DispId(67)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldMultiEche is a bool at DispId 68. It directly precedes the two remaining Table-valued
        /// members.
        /// </summary>
        [DispId(68)]
        bool fldMultiEche
        {
            [DispId(68)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldBasesTVA returns an sggComLib.Table at slot 75 with the same interface marshaling as
        /// fldTblEche. A null return must be handled before any member of the table is used.
        /// </summary>
        [DispId(69)]
        sggComLib.Table fldBasesTVA
        {
            [DispId(69)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldBasesTPF is the third and last Table-valued member, at DispId 70 and slot 76. Each of
        /// the three table reads hands back whatever object the native getter returns at that
        /// moment.
        /// </summary>
        [DispId(70)]
        sggComLib.Table fldBasesTPF
        {
            [DispId(70)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldPortTVAMt returns to plain doubles after the table members. It is at slot 77.
        /// </summary>
        [DispId(71)]
        double fldPortTVAMt
        {
            [DispId(71)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(72)]
        string fldSrcReg
        {
            [DispId(72)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(73)]
        string fldCtyName
        {
            [DispId(73)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldPortTVACode is a string at DispId 74. A related-looking int member, fldPortTVAOrdre,
        /// sits much later at DispId 93; the two are independent reads.
        /// </summary>
        [DispId(74)]
        string fldPortTVACode
        {
            [DispId(74)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(75)]
        bool fldTransfert
        {
            [DispId(75)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTauxTVA1, fldBaseTVA1 and fldMtTVA1 open three groups of three doubles at DispIds 76
        /// to 84. The groups interleave by number, so each group of three must keep its internal
        /// order.
        /// </summary>
        [DispId(76)]
        double fldTauxTVA1
        {
            [DispId(76)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(77)]
        double fldBaseTVA1
        {
            [DispId(77)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(78)]
        double fldMtTVA1
        {
            [DispId(78)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTauxTVA2 is DispId 79 and slot 85. It is the first member of the second group of
        /// three.
        /// </summary>
        [DispId(79)]
        double fldTauxTVA2
        {
            [DispId(79)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(80)]
        double fldBaseTVA2
        {
            [DispId(80)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(81)]
        double fldMtTVA2
        {
            [DispId(81)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTauxTVA3 is DispId 82 and slot 88, at the start of the last group of three doubles.
        /// </summary>
        [DispId(82)]
        double fldTauxTVA3
        {
            [DispId(82)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(83)]
        double fldBaseTVA3
        {
            [DispId(83)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(84)]
        double fldMtTVA3
        {
            [DispId(84)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldCodeTVA1 to fldCodeTVA3 are strings declared after all nine doubles, at DispIds 85 to
        /// 87. They are not interleaved with them.
        /// </summary>
        [DispId(85)]
        string fldCodeTVA1
        {
            [DispId(85)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(86)]
        string fldCodeTVA2
        {
            [DispId(86)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(87)]
        string fldCodeTVA3
        {
            [DispId(87)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldFlags is a plain int, not a [Flags] enum, so the interface names none of its bits. A
        /// mask test such as (fldFlags &amp; mask) != 0 must take its mask values from the native
        /// side.
        /// </summary>
        [DispId(88)]
        int fldFlags
        {
            [DispId(88)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldStatus is an int at DispId 89. A string member, fldStatut, is declared separately at
        /// DispId 160 with a different type and getter.
        /// </summary>
        [DispId(89)]
        int fldStatus
        {
            [DispId(89)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(90)]
        string fldLastReg
        {
            [DispId(90)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldDtLastReg is a DateTime at slot 97 and follows the same DATE conversion and
        /// zero-epoch rule as the other date members.
        /// </summary>
        [DispId(91)]
        System.DateTime fldDtLastReg
        {
            [DispId(91)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldBaseCodeTarif is an int while fldCodeTarif at DispId 94 is a string. The two reads
        /// are independent and neither is converted into the other.
        /// </summary>
        [DispId(92)]
        int fldBaseCodeTarif
        {
            [DispId(92)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(93)]
        int fldPortTVAOrdre
        {
            [DispId(93)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(94)]
        string fldCodeTarif
        {
            [DispId(94)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(95)]
        string fldNumLastTransfert
        {
            [DispId(95)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldNbEches is an int count read at DispId 96. The interface does not check it against
        /// fldTblEche or any other member.
        /// </summary>
        [DispId(96)]
        int fldNbEches
        {
            [DispId(96)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(97)]
        bool fldNoIncStock
        {
            [DispId(97)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fld__reserved_98 and fld__reserved_99 still each occupy a DispId and a vtable slot (104
        /// and 105). Removing either would shift fldSpare_User_1 and every later member up one slot
        /// and break early-bound calls.
        /// </summary>
        [DispId(98)]
        int fld__reserved_98
        {
            [DispId(98)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fld__reserved_99 keeps DispId 99 so that the next member lands on DispId 100. The
        /// numbering and the slot count both depend on it staying declared.
        /// </summary>
        [DispId(99)]
        int fld__reserved_99
        {
            [DispId(99)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldSpare_User_1 to fldSpare_User_20 occupy DispIds 100 to 119, which is slots 106 to
        /// 125. The next spare, fldSpare_User_21, is not at 120 but at 126.
        /// </summary>
        [DispId(100)]
        string fldSpare_User_1
        {
            [DispId(100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(101)]
        string fldSpare_User_2
        {
            [DispId(101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(102)]
        string fldSpare_User_3
        {
            [DispId(102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(103)]
        string fldSpare_User_4
        {
            [DispId(103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(104)]
        string fldSpare_User_5
        {
            [DispId(104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(105)]
        string fldSpare_User_6
        {
            [DispId(105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(106)]
        string fldSpare_User_7
        {
            [DispId(106)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(107)]
        string fldSpare_User_8
        {
            [DispId(107)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(108)]
        string fldSpare_User_9
        {
            [DispId(108)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldSpare_User_10 is DispId 109 and slot 115. Each spare is a separate BSTR read and can
        /// independently be null.
        /// </summary>
        [DispId(109)]
        string fldSpare_User_10
        {
            [DispId(109)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(110)]
        string fldSpare_User_11
        {
            [DispId(110)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(111)]
        string fldSpare_User_12
        {
            [DispId(111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(112)]
        string fldSpare_User_13
        {
            [DispId(112)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(113)]
        string fldSpare_User_14
        {
            [DispId(113)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(114)]
        string fldSpare_User_15
        {
            [DispId(114)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(115)]
        string fldSpare_User_16
        {
            [DispId(115)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(116)]
        string fldSpare_User_17
        {
            [DispId(116)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(117)]
        string fldSpare_User_18
        {
            [DispId(117)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(118)]
        string fldSpare_User_19
        {
            [DispId(118)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldSpare_User_20 at DispId 119 ends the first block of spares. The six members that
        /// follow take DispIds 120 to 125 before the spares resume.
        /// </summary>
        [DispId(119)]
        string fldSpare_User_20
        {
            [DispId(119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTotalTVAPercu and fldTotalTVANoPercu are doubles at slots 126 and 127, placed between
        /// the two blocks of spare string members.
        /// </summary>
        [DispId(120)]
        double fldTotalTVAPercu
        {
            [DispId(120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(121)]
        double fldTotalTVANoPercu
        {
            [DispId(121)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldCreditDispo is a double at DispId 122, a plain read with no conversion or caching.
        /// </summary>
        [DispId(122)]
        double fldCreditDispo
        {
            [DispId(122)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(123)]
        double fldTotAcompte
        {
            [DispId(123)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldConvert is a bool at DispId 124 and slot 130, read as a VARIANT_BOOL.
        /// </summary>
        [DispId(124)]
        bool fldConvert
        {
            [DispId(124)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldCliName is a string at DispId 125. It is separate from fldClient at DispId 36, and
        /// each read calls its own native getter.
        /// </summary>
        [DispId(125)]
        string fldCliName
        {
            [DispId(125)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldSpare_User_21 resumes the spares at DispId 126 and slot 132. Its number is therefore
        /// 6 higher than its sequence position among the spares would suggest.
        /// </summary>
        [DispId(126)]
        string fldSpare_User_21
        {
            [DispId(126)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(127)]
        string fldSpare_User_22
        {
            [DispId(127)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(128)]
        string fldSpare_User_23
        {
            [DispId(128)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(129)]
        string fldSpare_User_24
        {
            [DispId(129)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(130)]
        string fldSpare_User_25
        {
            [DispId(130)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(131)]
        string fldSpare_User_26
        {
            [DispId(131)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(132)]
        string fldSpare_User_27
        {
            [DispId(132)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(133)]
        string fldSpare_User_28
        {
            [DispId(133)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(134)]
        string fldSpare_User_29
        {
            [DispId(134)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldSpare_User_30 at DispId 135 ends the second block of ten spares. In total the spares
        /// take 30 DispIds across two ranges.
        /// </summary>
        [DispId(135)]
        string fldSpare_User_30
        {
            [DispId(135)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldWkTotBrutTVA and fldWkTotBrutTPF are doubles at slots 142 and 143, read like the
        /// other totals.
        /// </summary>
        [DispId(136)]
        double fldWkTotBrutTVA
        {
            [DispId(136)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(137)]
        double fldWkTotBrutTPF
        {
            [DispId(137)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTotalHTOrg and fldTotalTTCOrg at DispIds 138 and 139 are separate reads from
        /// fldTotalHT and fldTotalTTC. The interface does not derive either pair from the other.
        /// </summary>
        [DispId(138)]
        double fldTotalHTOrg
        {
            [DispId(138)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(139)]
        double fldTotalTTCOrg
        {
            [DispId(139)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldDevStatus is a string at DispId 140, returned with BSTR marshaling like the other
        /// text members.
        /// </summary>
        [DispId(140)]
        string fldDevStatus
        {
            [DispId(140)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTotHTEco and fldTotTTCEco are doubles at slots 147 and 148.
        /// </summary>
        [DispId(141)]
        double fldTotHTEco
        {
            [DispId(141)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(142)]
        double fldTotTTCEco
        {
            [DispId(142)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldPrefWysiwyg and fldModeUI are strings at DispIds 143 and 144. Their content format is
        /// not described by this interface.
        /// </summary>
        [DispId(143)]
        string fldPrefWysiwyg
        {
            [DispId(143)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(144)]
        string fldModeUI
        {
            [DispId(144)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(145)]
        string fldRefWeb
        {
            [DispId(145)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldNumMvtEc and fldNumMvtEcIrr are ints at DispIds 146 and 147, each a separate 32-bit
        /// read.
        /// </summary>
        [DispId(146)]
        int fldNumMvtEc
        {
            [DispId(146)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(147)]
        int fldNumMvtEcIrr
        {
            [DispId(147)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldCloture and fldClotureIrrec are bools at slots 154 and 155, read as VARIANT_BOOL
        /// values.
        /// </summary>
        [DispId(148)]
        bool fldCloture
        {
            [DispId(148)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(149)]
        bool fldClotureIrrec
        {
            [DispId(149)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldContact is an int at DispId 150, while fldContactName and fldContactEmail that follow
        /// are strings. The three are independent native getters.
        /// </summary>
        [DispId(150)]
        int fldContact
        {
            [DispId(150)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(151)]
        string fldContactName
        {
            [DispId(151)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(152)]
        string fldContactEmail
        {
            [DispId(152)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldSsTotalFids is an int at DispId 153 and slot 159.
        /// </summary>
        [DispId(153)]
        int fldSsTotalFids
        {
            [DispId(153)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldCodeAffr and fldLibAffr are string reads at DispIds 154 and 155.
        /// </summary>
        [DispId(154)]
        string fldCodeAffr
        {
            [DispId(154)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(155)]
        string fldLibAffr
        {
            [DispId(155)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldModeCompta and fldModeComptaIrr are strings at slots 162 and 163.
        /// </summary>
        [DispId(156)]
        string fldModeCompta
        {
            [DispId(156)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(157)]
        string fldModeComptaIrr
        {
            [DispId(157)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldPayOnLineID is a string and fldPayOnLineEnabled a bool at DispIds 158 and 159. The
        /// interface does not require one to be set when the other is.
        /// </summary>
        [DispId(158)]
        string fldPayOnLineID
        {
            [DispId(158)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(159)]
        bool fldPayOnLineEnabled
        {
            [DispId(159)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldStatut is a BSTR-returned string at DispId 160, distinct from the int fldStatus at
        /// DispId 89.
        /// </summary>
        [DispId(160)]
        string fldStatut
        {
            [DispId(160)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldFlgImport is an int at DispId 161. Like fldFlags, the interface gives it no named
        /// values.
        /// </summary>
        [DispId(161)]
        int fldFlgImport
        {
            [DispId(161)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldHasLinkedDocs is a bool at DispId 162, read as a VARIANT_BOOL.
        /// </summary>
        [DispId(162)]
        bool fldHasLinkedDocs
        {
            [DispId(162)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fld__reserved_163 holds DispId 163 and slot 169. Keeping it in place is what keeps
        /// fldMtRemiseSigne and everything after it on their correct slots.
        /// </summary>
        [DispId(163)]
        int fld__reserved_163
        {
            [DispId(163)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldMtRemiseSigne opens a run of twenty double members, DispIds 164 to 183, whose names
        /// end in Signe, Sig or Signe-like forms. They are separate native getters from the
        /// similarly named members declared earlier.
        /// </summary>
        [DispId(164)]
        double fldMtRemiseSigne
        {
            [DispId(164)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(165)]
        double fldMtEscompteSigne
        {
            [DispId(165)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(166)]
        double fldTotalTVASigne
        {
            [DispId(166)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(167)]
        double fldTotalTPFSigne
        {
            [DispId(167)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(168)]
        double fldPortSansTVASigne
        {
            [DispId(168)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldPortSoumisTVASig keeps its shortened name as declared. Only its position (slot 175)
        /// and DispId 169 matter to the native binding.
        /// </summary>
        [DispId(169)]
        double fldPortSoumisTVASig
        {
            [DispId(169)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(170)]
        double fldTotalBrutHTSigne
        {
            [DispId(170)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(171)]
        double fldTotalHTSigne
        {
            [DispId(171)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTotHtetPortSigne is DispId 172 and slot 178. Its casing differs from fldTotalHTetPort
        /// at DispId 23, but C# treats them as distinct names in any case.
        /// </summary>
        [DispId(172)]
        double fldTotHtetPortSigne
        {
            [DispId(172)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(173)]
        double fldTotalTTCSigne
        {
            [DispId(173)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(174)]
        double fldSoldeDuSigne
        {
            [DispId(174)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(175)]
        double fldTotPdsBrutSigne
        {
            [DispId(175)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(176)]
        double fldTotPdsNetSigne
        {
            [DispId(176)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(177)]
        double fldTotNbColisSigne
        {
            [DispId(177)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldMtRegleSigne at DispId 178 is a double read independent of fldMtRegle at DispId 54.
        /// </summary>
        [DispId(178)]
        double fldMtRegleSigne
        {
            [DispId(178)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(179)]
        double fldPortTVAMtSigne
        {
            [DispId(179)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(180)]
        double fldTotTVAPercSigne
        {
            [DispId(180)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldTotTvaNonPercSig is DispId 181. It, fldTotHTEcoSigne and fldTotTTCEcoSigne close the
        /// run of doubles at slots 187 to 189.
        /// </summary>
        [DispId(181)]
        double fldTotTvaNonPercSig
        {
            [DispId(181)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(182)]
        double fldTotHTEcoSigne
        {
            [DispId(182)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(183)]
        double fldTotTTCEcoSigne
        {
            [DispId(183)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldCadrFact starts the final run of string members at DispId 184 and slot 190. Each is
        /// BSTR-marshaled and may be null.
        /// </summary>
        [DispId(184)]
        string fldCadrFact
        {
            [DispId(184)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldNumFacOri, fldNumMarche and fldNumEngagt are strings at DispIds 185 to 187. Values
        /// that look numeric are still kept as text with any leading characters preserved.
        /// </summary>
        [DispId(185)]
        string fldNumFacOri
        {
            [DispId(185)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(186)]
        string fldNumMarche
        {
            [DispId(186)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(187)]
        string fldNumEngagt
        {
            [DispId(187)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldCodServ and fldNomServ are string reads at slots 194 and 195.
        /// </summary>
        [DispId(188)]
        string fldCodServ
        {
            [DispId(188)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(189)]
        string fldNomServ
        {
            [DispId(189)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldCtyCodValid through fldCtyNameValid occupy DispIds 190 to 194 as five separate string
        /// reads.
        /// </summary>
        [DispId(190)]
        string fldCtyCodValid
        {
            [DispId(190)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(191)]
        string fldTypIdent
        {
            [DispId(191)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(192)]
        string fldIdentValid
        {
            [DispId(192)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(193)]
        string fldRSValid
        {
            [DispId(193)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(194)]
        string fldCtyNameValid
        {
            [DispId(194)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldSiret and fldEdocsID are strings at DispIds 195 and 196. Like every string here, they
        /// are returned exactly as the native BSTR holds them.
        /// </summary>
        [DispId(195)]
        string fldSiret
        {
            [DispId(195)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        [DispId(196)]
        string fldEdocsID
        {
            [DispId(196)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldStatutChorus at DispId 197 is the second-to-last member, at slot 203.
        /// </summary>
        [DispId(197)]
        string fldStatutChorus
        {
            [DispId(197)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
        
        #pragma warning disable 108
        /// <summary>
        /// fldMsgChorus is the 198th and last member, at DispId 198 and vtable slot 204 (7
        /// inherited slots plus index 197). Any member added to match the native interface must be
        /// placed where the native layout puts it, so that every slot above stays where it is.
        /// </summary>
        [DispId(198)]
        string fldMsgChorus
        {
            [DispId(198)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        #pragma warning restore 108
    }
}
