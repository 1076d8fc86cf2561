/*
 * Declares integer-backed enums that give names to numeric ids: error codes, engine ids, table
 * ids, and the field and index ids of single tables. Nothing here holds state or runs logic. Every
 * member sets its number explicitly, so its meaning rests on that value and not on its place in
 * the list. Most error-code and id values sit in thousand-wide blocks, where value = block × 1000
 * + n and n counts up from 1. The same number can recur across enums: 105001 appears in eCtaVPrec,
 * eEngineIds and eTableIds. Field and index enums restart at 1 instead, so a bare int only has
 * meaning together with its enum type.
 */
namespace WGestCom {
    /// <summary>
    /// Index ids run 1 to 4 without gaps. As in the other index and field enums, numbering starts
    /// at 1, so default(eCtaTableTxTvaIndexIds), which is 0, names no member and Enum.IsDefined
    /// returns false for it.
    /// </summary>
    public enum eCtaTableTxTvaIndexIds {
        
        kCtaTixTxTvaID = 1,
        
        kCtaTixTxTvaLibTx = 2,
        
        kCtaTixTxTvaTaux = 3,
        
        kCtaTixTxTvaCode = 4,
    }
    
    /// <summary>
    /// Unlike the other enums here, 0 is a named member, kCtaTipEcNonDefini. A field or array slot
    /// of this type that is never assigned therefore reads as that member rather than as an unnamed
    /// value. The other members run 1 to 10 in order.
    /// </summary>
    public enum eCtaTipEc {
        
        kCtaTipEcKm = 1,
        
        kCtaTipEcStd = 2,
        
        kCtaTipEcFacCli = 3,
        
        kCtaTipEcFacFou = 4,
        
        kCtaTipEcEncCli = 5,
        
        kCtaTipEcPaieFou = 6,
        
        kCtaTipEcAchImo = 7,
        
        kCtaTipEcVtImo = 8,
        
        kCtaTipEcVirImo = 9,
        
        kCtaTipEcRealEmp = 10,
        
        /// <summary>
        /// Declared last but valued 0; because the value is explicit, its position does not matter.
        /// A member appended after it without an explicit value would get 1 and share that value
        /// with kCtaTipEcKm, which C# accepts without any error.
        /// </summary>
        kCtaTipEcNonDefini = 0,
    }
    
    /// <summary>
    /// Both values fall in the 105 thousand block. kCtaVPrecDecDev equals kCtaEngIdCompte and
    /// kCtaTableIdPar once cast to int (105001), so converting between these enum types through int
    /// maps one member onto the other without complaint.
    /// </summary>
    public enum eCtaVPrec {
        
        kCtaVPrecDecDev = 105001,
        
        kCtaVPrecDecTxTva = 105002,
    }
    
    /// <summary>
    /// Codes run 84001 to 84010 with no gaps. The 84 block also holds kEmpTableIdPostEmpA (84002)
    /// in eTableIds; the two only coincide after a cast to int, since they are different enum
    /// types.
    /// </summary>
    public enum eEmpErrCode {
        
        kEmpErrCodePostEmpNoExist = 84001,
        
        kEmpErrCodePostEmpIsEmpty = 84002,
        
        kEmpErrCodePostEmpIsUsed = 84003,
        
        kEmpErrCodePostInteretVid = 84004,
        
        kEmpErrCodePostFraisVid = 84005,
        
        kEmpErrCodeErrReadEche = 84006,
        
        kEmpErrCodeEchEmpNoExist = 84007,
        
        kEmpErrCodeErrRemb = 84008,
        
        kEmpErrCodeErrRea = 84009,
        
        kEmpErrCodeEchCompta = 84010,
    }
    
    /// <summary>
    /// Field ids run 1 to 41 without gaps, so the number of members equals the highest value. Code
    /// that sizes an array by the last value, or loops from 1 to it, stays correct only while that
    /// remains true, so a new field should take 42.
    /// </summary>
    public enum eEmpTablePostEmpAFieldIds {
        
        kEmpFidPostEmpACode = 1,
        
        kEmpFidPostEmpALib = 2,
        
        kEmpFidPostEmpACapEmp = 3,
        
        kEmpFidPostEmpATx = 4,
        
        kEmpFidPostEmpATypUnit = 5,
        
        kEmpFidPostEmpANbrUnit = 6,
        
        kEmpFidPostEmpANbrMonth = 7,
        
        kEmpFidPostEmpAMtFrais1 = 8,
        
        kEmpFidPostEmpAMtFrais2 = 9,
        
        kEmpFidPostEmpADtFirstMens = 10,
        
        kEmpFidPostEmpADtEndMens = 11,
        
