/*
 * Gives managed code typed, read-only access to one record held by a native COM component by
 * declaring the COM interface that component already implements. The runtime binds this
 * declaration to a live COM object through the interface identifier. Early-bound calls go through
 * vtable slots fixed by the order of the members. Late-bound IDispatch callers reach the same
 * getters through their dispatch identifiers, which run from 1 to 172 in declaration order.
 * Strings arrive as BSTRs and become managed strings, three getters return further Table objects
 * from sggComLib, and no member has a setter.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;

    /// <summary>
    /// ComImport tells the runtime that the interface is defined in native code, so it emits no COM
    /// type of its own and never creates an object for it. An instance exists only after an
    /// existing COM object is cast to this type. That cast makes the runtime call QueryInterface
    /// with the GUID below, and it throws InvalidCastException if the object does not answer. The
    /// GUID must stay identical to the native identifier or every cast fails.
    /// </summary>
    [ComImport]
    [Guid("36017AE8-0001-7AEA-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface WgcTableArticleRecord
    {
        /// <summary>
        /// Members map to vtable slots strictly in declaration order, one slot per getter. fldCode
        /// is slot 7 and fldFamille slot 8; in general the getter with DispId n sits in slot n + 6,
        /// so DispId 172 sits in slot 178. Inserting, removing or reordering a member shifts every
        /// later slot, and early-bound calls then invoke the wrong native method with no
        /// compile-time error.
        /// </summary>
        [DispId(1)]
        string fldCode { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Every read is a fresh call into the native object, and nothing is cached on the managed
        /// side. Two reads of the same getter can therefore differ if the native record changes
        /// between them, and reading inside a loop costs one COM call per iteration.
        /// </summary>
        [DispId(2)]
        string fldFamille { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string fldDescShort { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string fldDescLong { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        string fldMarque { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// With no MarshalAs attribute, a bool in a COM interface is marshalled as a two-byte
        /// VARIANT_BOOL, where 0 reads as false and VARIANT_TRUE (-1) reads as true. The same
        /// applies to every bool getter in this interface.
        /// </summary>
        [DispId(6)]
        bool fldBloque { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(7)]
        string fldSubstitut { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        string fldNomSubstitut { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(9)]
        string fldAnalytique { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(10)]
        string fldFournisseur { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(11)]
        string fldNomFournisseur { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(12)]
        string fldRefFournisseur { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// An int is passed as a 32-bit signed integer with no conversion, so any value from
        /// -2147483648 to 2147483647 can arrive. Any range rule for it is enforced, if at all, on
        /// the native side.
        /// </summary>
        [DispId(13)]
        int fldGarantie { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Doubles are 8-byte IEEE values returned unchanged. No rounding is applied here, and a
        /// NaN or infinity produced natively would reach the caller as is.
        /// </summary>
        [DispId(14)]
        double fldPoidsUnitaireBrut { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(15)]
        double fldPoidsUnitaireNet { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(16)]
        double fldQteParColis { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(17)]
        string fldCpteVenteLocal { [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(18)]
        string fldCpteVenteCEE { [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(19)]
        string fldCpteVenteHorsCEE { [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(20)]
        string fldCpteVenteSuspTaxe { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(21)]
        string fldCpteAchatLocal { [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(22)]
        string fldCpteAchatCEE { [DispId(22), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(23)]
        string fldCpteAchatHorsCEE { [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(24)]
        string fldCpteAchatSuspTaxe { [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(25)]
        string fldUniteVente { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(26)]
        string fldUniteAchat { [DispId(26), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(27)]
        string fldLibelleFamille { [DispId(27), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(28)]
        double fldPAHT { [DispId(28), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(29)]
        double fldPAMP { [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(30)]
        bool fldPVHTtoPVTTC { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(31)]
        double fldCoefTransformation { [DispId(31), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(32)]
        double fldPVHT { [DispId(32), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(33)]
        double fldPVTTC { [DispId(33), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(34)]
        string fldCodeTVA { [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(35)]
        double fldTauxTVA { [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(36)]
        string fldCodeTPF { [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(37)]
        double fldTauxTPF { [DispId(37), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(38)]
        bool fldSuiviStock { [DispId(38), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(39)]
        double fldQteEnStockReel { [DispId(39), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(40)]
        double fldQteEnStocktheo { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(41)]
        double fldQteEnCdeCli { [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(42)]
        double fldQteEnCdeFou { [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(43)]
        double fldStockAlerteMin { [DispId(43), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(44)]
        double fldStockAlerteMax { [DispId(44), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This int getter still occupies DispId 45 and slot 51. Dropping it would move
        /// fldObservation and every getter after it down one slot and break early-bound calls.
        /// </summary>
        [DispId(45)]
        int fld__reserved_45 { [DispId(45), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(46)]
        string fldObservation { [DispId(46), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(47)]
        string fldGencod { [DispId(47), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(48)]
        string fldModeCalcPV { [DispId(48), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(49)]
        double fldValStockPAMP { [DispId(49), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(50)]
        bool fldWebPublish { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(51)]
        string fldDepotMain { [DispId(51), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(52)]
        string fldDepotLib { [DispId(52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(53)]
        double fldTarifs { [DispId(53), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(54)]
        string fldTypTarGrid { [DispId(54), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(55)]
        double fldTblBaseStats { [DispId(55), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(56)]
        double fldTblObjs { [DispId(56), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(57)]
        string fldCategArt { [DispId(57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(58)]
        double fldBasePrix { [DispId(58), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(59)]
        double fldTblBaseObjs { [DispId(59), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(60)]
        double fldMtMarge { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(61)]
        double fldTxMarge { [DispId(61), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// fldFlags returns the raw 32-bit value as is; any interpretation of its bits is left to
        /// the caller.
        /// </summary>
        [DispId(62)]
        int fldFlags { [DispId(62), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(63)]
        int fldOrdreTVA { [DispId(63), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(64)]
        int fldOrdreTPF { [DispId(64), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// UnmanagedType.Interface makes the marshaller wrap the returned interface pointer in a
        /// runtime callable wrapper typed as sggComLib's Table, and a null native pointer comes
        /// back as null. The runtime reuses one wrapper per native object identity. Calling
        /// Marshal.ReleaseComObject on this result can therefore invalidate it for other holders of
        /// the same object.
        /// </summary>
        [DispId(65)]
        Table fldTblNomenclature { [DispId(65), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Marshalled the same way as fldTblNomenclature: a wrapper or null. Storing the result in
        /// a local avoids a new COM call on each read.
        /// </summary>
        [DispId(66)]
        Table fldTblDepotArticle { [DispId(66), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(67)]
        bool fldDivers { [DispId(67), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DateTime is marshalled from an OLE Automation DATE, a double counting days from the OLE
        /// base date with the time as the fraction, and is converted as DateTime.FromOADate would.
        /// For example, a native value of 2.25 becomes the base date plus two days and six hours.
        /// The result has DateTimeKind.Unspecified, so no time-zone conversion happens.
        /// </summary>
        [DispId(68)]
        DateTime fldDateCreation { [DispId(68), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(69)]
        string fldStockTDepots { [DispId(69), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(70)]
        string fldStockRDepots { [DispId(70), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(71)]
        bool fldComposed { [DispId(71), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(72)]
        double fldPUBrutCalc { [DispId(72), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(73)]
        double fldPUNetCalc { [DispId(73), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(74)]
        double fldPACalc { [DispId(74), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(75)]
        double fldPVHTCalc { [DispId(75), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(76)]
        double fldPVTTCCalc { [DispId(76), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The fldSpare_User_ getters form a run of twenty strings at DispIds 77 to 96. The run
        /// continues at DispId 111 after other members, so keep their declaration order as it is
        /// rather than grouping them by name.
        /// </summary>
        [DispId(77)]
        string fldSpare_User_1 { [DispId(77), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(78)]
        string fldSpare_User_2 { [DispId(78), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(79)]
        string fldSpare_User_3 { [DispId(79), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(80)]
        string fldSpare_User_4 { [DispId(80), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(81)]
        string fldSpare_User_5 { [DispId(81), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(82)]
        string fldSpare_User_6 { [DispId(82), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(83)]
        string fldSpare_User_7 { [DispId(83), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(84)]
        string fldSpare_User_8 { [DispId(84), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(85)]
        string fldSpare_User_9 { [DispId(85), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(86)]
        string fldSpare_User_10 { [DispId(86), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(87)]
        string fldSpare_User_11 { [DispId(87), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(88)]
        string fldSpare_User_12 { [DispId(88), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(89)]
        string fldSpare_User_13 { [DispId(89), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(90)]
        string fldSpare_User_14 { [DispId(90), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(91)]
        string fldSpare_User_15 { [DispId(91), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(92)]
        string fldSpare_User_16 { [DispId(92), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(93)]
        string fldSpare_User_17 { [DispId(93), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(94)]
        string fldSpare_User_18 { [DispId(94), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(95)]
        string fldSpare_User_19 { [DispId(95), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(96)]
        string fldSpare_User_20 { [DispId(96), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Numbering resumes at DispId 97 right after fldSpare_User_20. This keeps the one-to-one
        /// link between declaration position and DispId that the n + 6 slot arithmetic depends on.
        /// </summary>
        [DispId(97)]
        double fldStockPhysD { [DispId(97), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(98)]
        double fldStockEcartD { [DispId(98), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(99)]
        double fldStockTheoD { [DispId(99), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(100)]
        double fldStockMinD { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(101)]
        double fldStockMaxD { [DispId(101), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(102)]
        double fldStockReelD { [DispId(102), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(103)]
        string fldLibAna { [DispId(103), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(104)]
        double fldMtMargePAMP { [DispId(104), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(105)]
        double fldTxMargePAMP { [DispId(105), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(106)]
        double fldQteEnCoursCli { [DispId(106), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(107)]
        double fldQteEnCoursFou { [DispId(107), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(108)]
        double fldQteEnStockDispo { [DispId(108), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(109)]
        bool fldArchived { [DispId(109), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(110)]
        double fldTblStats { [DispId(110), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This second run of ten spare string getters uses DispIds 111 to 120 and slots 117 to
        /// 126. Moving it up next to fldSpare_User_20 would still compile, but it would give these
        /// getters slots 103 to 112. It would also push the fourteen getters at DispIds 97 to 110
        /// into slots 113 to 126, breaking calls through the vtable.
        /// </summary>
        [DispId(111)]
        string fldSpare_User_21 { [DispId(111), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(112)]
        string fldSpare_User_22 { [DispId(112), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(113)]
        string fldSpare_User_23 { [DispId(113), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(114)]
        string fldSpare_User_24 { [DispId(114), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(115)]
        string fldSpare_User_25 { [DispId(115), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(116)]
        string fldSpare_User_26 { [DispId(116), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(117)]
        string fldSpare_User_27 { [DispId(117), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(118)]
        string fldSpare_User_28 { [DispId(118), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(119)]
        string fldSpare_User_29 { [DispId(119), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(120)]
        string fldSpare_User_30 { [DispId(120), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(121)]
        double fldValStockPAHT { [DispId(121), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(122)]
        double fldStockDispoD { [DispId(122), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(123)]
        bool fldNoStockSimple { [DispId(123), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(124)]
        string fldEcoTaxe { [DispId(124), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(125)]
        string fldLibEcoTaxe { [DispId(125), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(126)]
        double fldMtTTCEcoTaxe { [DispId(126), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(127)]
        string fldDescShortL1 { [DispId(127), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(128)]
        string fldDescLongL1 { [DispId(128), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(129)]
        string fldDescShortL2 { [DispId(129), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(130)]
        string fldDescLongL2 { [DispId(130), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read like fldDateCreation: an OLE DATE converted to a DateTime of Unspecified kind.
        /// </summary>
        [DispId(131)]
        DateTime fldDateModi { [DispId(131), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(132)]
        string fldTipSuivi { [DispId(132), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(133)]
        bool fldCntrMq { [DispId(133), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(134)]
        string fldUnit { [DispId(134), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(135)]
        int fldIdFournMain { [DispId(135), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(136)]
        string fldCodGam { [DispId(136), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(137)]
        string fldDesGam { [DispId(137), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// long is a 64-bit signed integer, matching a native LONGLONG, and late-bound callers
        /// receive it as a VT_I8 VARIANT.
        /// </summary>
        [DispId(138)]
        long fldComb { [DispId(138), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(139)]
        bool fldHasGam { [DispId(139), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispIds 140 to 155 repeat one four-member shape for the suffixes G1 to G4: an int
        /// followed by three strings. DispIds 160 to 167 later add two more int getters per suffix.
        /// Keep each group's members together and in this order when editing, since slots follow
        /// position.
        /// </summary>
        [DispId(140)]
        int fldIdValCritG1 { [DispId(140), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(141)]
        string fldLibCritG1 { [DispId(141), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(142)]
        string fldCodValCritG1 { [DispId(142), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(143)]
        string fldLibValCritG1 { [DispId(143), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(144)]
        int fldIdValCritG2 { [DispId(144), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(145)]
        string fldLibCritG2 { [DispId(145), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(146)]
        string fldCodValCritG2 { [DispId(146), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(147)]
        string fldLibValCritG2 { [DispId(147), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(148)]
        int fldIdValCritG3 { [DispId(148), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(149)]
        string fldLibCritG3 { [DispId(149), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(150)]
        string fldCodValCritG3 { [DispId(150), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(151)]
        string fldLibValCritG3 { [DispId(151), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(152)]
        int fldIdValCritG4 { [DispId(152), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(153)]
        string fldLibCritG4 { [DispId(153), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(154)]
        string fldCodValCritG4 { [DispId(154), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(155)]
        string fldLibValCritG4 { [DispId(155), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(156)]
        string fldCodeFournAF { [DispId(156), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(157)]
        string fldRefFournAF { [DispId(157), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(158)]
        double fldTblBaseObjsQte { [DispId(158), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(159)]
        double fldTblObjsQte { [DispId(159), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// These eight int getters at DispIds 160 to 167 sit in slots 166 to 173, apart from the G1
        /// to G4 groups above. Relocating them beside those groups would renumber the slots of
        /// everything in between.
        /// </summary>
        [DispId(160)]
        int fldOrdValCritG1 { [DispId(160), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(161)]
        int fldOrdValCritG2 { [DispId(161), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(162)]
        int fldOrdValCritG3 { [DispId(162), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(163)]
        int fldOrdValCritG4 { [DispId(163), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(164)]
        int fldIdCritG1 { [DispId(164), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(165)]
        int fldIdCritG2 { [DispId(165), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(166)]
        int fldIdCritG3 { [DispId(166), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(167)]
        int fldIdCritG4 { [DispId(167), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The third Table-returning getter, marshalled the same way as fldTblNomenclature. It
        /// returns a wrapper or null, and the wrapper is released by the garbage collector unless
        /// the caller releases it explicitly.
        /// </summary>
        [DispId(168)]
        Table fldTblArtRAna { [DispId(168), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(169)]
        string fldCpteStock { [DispId(169), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(170)]
        string fldCpteVarStock { [DispId(170), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(171)]
        double fldValStockPhysD { [DispId(171), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The last member, at DispId 172 in slot 178. New getters belong after it with DispIds
        /// from 173 onward, and the native interface must add matching methods in the same
        /// positions. Adding them anywhere else shifts existing slots.
        /// </summary>
        [DispId(172)]
        double fldStkPhysDepDt { [DispId(172), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
