/*
 * Declares COM interop views of several task objects, plus a set of integer code enums. Each
 * interface binds through its GUID to a dual COM interface and carries a read-only Params table at
 * DispId 1000, a Run method at DispId 2000, and typed field properties at low DispIds. No member
 * has a managed body, so every call goes to the COM object. The enums name error codes and the
 * field and index numbers of several tables, so code can use names in place of bare integers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace WGestCom
{
    /// <summary>
    /// ComImport with this Guid makes a cast to the interface a QueryInterface for that IID. FDual
    /// lets calls go either through the vtable or through IDispatch by DispId. Declaration order
    /// fixes the vtable slots, so members must not be reordered, inserted or removed relative to
    /// the COM type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("31017AE8-0081-7B00-AEB4-0000E80C11B9")]
    [ComImport]
    public interface WgcTaskTpfListTxTpf : sggComLib.ITask
    {
        /// <summary>
        /// Only a getter is declared, so callers cannot replace the Table. They get the object the
        /// COM task returns, marshaled as an interface pointer.
        /// </summary>
        [DispId(1000)]
        sggComLib.Table Params
        {
            // InternalCall marks the accessor as having no managed implementation, so the runtime
            // forwards the call to the COM object.
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Run uses DispId 2000 on every task interface here, so a late-bound caller can invoke it
        /// by the same id on any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();

        /// <summary>
        /// Getter and setter share DispId 5, as a COM property get and put pair must. The value
        /// crosses as a BSTR both ways.
        /// </summary>
        [DispId(5)]
        string fldRwMode
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The In direction means the value only flows into the COM object during the set, and
            // nothing is copied back to the caller.
            [DispId(5)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Same task layout as the interface above under a different IID. It adds fldCode and fldCreate
    /// before fldRwMode, which keeps DispId 5 here too. DispIds 1 and 4 are not declared.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("31017AE8-0101-7B00-AEB4-0000E80C11B9")]
    [ComImport]
    public interface WgcTaskTpfOpen : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();

        [DispId(2)]
        string fldCode
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(2)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// With no MarshalAs, a bool on a COM interface crosses as VARIANT_BOOL, where true is -1
        /// rather than 1.
        /// </summary>
        [DispId(3)]
        bool fldCreate
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(5)]
        string fldRwMode
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(5)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// The declared members match WgcTaskTpfSwapUp below one for one, fldSrcMob at DispId 7
    /// included, and only the GUID differs. Casting a COM object to whichever of the two it does
    /// not implement throws InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("31017AE8-0381-7B00-AEB4-0000E80C11B9")]
    [ComImport]
    public interface WgcTaskTpfSwapDwn : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();

        /// <summary>
        /// A 32-bit signed int on both sides. No managed range check exists, so any value set
        /// reaches the COM object unchanged.
        /// </summary>
        [DispId(7)]
        int fldSrcMob
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Counterpart of WgcTaskTpfSwapDwn with its own IID. Code that handles both must pick the
    /// interface by the object it holds, not by the member list, which is identical.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("31017AE8-0301-7B00-AEB4-0000E80C11B9")]
    [ComImport]
    public interface WgcTaskTpfSwapUp : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();

        [DispId(7)]
        int fldSrcMob
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// DefaultMember names fldNoOptDejaComp, which also carries DispId 0, the id COM uses for an
    /// object's default value. A late-bound read or write of the object's value without a member
    /// name therefore reaches this property.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("fldNoOptDejaComp")]
    [Guid("31017AE8-0081-7AFB-AEB4-0000E80C11B9")]
    [ComImport]
    public interface WgcTaskTrfComptaGenerate : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();

        [DispId(0)]
        bool fldNoOptDejaComp
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double holding days plus a fraction of
        /// a day. Very small fractions of a second may not round-trip, and DateTimeKind is not
        /// carried.
        /// </summary>
        [DispId(1)]
        DateTime fldPeriodeDeb
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Nothing in managed code checks that this bound is on or after fldPeriodeDeb. Any pair
        /// set here is passed to the COM object as given.
        /// </summary>
        [DispId(2)]
        DateTime fldPeriodeFin
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(3)]
        bool fldInclurePieceCpt
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispIds 4 to 9 form a run of six boolean flags. Each is read and set on its own, with no
        /// managed rule linking them.
        /// </summary>
        [DispId(4)]
        bool fldIsSelFacVT
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(5)]
        bool fldIsSelFacHA
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(6)]
        bool fldIsSelAvoVT
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(7)]
        bool fldIsSelAvoHA
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(8)]
        bool fldIsSelRegVT
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(9)]
        bool fldIsSelRegHA
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispIds 10 to 15 form a second run of six boolean flags, again each independent on the
        /// managed side.
        /// </summary>
        [DispId(10)]
        bool fldCentrCptCli
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(11)]
        bool fldCentrCptFou
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(12)]
        bool fldCentrCptProd
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(12)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(13)]
        bool fldCentrCptChg
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(13)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(14)]
        bool fldCentrCptTVACol
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(14)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(15)]
        bool fldCentrCptTVAded
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(15)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The DispId jumps from 15 to 27. Ids must match the COM type library rather than a
        /// running count, so renumbering this to 16 would send late-bound calls to a different or
        /// absent member.
        /// </summary>
        [DispId(27)]
        bool fldCentrAna
        {
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(27)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Same task layout with a single field, fldCdBq, at DispId 9, under its own IID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("31017AE8-0081-7B17-AEB4-0000E80C11B9")]
    [ComImport]
    public interface WgcTaskVirSEPAVirSEPA : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();

        /// <summary>
        /// As with the other string fields, the getter and setter share one DispId and the value
        /// crosses as a BSTR.
        /// </summary>
        [DispId(9)]
        string fldCdBq
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(9)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Only one named code exists, 100001. The underlying type is int, so other values can still be
    /// cast to this enum but have no name.
    /// </summary>
    public enum eAgnErrCode
    {
        kAgnErrCodeBadType = 100001
    }

    /// <summary>
    /// Every value is written out explicitly. Changing one changes the number that any code passing
    /// or storing it will use.
    /// </summary>
    public enum eAgnTableMainFieldIds
    {
        kAgnFidMainType = 1,
        kAgnFidMainTypeId = 2,
        kAgnFidMainUnicId = 3,
        kAgnFidMainModuleRef = 4,
        kAgnFidMainLib = 5,
        kAgnFidMainDtStart = 6,
        kAgnFidMainDtEnd = 7,
        kAgnFidMainDateVisStart = 8,
        kAgnFidMainDateVisEnd = 9,
        kAgnFidMainFamille = 10,
        kAgnFidMainCommentaire = 11,
        kAgnFidMainLap = 12,
        kAgnFidMainRelDate = 13,
        kAgnFidMainWhere = 14,
        kAgnFidMainContact = 15,
        kAgnFidMainFullDt = 16,
        /// <summary>
        /// Follows 16 directly, so no member has the value 17. A cast of 17 is a valid int, but
        /// Enum.IsDefined returns false and ToString yields "17".
        /// </summary>
        kAgnFidMainIcon = 18,
        kAgnFidMainLink = 19,
        kAgnFidMainModData = 20,
        kAgnFidMainStatut = 21,
        kAgnFidMainAlert = 22,
        kAgnFidMainAlertDay = 23,
        kAgnFidMainAlertTime = 24,
        kAgnFidMainAlertStr = 25,
        kAgnFidMainDtCrea = 26,
        kAgnFidMainTimeCrea = 27,
        kAgnFidMainFullDtCrea = 28,
        kAgnFidMainAlertDt = 29,
        kAgnFidMainNoRdv = 30,
        kAgnFidMainTimeStart = 31,
        kAgnFidMainTimeEnd = 32,
        kAgnFidMainSyncID = 33,
        kAgnFidMainSyncStatus = 34
    }

    /// <summary>
    /// Explicit values 1 to 4 with no gaps.
    /// </summary>
    public enum eAgnTableMainIndexIds
    {
        kAgnTixMainUnic = 1,
        kAgnTixMainDate = 2,
        kAgnTixMainTypeDate = 3,
        kAgnTixMainSync_Type_Unic = 4
    }

    /// <summary>
    /// Only the first member has an explicit value, and each later one is one more than the one
    /// before. So kCamErrCodeRead is 2, kCamErrCodeSeek is 4 and kCamErrCodeXML is 6. Inserting,
    /// removing or reordering any member shifts the number of every member after it.
    /// </summary>
    public enum eCamErrCode
    {
        kCamErrCodeMemory = 1,
        kCamErrCodeRead,
        kCamErrCodeWrite,
        kCamErrCodeSeek,
        kCamErrCodeOpen,
        kCamErrCodeXML,
        kCamErrCodeRsrcType,
        kCamErrCodeModID,
        kCamErrCodeMobID,
        kCamErrCodeRsrc,
        kCamErrCodeLock,
        kCamErrCodeInit,
        kCamErrCodeOS,
        kCamErrCodeTimeout,
        kCamErrCodeMisc,
        kCamErrCodeOverflow,
        kCamErrCodeZeroDiv,
        kCamErrCodeOutRange,
        kCamErrCodeBadData,
        kCamErrCodeIsEmpty,
        kCamErrCodeBadPtr,
        kCamErrCodeLockData,
        kCamErrCodeBadParam,
        kCamErrCodeRdOnly,
        /// <summary>
        /// Counting on from kCamErrCodeMemory at 1, this member is 25.
        /// </summary>
        kCamErrCodeNotImpl,
        kCamErrCodeNoVal,
        kCamErrCodeDemo,
        kCamErrCodeConfig,
        kCamErrCodeAccess,
        kCamErrCodeCreate,
        kCamErrCodeFIsOpen,
        kCamErrCodeFCrashed,
        kCamErrCodeFUpRel,
        kCamErrCodeFTooOld,
        kCamErrCodeFCrashRel,
        kCamErrCodeFBadKind,
        kCamErrCodeFBadMaj,
        kCamErrCodeFBadName,
        kCamErrCodeFDiskFull,
        kCamErrCodeFExist,
        kCamErrCodeFNoExist,
        kCamErrCodeFTooMany,
        kCamErrCodeSFExist,
        kCamErrCodeSFNoExist,
        kCamErrCodeSFIsOpen,
        kCamErrCodeSFIsClose,
        kCamErrCodeSBadKind,
        kCamErrCodeSExist,
        kCamErrCodeSNoExist,
        kCamErrCodeSDeleted,
        kCamErrCodeSNoKey,
        kCamErrCodeNoCon,
        kCamErrCodeIsCon,
        kCamErrCodeConBreak,
        kCamErrCodeNoServer,
        kCamErrCodeBusy,
        kCamErrCodeNet,
        kCamErrCodeModem,
        kCamErrCodeFsa,
        kCamErrCodeNoTransac,
        kCamErrCodeTransactionInProgress,
        kCamErrCodeTaskDisa,
        kCamErrCodeTaskLock,
        kCamErrCodeSUsed,
        kCamErrCodeNoUI,
        kCamErrCodeNoDba,
        kCamErrCodePrinter,
        kCamErrCodeModDelay,
        kCamErrCodeFuncDelay,
        kCamErrCodeNotReady,
        kCamErrCodeSelEmpty,
        kCamErrCodeOSMissing,
        kCamErrCodeItaBadType,
        kCamErrCodeBadConfig,
        kCamErrCodeItaCptEmpty,
        kCamErrCodeItaCptBad,
        kCamErrCodeItaCptNoExist,
        kCamErrCodeItaCptBadType,
        kCamErrCodeItaCptJnlEmpty,
        kCamErrCodeItaCptJnlBad,
        kCamErrCodeItaCptJnlNoExist,
        kCamErrCodeItaCptJnlBadType,
        kCamErrCodeItaCptAnaEmpty,
        kCamErrCodeItaCptAnaNoExist,
        kCamErrCodeItaCptAnaBad,
        kCamErrCodeNoGlobMob,
        kCamErrCodeModuleNotFound,
        kCamErrCodeFNeedUpdate,
        kCamErrCodeAdmBadUsr,
        kCamErrCodeAdmNotAdmin,
        kCamErrCodeAdmBadGpe,
        kCamErrCodeConDenied,
        kCamErrCodeScpNotExist,
        kCamErrCodeWebService,
        kCamErrCodeFidNotFound,
        kCamErrCodeOfx,
        kCamErrCodeItaCptBadLen,
        kCamErrCodeScpGlobMax,
        kCamErrCodeScpGlobSize,
        kCamErrCodeScpGlobUnk,
        kCamErrCodeScpGlobName,
        kCamErrCodeScpGlobIdx,
        kCamErrCodeScpGlobKey,
        kCamErrCodeAppGlobUnk,
        kCamErrCodeAppGlobRead,
        kCamErrCodeAppGlobWrite,
        kCamErrCodeScpBadExeTp,
        kCamErrCodeGrpByLvlMax,
        kCamErrCodeQueryMisc,
        kCamErrCodeQueryBadParam,
        kCamErrCodeStartTimeOut,
        kCamErrCodeInternalSpc,
        kCamErrCodeSmartNotEnabled,
        kCamErrCodeSmartNotFull,
        kCamErrCodeSmartNoDba,
        kCamErrCodeSmartMisc,
        kCamErrCodeHttpMisc,
        kCamErrCodeZip,
        kCamErrCodeUrlNotRespond,
        kCamErrCodeJSON,
        kCamErrCodeEMail,
        /// <summary>
        /// As the last of 122 consecutive members, this one is 122. A new code added after it would
        /// be 123 without disturbing existing numbers.
        /// </summary>
        kCamErrCodePrinterNotFound
    }

    /// <summary>
    /// Explicit values run from 1 to 22 with no gaps.
    /// </summary>
    public enum eCamTableAdmHistoFieldIds
    {
        kCamFidAdmHistoDate = 1,
        kCamFidAdmHistoTime = 2,
        kCamFidAdmHistoType = 3,
        kCamFidAdmHistoText = 4,
        kCamFidAdmHistoUser = 5,
        kCamFidAdmHistoMach = 6,
        kCamFidAdmHistoRelDate = 7,
        kCamFidAdmHistoFullDate = 8,
        kCamFidAdmHistoIcon = 9,
        kCamFidAdmHistoVerNum = 10,
        kCamFidAdmHistoComplement = 11,
        kCamFidAdmHistoAction = 12,
        kCamFidAdmHistoDtPic = 13,
        kCamFidAdmHistoTypPic = 14,
        kCamFidAdmHistoNumPic = 15,
        kCamFidAdmHistoCodeCli = 16,
        kCamFidAdmHistoNameCli = 17,
        kCamFidAdmHistoBefore = 18,
        kCamFidAdmHistoAfter = 19,
        kCamFidAdmHistoModAct = 20,
        kCamFidAdmHistoTextSto = 21,
        kCamFidAdmHistoComplSto = 22
    }

    /// <summary>
    /// One index id, 1.
    /// </summary>
    public enum eCamTableAdmHistoIndexIds
    {
        kCamTixAdmHistoDeleted1 = 1
    }

    /// <summary>
    /// Only the first value is explicit, so the members count up from 1. kCamFidCtyInSEPA is 14 and
    /// kCamFidCtyLanguage3 is 18, and inserting a member moves every later number.
    /// </summary>
    public enum eCamTableCtyFieldIds
    {
        kCamFidCtyIsoCode = 1,
        kCamFidCtyName,
        kCamFidCtyCeeCode,
        kCamFidCtyIsoShrtCode,
        kCamFidCtyIsoID,
        kCamFidCtyContinent,
        kCamFidCtyCcyCode,
        kCamFidCtyCcyName,
        kCamFidCtyInCEE,
        kCamFidCtyTelInd,
        kCamFidCtyUserCode,
        kCamFidCtyPeopleName,
        kCamFidCtyINSEE,
        kCamFidCtyInSEPA,
        kCamFidCtyParentCty,
        kCamFidCtyLanguage1,
        kCamFidCtyLanguage2,
        kCamFidCtyLanguage3
    }

    /// <summary>
    /// kCamTixCtyIsoCode is 1 and kCamTixCtyName follows implicitly as 2.
    /// </summary>
    public enum eCamTableCtyIndexIds
    {
        kCamTixCtyIsoCode = 1,
        kCamTixCtyName
    }

    /// <summary>
    /// Implicit numbering from 1 makes kCamFidCurrencyRate 4 and kCamFidCurrencySymbol 6, so the
    /// same ordering rule as the other implicit enums applies.
    /// </summary>
    public enum eCamTableCurrencyFieldIds
    {
        kCamFidCurrencyID = 1,
        kCamFidCurrencyCode,
        kCamFidCurrencyName,
        kCamFidCurrencyRate,
        kCamFidCurrencyNbDec,
        kCamFidCurrencySymbol
    }
}