        kEmpFidPostEmpADtNextMens = 12,
        
        kEmpFidPostEmpAMtMens = 13,
        
        kEmpFidPostEmpASimul = 14,
        
        kEmpFidPostEmpATabAmort = 15,
        
        kEmpFidPostEmpAComment = 16,
        
        kEmpFidPostEmpATotInt = 17,
        
        kEmpFidPostEmpATotFrais1 = 18,
        
        kEmpFidPostEmpATotFrais2 = 19,
        
        kEmpFidPostEmpACoutTot = 20,
        
        kEmpFidPostEmpATotEmp = 21,
        
        kEmpFidPostEmpAMtMensVers = 22,
        
        kEmpFidPostEmpATotEmpRest = 23,
        
        kEmpFidPostEmpACapRest = 24,
        
        kEmpFidPostEmpACodPostTres = 25,
        
        kEmpFidPostEmpALibPostTres = 26,
        
        kEmpFidPostEmpACodModPaie = 27,
        
        kEmpFidPostEmpALibModPaie = 28,
        
        kEmpFidPostEmpACodPostInt = 29,
        
        kEmpFidPostEmpALibPstInt = 30,
        
        kEmpFidPostEmpACodPostFrais = 31,
        
        kEmpFidPostEmpALibPstFrais = 32,
        
        kEmpFidPostEmpACodAnaPostCap = 33,
        
        kEmpFidPostEmpACodAnaPostInt = 34,
        
        kEmpFidPostEmpACodAnaPostFrais = 35,
        
        kEmpFidPostEmpAPassEcAuto = 36,
        
        kEmpFidPostEmpANbDayAvDtPrel = 37,
        
        kEmpFidPostEmpALibEc = 38,
        
        kEmpFidPostEmpAAjoutDtLib = 39,
        
        kEmpFidPostEmpAEcRealisEmp = 40,
        
        /// <summary>
        /// Highest field id of this enum. A member appended after it without an explicit value
        /// would receive 42, the previous value plus one.
        /// </summary>
        kEmpFidPostEmpASold = 41,
    }
    
    /// <summary>
    /// Index ids 1 and 2 equal field ids 1 and 2 of eEmpTablePostEmpAFieldIds as ints. Only the
    /// separate enum types keep the two kinds of id apart at compile time.
    /// </summary>
    public enum eEmpTablePostEmpAIndexIds {
        
        kEmpTixPostEmpACode = 1,
        
        kEmpTixPostEmpALibCode = 2,
    }
    
    /// <summary>
    /// kCamEngIdSystem uses a bare 1, while the other members follow the block pattern: 97001 to
    /// 97005, 105001 to 105004, and 108001. C# lets two members of one enum share a value, so a new
    /// id has to be checked by hand against the existing ones to stay unique.
    /// </summary>
    public enum eEngineIds {
        
        kCamEngIdSystem = 1,
        
        kWgcEngIdPieceCli = 97001,
        
        kWgcEngIdLineCli = 97002,
        
        kWgcEngIdRegCli = 97003,
        
        kWgcEngIdClient = 97004,
        
        kWgcEngIdArticle = 97005,
        
        kCtaEngIdCompte = 105001,
        
        kCtaEngIdJournal = 105002,
        
        kCtaEngIdAnalytique = 105003,
        
        kCtaEngIdEcriture = 105004,
        
        kBrdEngIdBrdEng = 108001,
    }
    
    /// <summary>
    /// Fourteen consecutive codes in the 77 block, 77001 to 77014.
    /// </summary>
    public enum eEtaErrCode {
        
        kEtaErrCodeBadType = 77001,
        
        kEtaErrCodeNotExist = 77002,
        
        kEtaErrCodeExistYet = 77003,
        
        kEtaErrCodeBadNat = 77004,
        
        kEtaErrCodeBadFam = 77005,
        
        kEtaErrCodeBadOut = 77006,
        
        kEtaErrCodeTooManyLC = 77007,
        
        kEtaErrCodeNoOutFmt = 77008,
        
        kEtaErrCodeBadOutFmt = 77009,
        
        kEtaErrCodeFamRdOnly = 77010,
        
        kEtaErrCodeWsNoExec = 77011,
        
        kEtaErrCodeRepRdOnly = 77012,
        
        kEtaErrCodeRcu = 77013,
        
        kEtaErrCodeAssGfx = 77014,
    }
    
    /// <summary>
    /// Twelve consecutive codes in the 107 block, 107001 to 107012.
    /// </summary>
    public enum eHtsErrCode {
        
        kHtsErrCodeDeviceNotExist = 107001,
        
        kHtsErrCodeDeviceBadId = 107002,
        
