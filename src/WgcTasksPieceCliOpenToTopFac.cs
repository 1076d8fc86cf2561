/*
 * Declares COM interop interfaces through which managed code drives task objects that an unmanaged
 * COM server implements, so no managed logic runs here. Each interface inherits sggComLib.ITask
 * and repeats the same two members: a read-only Params table at DispId 1000 and Run at DispId
 * 2000. Most interfaces then add typed get/set properties, and a property name that recurs always
 * keeps the same DispId. A caller gets one of these interfaces from the COM object, may set its
 * properties or read Params, and invokes Run. Every Guid and DispId has to match the server's type
 * library, or binding fails.
 */
namespace WGestCom {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid must equal the interface IID the server exposes, because a cast on the runtime
    /// callable wrapper becomes a QueryInterface for that IID. The dual and dispatchable flags
    /// allow both vtable calls and late-bound IDispatch calls by DispId.
    /// </summary>
    [Guid("31017AE8-0781-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceCliOpenBlv : sggComLib.ITask {
        /// <summary>
        /// DispId 1000 for Params is identical in every interface below, so late-bound code can
        /// read it without knowing which task interface it holds.
        /// </summary>
        [DispId(1000)]
        sggComLib.Table Params {
            // InternalCall with no body hands the call to the COM wrapper. For early-bound calls,
            // the declaration order of members fixes the vtable slot order, so moving or inserting
            // members would route calls to the wrong slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        /// <summary>
        /// Run takes no arguments, so per-call data cannot be passed to it directly. A failing
        /// HRESULT from the server is turned into a managed exception, usually a COMException,
        /// rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    }
    
    /// <summary>
    /// Has the same members as the interface above and differs only in its IID. A cast to one the
    /// object does not implement throws InvalidCastException at run time instead of failing at
    /// compile time.
    /// </summary>
    [Guid("31017AE8-0581-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceCliOpenCde : sggComLib.ITask {
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    }
    
    /// <summary>
    /// Adds a client string and a piece id to the common members. Their DispIds, 9 and 21, come
    /// from the server's type library and not from their position here.
    /// </summary>
    [Guid("31017AE8-1301-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceCliOpenCli : sggComLib.ITask {
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        /// <summary>
        /// BStr marshaling converts between the managed string and a COM BSTR on every get and
        /// every set, and a null string crosses as a null BSTR.
        /// </summary>
        [DispId(9)]
        string fldClient {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9)]
            get;
            // In marks the value as flowing only into the server, so nothing is copied back to the
            // caller after the setter returns.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DispId 21 is reused for fldPieceId in several interfaces below, which lets late-bound
        /// code set the piece id with one DispId on any of them.
        /// </summary>
        [DispId(21)]
        int fldPieceId {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Another task with only Params and Run. Its Guid differs from its siblings in a single group,
    /// so a mistyped digit gives a cast that fails at run time.
    /// </summary>
    [Guid("31017AE8-0381-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceCliOpenDev : sggComLib.ITask {
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    }
    
    /// <summary>
    /// Has only the common members. Any settings for its Run can only reach the object through
    /// Params or through members of ITask.
    /// </summary>
    [Guid("31017AE8-0181-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceCliOpenFac : sggComLib.ITask {
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    }
    
    /// <summary>
    /// Pairs fldPieceId, at DispId 21 to match the other piece-id properties, with a string fldRep
    /// at DispId 29.
    /// </summary>
    [Guid("31017AE8-1381-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceCliOpenRep : sggComLib.ITask {
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        [DispId(21)]
        int fldPieceId {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Each read returns a newly marshaled string. Changing the server's value therefore
        /// requires calling the setter, not altering a string held from an earlier read.
        /// </summary>
        [DispId(29)]
        string fldRep {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(29)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Carries three string properties and nothing numeric. Every get and set is a separate COM
    /// call, so reading one repeatedly in a loop pays for the crossing each time.
    /// </summary>
    [Guid("31017AE8-1201-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceCliPrint : sggComLib.ITask {
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        [DispId(19)]
        string fldPrnDst {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(19)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DispIds 19, 37 and 51 are not contiguous. They follow the server's numbering, so a new
        /// member has to use a DispId the server defines, not the next free number.
        /// </summary>
        [DispId(37)]
        string fldPrnReportName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(37)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(51)]
        string fldEmail {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(51)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Exposes only Params and Run, like the other interfaces without properties.
    /// </summary>
    [Guid("31017AE8-1581-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceCliPrnModels : sggComLib.ITask {
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    }
    
    /// <summary>
    /// Mixes two int properties with a DateTime, all at DispIds in the 40s that no other interface
    /// here uses.
    /// </summary>
    [Guid("31017AE8-1781-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceCliPurge : sggComLib.ITask {
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        [DispId(42)]
        int fldVerif {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// By default, DateTime is marshaled as an OLE Automation DATE. Its DateTimeKind is not
        /// carried across, so a value read back has Kind Unspecified, and precision finer than a
        /// millisecond can be lost.
        /// </summary>
        [DispId(44)]
        DateTime fldPurgeLimitDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Ints cross unchanged as 32-bit signed values, and nothing on this side checks their
        /// range.
        /// </summary>
        [DispId(45)]
        int fldPurgeSelOpts {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Shares fldNoAskConfirm at DispId 1 with the interface that follows and fldValidDest at
    /// DispId 15 with a later one. The matching numbers let late-bound code set these on either
    /// without looking up names.
    /// </summary>
    [Guid("31017AE8-1C01-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceCliRefuse : sggComLib.ITask {
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        /// <summary>
        /// In COM interfaces, bool is marshaled by default as VARIANT_BOOL, so the server receives
        /// -1 for true and 0 for false, not 1 and 0.
        /// </summary>
        [DispId(1)]
        bool fldNoAskConfirm {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            set;
        }
        
        [DispId(5)]
        int fldDstType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            set;
        }
        
        [DispId(15)]
        int fldValidDest {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Combines DispIds 1, 21 and 33, each also used by other interfaces here, with fldEcheId at
    /// 22, which appears only in this interface.
    /// </summary>
    [Guid("31017AE8-0E81-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceCliRegler : sggComLib.ITask {
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        [DispId(1)]
        bool fldNoAskConfirm {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            set;
        }
        
        [DispId(21)]
        int fldPieceId {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This int goes straight to the server without validation, like the other int properties.
        /// </summary>
        [DispId(22)]
        int fldEcheId {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In()]
            set;
        }
        
        [DispId(33)]
        bool fldRegAuto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// The widest interface, with five properties mixing int, bool and string. Its DispIds 15, 21
    /// and 33 match the same-named properties elsewhere.
    /// </summary>
    [Guid("31017AE8-1101-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceCliRembAvo : sggComLib.ITask {
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        [DispId(15)]
        int fldValidDest {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [param: In()]
            set;
        }
        
        [DispId(21)]
        int fldPieceId {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In()]
            set;
        }
        
        [DispId(33)]
        bool fldRegAuto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Marshaled as VARIANT_BOOL like the other bool properties, so true reaches the server as
        /// -1.
        /// </summary>
        [DispId(35)]
        bool fldDoNotIncShipCost {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DispId 36 is used only here. The string crosses as a BSTR in both directions, and null
        /// stays null.
        /// </summary>
        [DispId(36)]
        string fldMdRgltRembAvo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(36)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Only the common members are exposed. Casting to it succeeds only if the object answers
    /// QueryInterface for this IID.
    /// </summary>
    [Guid("31017AE8-1C81-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceCliSendEDocs : sggComLib.ITask {
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    }
    
    /// <summary>
    /// Adds a single string property to the common members.
    /// </summary>
    [Guid("31017AE8-1601-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceCliTopFac : sggComLib.ITask {
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        /// <summary>
        /// DispId 18 appears only in this interface, so late-bound code that uses it must be sure
        /// it holds this task type.
        /// </summary>
        [DispId(18)]
        string fldRwMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(18)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
    }
}