        kHtsErrCodeDataNotExist = 107003,
        
        kHtsErrCodeDataBadId = 107004,
        
        kHtsErrCodeNoTargetFound = 107005,
        
        kHtsErrCodeTargetNotExist = 107006,
        
        kHtsErrCodeTargetBadId = 107007,
        
        kHtsErrCodeUndefinedSync = 107008,
        
        kHtsErrCodeNoCamLauch = 107009,
        
        kHtsErrCodePalm = 107010,
        
        kHtsErrCodeEdPil = 107011,
        
        kHtsErrCodeEdPilNone = 107012,
    }
    
    /// <summary>
    /// Codes 81001 to 81011 in order. The 81 block is shared with the Imb table ids in eTableIds,
    /// where kImbTableIdImo is also 81001.
    /// </summary>
    public enum eImbErrCode {
        
        kImbErrCodeImoWrite = 81001,
        
        kImbErrCodeIMmoDECnok = 81002,
        
        kImbErrCodeIMOnoDOT = 81003,
        
        kImbErrCodeIMOsort = 81004,
        
        kImbErrCodeIMOnoDEB = 81005,
        
        kImbErrCodeParImoNoExist = 81006,
        
        kImbErrCodeNoOpenLoc = 81007,
        
        kImbErrCodeNoRecordInFile = 81008,
        
        kImbErrCodeNoUseInv = 81009,
        
        kImbErrCodeNoAcqCB = 81010,
        
        kImbErrCodeImoUse = 81011,
    }
    
    /// <summary>
    /// Field ids 1 to 3. The index enum that follows reuses 1 and 2 for its own members, so an int
    /// alone cannot tell a field from an index.
    /// </summary>
    public enum eImbTableCoDegFieldIds {
        
        kImbFidCoDegOrdre = 1,
        
        kImbFidCoDegLib = 2,
        
        kImbFidCoDegTabCoef = 3,
    }
    
    public enum eImbTableCoDegIndexIds {
        
        kImbTixCoDegOrdre = 1,
        
        kImbTixCoDegNom = 2,
    }
    
    /// <summary>
    /// Field ids 1 to 6, contiguous.
    /// </summary>
    public enum eImbTableFamFieldIds {
        
        kImbFidFamCode = 1,
        
        kImbFidFamLib = 2,
        
        kImbFidFamTypAmo = 3,
        
        kImbFidFamTypeLib = 4,
        
        kImbFidFamNbreAn = 5,
        
        kImbFidFamNbreMois = 6,
    }
    
    public enum eImbTableFamIndexIds {
        
        kImbTixFamCode = 1,
        
        kImbTixFamLibCode = 2,
    }
    
    /// <summary>
    /// Field ids 1 to 7, contiguous.
    /// </summary>
    public enum eImbTableHisFieldIds {
        
        kImbFidHisOrdre = 1,
        
        kImbFidHisCodImoOri = 2,
        
        kImbFidHisCodImoCed = 3,
        
        kImbFidHisDate = 4,
        
        kImbFidHisTipSor = 5,
        
        kImbFidHisValInit = 6,
        
        kImbFidHisValRest = 7,
    }
    
    /// <summary>
    /// These member names mix underscores into the otherwise run-together naming. Any lookup by
    /// name, such as Enum.Parse or a comparison with ToString output, must spell them exactly as
    /// written.
    /// </summary>
    public enum eImbTableHisIndexIds {
        
        kImbTixHisCode_immo_origine = 1,
        
        kImbTixHisCode_immo_ced = 2,
    }
    
    /// <summary>
    /// The largest field enum here: 131 ids running 1 to 131 without gaps. Inserting a field
    /// between two existing ones still needs a fresh number, such as 132. Renumbering would shift
    /// the int of every member after it and change what any stored or compared value refers to.
    /// </summary>
    public enum eImbTableImoFieldIds {
        
        kImbFidImoCode = 1,
        
        kImbFidImoLib = 2,
        
        kImbFidImoCompte = 3,
        
        kImbFidImoCdeFou = 4,
        
        kImbFidImoNomFou = 5,
        
        kImbFidImoFree1 = 6,
        
        kImbFidImoFree2 = 7,
        
        kImbFidImoCdeAnal = 8,
        
        kImbFidImoLibAnal = 9,
        
        kImbFidImoCdeFam = 10,
        
        kImbFidImoCdeLoc = 11,
        
        kImbFidImoLibLoc = 12,
        
        kImbFidImoPhoto = 13,
        
        kImbFidImoNote = 14,
        
        kImbFidImoEmpl = 15,
        
        kImbFidImoCdeBar = 16,
        
        kImbFidImoNumDoc = 17,
        
        kImbFidImoTipAmort = 18,
        
        kImbFidImoLibTipAmort = 19,
        
        kImbFidImoTipFAmort = 20,
        
        kImbFidImoLibTipFAmort = 21,
        
        kImbFidImoDatAchat = 22,
        
        kImbFidImoDatDeb = 23,
        
        kImbFidImoNbAnnees = 24,
        
        kImbFidImoNbMois = 25,
        
        kImbFidImoDatFin = 26,
        
        kImbFidImoTaux = 27,
        
        kImbFidImoTx = 28,
        
        kImbFidImoValAchat = 29,
        
        kImbFidImoCdeTvaAchat = 30,
        
        kImbFidImoValAmort = 31,
        
        kImbFidImoValFisc = 32,
        
        kImbFidImoMtTaxPro = 33,
        
        kImbFidImoFict = 34,
        
        kImbFidImoDiv = 35,
        
        kImbFidImoImoIncorp = 36,
        
        kImbFidImoProInter = 37,
        
        kImbFidImoQuantite = 38,
        
        kImbFidImoBloc = 39,
        
        kImbFidImoDatBloc = 40,
        
        kImbFidImoValResBloc = 41,
        
        kImbFidImoValResBloFisc = 42,
        
        kImbFidImoAmoCumBloc = 43,
        
        kImbFidImoAmoCumBlocFisc = 44,
        
        kImbFidImoSortie = 45,
        
        kImbFidImoCalBlo = 46,
        
        kImbFidImoTipCession = 47,
        
        kImbFidImoDatSort = 48,
        
        kImbFidImoPrxVente = 49,
        
        kImbFidImoCdeTvaVente = 50,
        
        kImbFidImoBienImob = 51,
        
        kImbFidImoAcheteur = 52,
        
        kImbFidImoVir = 53,
        
        kImbFidImoValDotExcept = 54,
        
        kImbFidImoDot = 55,
        
        kImbFidImoValRes = 56,
        
        kImbFidImoAmortCum = 57,
        
        kImbFidImoDatCalc = 58,
        
        kImbFidImoEcAchat = 59,
        
        kImbFidImoEcCes = 60,
        
        kImbFidImoDotDatCalc = 61,
        
        kImbFidImoAmortCumDatCalc = 62,
        
        kImbFidImoValResDatCalc = 63,
        
        kImbFidImoDotFiscDatCalc = 64,
        
        kImbFidImoAmoCumFiscDatCalc = 65,
        
        kImbFidImoValResFiscDatCalc = 66,
        
        kImbFidImoRepDerDatCalc = 67,
        
        kImbFidImoProvDerDatCalc = 68,
        
        kImbFidImoReiDatCalc = 69,
        
        kImbFidImoDotExoN = 70,
        
        kImbFidImoValResN = 71,
        
        kImbFidImoAmortCumN = 72,
        
        kImbFidImoDotExoNm1 = 73,
        
        kImbFidImoValResNm1 = 74,
        
        kImbFidImoAmortCumNm1 = 75,
        
        kImbFidImoDotDay = 76,
        
        kImbFidImoValResDay = 77,
        
        kImbFidImoAmortCumDay = 78,
        
        kImbFidImoValCT = 79,
        
        kImbFidImoValLT = 80,
        
        kImbFidImoTvaRevers = 81,
        
        kImbFidImoValRect = 82,
        
        kImbFidImoDotDatSort = 83,
        
        kImbFidImoAmortCumDatSort = 84,
        
        kImbFidImoValResDatSort = 85,
        
        kImbFidImoSold = 86,
        
        kImbFidImoLia2033 = 87,
        
        kImbFidImoIDTvaAchat = 88,
        
        kImbFidImoTvaAchat = 89,
        
        kImbFidImoIDTvaVente = 90,
        
        kImbFidImoTvaVente = 91,
        
        kImbFidImoInvent = 92,
        
        kImbFidImoReviser = 93,
        
        kImbFidImoRev = 94,
        
        kImbFidImoValResREV = 95,
        
        kImbFidImoLienDEC = 96,
        
        kImbFidImoTipImo = 97,
        
        kImbFidImoPxHAContrat = 98,
        
        kImbFidImoIsCB = 99,
        
        kImbFidImoDtRedev = 100,
        
        kImbFidImoMtRedev = 101,
        
        kImbFidImoRedev = 102,
        
        kImbFidImoTipAcquis = 103,
        
        kImbFidImoTotRedevHT = 104,
        
        kImbFidImoDureeCB = 105,
        
        kImbFidImoDtFirstRedev = 106,
        
        kImbFidImoUPerRedev = 107,
        
        kImbFidImoPerRedev = 108,
        
        kImbFidImoNbRedev = 109,
        
        kImbFidImoDtLastRedev = 110,
        
        kImbFidImoPeriod = 111,
        
        kImbFidImoCptRedev = 112,
        
        kImbFidImoCdeTvaCB = 113,
        
        kImbFidImoIDTvaCB = 114,
        
        kImbFidImoTvaCB = 115,
        
        kImbFidImoJnlRedev = 116,
        
        kImbFidImoLibJrnRedev = 117,
        
        kImbFidImoCptBqFooRedev = 118,
        
        kImbFidImoCptChargeRedev = 119,
        
        kImbFidImoCdeAnaRedev = 120,
        
        kImbFidImoTblRedevRAna = 121,
        
        kImbFidImoCdeMopRedev = 122,
        
        kImbFidImoNbJours = 123,
        
        kImbFidImoLibEcRedev = 124,
        
        kImbFidImoFlags = 125,
        
        kImbFidImoRedevActive = 126,
        
        kImbFidImoAjoutDateRedev = 127,
        
        kImbFidImoLibCptBqFooRedev = 128,
        
        kImbFidImoLibCptChargeRedev = 129,
        
        kImbFidImoLibCdeAnaRedev = 130,
        
        /// <summary>
        /// Highest id in this enum. An appended member without an explicit value would get 132.
        /// </summary>
        kImbFidImoLibMopRedev = 131,
    }
    
    /// <summary>
    /// Index ids 1 to 3, separate from the field ids of eImbTableImoFieldIds even though the
    /// numbers overlap.
    /// </summary>
    public enum eImbTableImoIndexIds {
        
        kImbTixImoCde = 1,
        
        kImbTixImoLibCde = 2,
        
        kImbTixImoCompte = 3,
    }
    
    /// <summary>
    /// Field ids 1 to 4, contiguous.
    /// </summary>
    public enum eImbTableInvFieldIds {
        
        kImbFidInvCodLoc = 1,
        
        kImbFidInvCodImo = 2,
        
        kImbFidInvQt = 3,
        
        kImbFidInvEtat = 4,
    }
    
    /// <summary>
    /// Two index ids, 1 and 2.
    /// </summary>
    public enum eImbTableInvIndexIds {
        
        kImbTixInvLocImo = 1,
        
        kImbTixInvImoLoc = 2,
    }
    
    /// <summary>
    /// Field ids 1 to 3, contiguous.
    /// </summary>
    public enum eImbTableLocFieldIds {
        
        kImbFidLocCode = 1,
        
        kImbFidLocLib = 2,
        
        kImbFidLocEAN13 = 3,
    }
    
    /// <summary>
    /// Two index ids, 1 and 2.
    /// </summary>
    public enum eImbTableLocIndexIds {
        
        kImbTixLocCode = 1,
        
        kImbTixLocCodLib = 2,
    }
    
    /// <summary>
    /// Field ids 1 to 13 in declaration order with no gaps.
    /// </summary>
    public enum eImbTableParImoFieldIds {
        
        kImbFidParImoDateCalcul = 1,
        
        kImbFidParImoMoisReel = 2,
        
        kImbFidParImoCalValBlo = 3,
        
        kImbFidParImoCdeJourn = 4,
        
        kImbFidParImoCptChCorp = 5,
        
        kImbFidParImoCptChInc = 6,
        
        kImbFidParImoCptProdCorp = 7,
        
        kImbFidParImoCptProdInc = 8,
        
        kImbFidParImoCptProdImoCorp = 9,
        
        kImbFidParImoCptProdImoInc = 10,
        
        kImbFidParImoGenEc = 11,
        
        kImbFidParImoCalTxJours = 12,
        
        kImbFidParImoDotIsGen = 13,
    }
    
    /// <summary>
    /// Field ids 1 to 6, contiguous.
    /// </summary>
    public enum eImbTableVirFieldIds {
        
        kImbFidVirOrdre = 1,
        
        kImbFidVirCodImo = 2,
        
        kImbFidVirDatVir = 3,
        
        kImbFidVirCptOri = 4,
        
        kImbFidVirCptDest = 5,
        
        kImbFidVirValAmort = 6,
    }
    
    /// <summary>
    /// Index numbers do not follow field numbers. kImbTixVirOrdre is 3 while kImbFidVirOrdre is 1,
    /// and kImbTixVirCodImo is 1 while kImbFidVirCodImo is 2. An index id therefore cannot be
    /// derived from a field id by arithmetic.
    /// </summary>
    public enum eImbTableVirIndexIds {
        
        kImbTixVirCodImo = 1,
        
        kImbTixVirDatVir = 2,
        
        kImbTixVirOrdre = 3,
    }
    
    /// <summary>
    /// Three consecutive codes, 94001 to 94003.
    /// </summary>
    public enum eIrbErrCode {
        
        kIrbErrCodeErrImpLck = 94001,
        
        kIrbErrCodeNoCanRunTsk = 94002,
        
        kIrbErrCodeNoExeTsk = 94003,
    }
    
    /// <summary>
    /// A single code, 4004001. It still fits value = block × 1000 + n, here with the four-digit
    /// block 4004 and n = 1.
    /// </summary>
    public enum eOvdErrCode {
        
        kOvdErrCodeProxy = 4004001,
    }
    
    /// <summary>
    /// Four consecutive codes, 120001 to 120004.
    /// </summary>
    public enum eRbqErrCode {
        
        kRbqErrCodeCdeBqUndef = 120001,
        
        kRbqErrCodeRegNoExist = 120002,
        
        kRbqErrCodeBqNoExist = 120003,
        
        kRbqErrCodeNoCurrEuro = 120004,
    }
    
    /// <summary>
    /// The names cite numeric statuses, but the values do not contain them: kScsErrCodeStatus401 is
    /// 125001 and kScsErrCodeStatus500 is 125002. Turning a status into a member needs an explicit
    /// mapping, not arithmetic.
    /// </summary>
    public enum eScsErrCode {
        
        kScsErrCodeStatus401 = 125001,
        
        kScsErrCodeStatus500 = 125002,
    }
    
    /// <summary>
    /// Sixty-six consecutive codes, 124001 to 124066. The names do not follow a single order;
    /// numeric-status members sit in the middle of the range.
    /// </summary>
    public enum eSdaErrCode {
        
        kSdaErrCodeSchemaNotExist = 124001,
        
        kSdaErrCodeRsrcNotExist = 124002,
        
        kSdaErrCodeBadURLSyntax = 124003,
        
        kSdaErrCodeNoHandler = 124004,
        
        kSdaErrCodeUnsupportedURL = 124005,
        
        kSdaErrCodeOutOfRangeLangs = 124006,
        
        kSdaErrCodeOutOfRangeFields = 124007,
        
        kSdaErrCodeOutOfRangeCriteria = 124008,
        
        kSdaErrCodeNotACollection = 124009,
        
        kSdaErrCodeOutOfRangeSegs = 124010,
        
        kSdaErrCodeBadQueryParameter = 124011,
        
        kSdaErrCodeApplicationNotFound = 124012,
        
        kSdaErrCodeApplicationUnavailable = 124013,
        
        kSdaErrCodeDatasetNotFound = 124014,
        
        kSdaErrCodeDatasetUnavailable = 124015,
        
        kSdaErrCodeContractNotFound = 124016,
        
        kSdaErrCodeResourceKindNotFound = 124017,
        
        kSdaErrCodeBadWhereSyntax = 124018,
        
        kSdaErrCodeApplicationDiagnosis = 124019,
        
        kSdaErrCodeUnsupportedHttpMethod = 124020,
        
        kSdaErrCodeInvalidResource = 124021,
        
        kSdaErrCodeInvalidProperty = 124022,
        
        kSdaErrCodeUniqueSolution = 124023,
        
        kSdaErrCodeNoSolution = 124024,
        
        kSdaErrCodeNoImplementation = 124025,
        
        kSdaErrCodeUnification = 124026,
        
        /// <summary>
        /// The HTTP-named members start here and follow status order, but statuses with no member
        /// are skipped. 402 has no member, so 403 is 124029 and 404 is 124030. An offset such as
        /// 124027 + (status − 400) already gives 124030 for 403, which is the wrong member.
        /// </summary>
        kSdaErrCodeHTTP400 = 124027,
        
        kSdaErrCodeHTTP401 = 124028,
        
        kSdaErrCodeHTTP403 = 124029,
        
        kSdaErrCodeHTTP404 = 124030,
        
        kSdaErrCodeHTTP405 = 124031,
        
        kSdaErrCodeHTTP406 = 124032,
        
        kSdaErrCodeHTTP407 = 124033,
        
        kSdaErrCodeHTTP408 = 124034,
        
        kSdaErrCodeHTTP409 = 124035,
        
        kSdaErrCodeHTTP410 = 124036,
        
        kSdaErrCodeHTTP411 = 124037,
        
        kSdaErrCodeHTTP412 = 124038,
        
        kSdaErrCodeHTTP413 = 124039,
        
        kSdaErrCodeHTTP414 = 124040,
        
        kSdaErrCodeHTTP415 = 124041,
        
        kSdaErrCodeHTTP416 = 124042,
        
        kSdaErrCodeHTTP417 = 124043,
        
        kSdaErrCodeHTTP500 = 124044,
        
        kSdaErrCodeHTTP501 = 124045,
        
        /// <summary>
        /// After 501 (124045) comes 503 at 124046, and 505 follows at 124047, so the gap between
        /// status and value grows further in this part of the range.
        /// </summary>
        kSdaErrCodeHTTP503 = 124046,
        
        kSdaErrCodeHTTP505 = 124047,
        
        kSdaErrCodeIncorrectTimeStamp = 124048,
        
        kSdaErrCodeDisableContract = 124049,
        
        kSdaErrCodeBadFilterSyntax = 124050,
        
        kSdaErrCodeNoCollInInterURL = 124051,
        
        kSdaErrCodeNoPropConversion = 124052,
        
        kSdaErrCodeNoKeyFound = 124053,
        
        kSdaErrCodeNotResACollection = 124054,
        
        kSdaErrCodeImpossibleSort = 124055,
        
        kSdaErrCodeNotAChild = 124056,
        
        kSdaErrCodeNoCollOnPath = 124057,
        
        kSdaErrCodeRelationDenied = 124058,
        
        kSdaErrCodeBadTimeStampSyntax = 124059,
        
        kSdaErrCodeBadDateSyntax = 124060,
        
        kSdaErrCodeBadUserLogin = 124061,
        
        kSdaErrCodeBadUserPasswd = 124062,
        
        kSdaErrCodeHttpPb = 124063,
        
        kSdaErrCodeWcsIsForbid = 124064,
        
        kSdaErrCodeSpcInvalid = 124065,
        
        kSdaErrCodeSpcHttpPb = 124066,
    }
    
    /// <summary>
    /// Eighteen consecutive codes, 121001 to 121018.
    /// </summary>
    public enum eSqlErrCode {
        
        kSqlErrCodeCnx = 121001,
        
        kSqlErrCodeOpe = 121002,
        
        kSqlErrCodeCnxCmd = 121003,
        
        kSqlErrCodeNoDba = 121004,
        
        kSqlErrCodeCursNoDyn = 121005,
        
        kSqlErrCodeEdCnxPrm = 121006,
        
        kSqlErrCodeGetTbl = 121007,
        
        kSqlErrCodeGetField = 121008,
        
        kSqlErrCodeReq = 121009,
        
        kSqlErrCodeNewTbl = 121010,
        
        kSqlErrCodeMkEmpt = 121011,
        
        kSqlErrCodeCnvTbl = 121012,
        
        kSqlErrCodeDelTbl = 121013,
        
        kSqlErrCodeDataType = 121014,
        
        kSqlErrCodeFieldNone = 121015,
        
        kSqlErrCodeAllocMem = 121016,
        
        kSqlErrCodeCloseCurs = 121017,
        
        kSqlErrCodeFreeMem = 121018,
    }
    
    /// <summary>
    /// Values are ascending but not dense. Inside the 81 block, 81002 and 81006 have no member, and
    /// the 97 block skips 97005. Low Cam ids from 4 to 50, and the seven-digit values from 8388610
    /// upward, do not follow the thousand-block pattern. No two members share a value, so ToString
    /// and Enum.IsDefined each give one name per id. default(eTableIds), which is 0, is not
    /// defined.
    /// </summary>
    public enum eTableIds {
        
        kCamTableIdVerif = 4,
        
        kCamTableIdMList = 6,
        
        kCamTableIdMListQ = 7,
        
        kCamTableIdProtMain = 25,
        
        kCamTableIdProtDet = 26,
        
        kCamTableIdCty = 27,
        
        kCamTableIdDocCfg = 28,
        
        kCamTableIdSoc = 29,
        
        kCamTableIdAdmHisto = 36,
        
        kCamTableIdTblUStat = 37,
        
        kCamTableIdWru = 48,
        
        kCamTableIdTVir = 50,
        
        /// <summary>
        /// Equal as an int to kImbErrCodeImoWrite and to no other member of this enum. Only the
        /// enum type distinguishes a table id from an error code with the same number.
        /// </summary>
        kImbTableIdImo = 81001,
        
        kImbTableIdFam = 81003,
        
        kImbTableIdParImo = 81004,
        
        kImbTableIdCoDeg = 81005,
        
        kImbTableIdVir = 81007,
        
        kImbTableIdHis = 81008,
        
        kImbTableIdLoc = 81009,
        
        kImbTableIdInv = 81010,
        
        /// <summary>
        /// 84001 has no member in this enum, so the single Emp table id takes the block's second
        /// slot.
        /// </summary>
        kEmpTableIdPostEmpA = 84002,
        
        kWgcTableIdRepre = 97001,
        
        kWgcTableIdArticle = 97002,
        
        kWgcTableIdCli = 97003,
        
        kWgcTableIdPieceHCli = 97004,
        
        kWgcTableIdPieceLCli = 97006,
        
        kWgcTableIdFourn = 97007,
        
        kWgcTableIdFamArt = 97008,
        
        kWgcTableIdDepot = 97009,
        
        kWgcTableIdTarifFam = 97011,
        
        kWgcTableIdRegHCli = 97012,
        
        kWgcTableIdParams = 97025,
        
        kWgcTableIdSoc = 97029,
        
        kWgcTableIdBQ = 97030,
        
        kWgcTableIdTpf = 97032,
        
        kWgcTableIdMvStock = 97036,
        
        kWgcTableIdPieceHFou = 97043,
        
        kWgcTableIdPieceLFou = 97044,
        
        kWgcTableIdTarifs = 97045,
        
        kWgcTableIdRegHFou = 97047,
        
        kWgcTableIdHistArcDGFiP = 97057,
        
        kWgcTableIdEcoTaxes = 97058,
        
        kWgcTableIdGProd = 97059,
        
        kWgcTableIdSerieLot = 97060,
        
        kWgcTableIdValCritG = 97063,
        
        kWgcTableIdArtFourn = 97064,
        
        kWgcTableIdGamme = 97065,
        
        kWgcTableIdCritG = 97066,
        
        kWgcTableIdAffr = 97069,
        
        kWgcTableIdAffrLic = 97071,
        
        kWgcTableIdRcvrEtape = 97073,
        
        kWgcTableIdRcvr = 97074,
        
        kWgcTableIdRcvrHisto = 97075,
        
        kWgcTableIdComm = 97077,
        
        kAgnTableIdMain = 100001,
        
        /// <summary>
        /// Cta table ids fill 105001 to 105018 without gaps. After that they jump to 105020,
        /// 105024, 105025, 105028, 105031 and 105042.
        /// </summary>
        kCtaTableIdPar = 105001,
        
        kCtaTableIdCompte = 105002,
        
        kCtaTableIdMop = 105003,
        
        kCtaTableIdBanque = 105004,
        
        kCtaTableIdTVA = 105005,
        
        kCtaTableIdFourni = 105006,
        
        kCtaTableIdClient = 105007,
        
        kCtaTableIdJrn = 105008,
        
        kCtaTableIdChq = 105009,
        
        kCtaTableIdAna = 105010,
        
        kCtaTableIdTxTva = 105011,
        
        kCtaTableIdCptImo = 105012,
        
        kCtaTableIdDev = 105013,
        
        kCtaTableIdMvt = 105014,
        
        kCtaTableIdLic = 105015,
        
        kCtaTableIdLan = 105016,
        
        kCtaTableIdFamMod = 105017,
        
        kCtaTableIdMod = 105018,
        
        kCtaTableIdAboM = 105020,
        
        kCtaTableIdPrev = 105024,
        
        kCtaTableIdRapBanc = 105025,
        
        kCtaTableIdDecTva = 105028,
        
        kCtaTableIdHistoDGFiP = 105031,
        
        kCtaTableIdRegIrb = 105042,
        
        /// <summary>
        /// The only member in the 111 block, sitting between the Cta block and the seven-digit
        /// values.
        /// </summary>
        kTsoTableIdTsoPrev = 111001,
        
        /// <summary>
        /// From here on, values leave the thousand-block scheme. They stay unique and ascending up
        /// to 8493619.
        /// </summary>
        kCamTableIdCurrency = 8388610,
        
        kWgcTableIdRegion = 8485611,
        
        kWgcTableIdMarque = 8485612,
        
        kWgcTableIdFamCli = 8485613,
        
        kWgcTableIdAnalytique = 8485614,
        
        kWgcTableIdRisque = 8485615,
        
        kWgcTableIdConditionnement = 8485619,
        
        kWgcTableIdTarifDirect = 8485622,
        
        kWgcTableIdCategArticle = 8485625,
        
        kWgcTableIdStatutDevis = 8485627,
        
        kWgcTableIdFamEco = 8485628,
        
        kWgcTableIdUnit = 8485629,
        
        kWgcTableIdFamAffr = 8485630,
        
        kCtaTableIdFormJur = 8493609,
        
        /// <summary>
        /// Largest value in the enum. An appended member without an explicit value would become
        /// 8493620.
        /// </summary>
        kCtaTableIdETypePaie = 8493619,
    }
}
