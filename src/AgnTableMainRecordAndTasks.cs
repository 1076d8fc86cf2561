/*
 * Declares COM interop interfaces through which managed code reads a record object and drives task
 * objects that live behind the runtime's COM binding. AgnTableMainRecord has only getters, tagged
 * with DispIds 1 to 34, so a caller can read its values but cannot write them through this
 * interface. Each task interface extends sggComLib.ITask and pairs a Params table getter (DispId
 * 1000) and a Run method (DispId 2000), sometimes with read/write properties of its own. Every
 * member is InternalCall, so the runtime supplies its body and forwards each call to the wrapped
 * COM object. Warning CS1591 is turned off for the public members here, which carry no XML doc
 * comments, and is restored at the end of the file.
 */
#pragma warning disable 1591

namespace WGestCom {
    
    
    /// <summary>
    /// ComImport with this GUID makes the runtime treat the interface as a COM contract: a cast of
    /// a COM object to it becomes a QueryInterface for that GUID, and the cast fails if the object
    /// does not answer it. FDual together with FDispatchable marks it as usable both through
    /// IDispatch by DispId and early-bound through vtable slots. Under the dual layout, slots
    /// follow declaration order after the seven IUnknown and IDispatch slots. So fldType's getter
    /// is slot 7, and fldSyncStatus, the 34th getter, is slot 7 + 33 = 40. Reordering, inserting or
    /// removing a member shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("36017AE8-0001-86A1-AEB4-0000E80C11B9")]
    public interface AgnTableMainRecord {
        
        /// <summary>
        /// The DispId on the property and the one on its getter carry the same number, 1.
        /// Late-bound callers reach the value by that number, so changing one attribute without the
        /// other leaves the two paths pointing at different members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string fldType {
            // InternalCall means the runtime provides this getter's body as a COM call stub. The
            // BStr return marshaling copies the COM string into a managed string, and the runtime
            // releases the BSTR it received.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// An int getter needs no MarshalAs, because a 32-bit integer crosses COM unchanged. DispId
        /// 2 follows straight on from fldType's 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int fldTypeId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// This getter has DispId 3 and vtable slot 9, following the same count as the earlier
        /// members: 7 + 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int fldUnicId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// This is another string read back as a BSTR. Its DispId 4 and slot 10 must stay in step
        /// with the declaration order above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string fldModuleRef {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string fldLib {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A System.DateTime crossing COM is marshaled by default as an OLE Automation DATE, a
        /// double. The value read here is converted from that representation, not passed as a .NET
        /// tick count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        System.DateTime fldDtStart {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// fldDtEnd comes from the COM object exactly as fldDtStart does. No check here ties it to
        /// fldDtStart, so a caller that needs the two in order must compare them itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        System.DateTime fldDtEnd {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        /// <summary>
        /// This is another DATE-marshaled getter, at DispId 8. Like every member of this interface,
        /// it has no setter, so the value can only be read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        System.DateTime fldDateVisStart {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        /// <summary>
        /// DispId 9 sits between fldDateVisStart's 8 and fldFamille's 10. Renumbering it would
        /// break late-bound callers that still use 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        System.DateTime fldDateVisEnd {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string fldFamille {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string fldCommentaire {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string fldLap {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// fldRelDate and fldFullDt are declared as strings, not DateTime. Their text comes from
        /// the COM object as it is, and no parsing to a date happens in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string fldRelDate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string fldWhere {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string fldContact {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string fldFullDt {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// fld__reserved_17 and the other fld__reserved_ members keep their DispIds and vtable
        /// slots taken. Removing this one would move fldLink's getter from slot 25 down to 24.
        /// Early-bound calls to fldLink and to every later member would then hit the wrong method
        /// on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int fld__reserved_17 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
        }
        
        /// <summary>
        /// This placeholder holds DispId 18 and slot 24. That keeps fldLink at DispId 19 and slot
        /// 25.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int fld__reserved_18 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            get;
        }
        
        /// <summary>
        /// fldLink is an int read straight from the object. Its slot, 7 + 18 = 25, depends on both
        /// reserved members above staying in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int fldLink {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            get;
        }
        
        /// <summary>
        /// This placeholder holds DispId 20. It keeps fldStatut at 21, and it must be kept even if
        /// nothing reads it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int fld__reserved_20 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        string fldStatut {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A bool on a COM interface marshals by default as VARIANT_BOOL. The object returns -1 for
        /// true and 0 for false, and the runtime turns that into a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool fldAlert {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
        }
        
        /// <summary>
        /// fldAlertDay is an int, unlike fldAlertDt, which is a DATE-marshaled DateTime at DispId
        /// 29. The two can be read independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int fldAlertDay {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
        }
        
        /// <summary>
        /// This placeholder holds DispId 24 between fldAlertDay and fldAlertStr. Dropping it would
        /// renumber the slots of the eleven getters that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int fld__reserved_24 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string fldAlertStr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This getter has DispId 26 and is marshaled as an OLE DATE, like the other DateTime
        /// getters. The string form fldFullDtCrea at DispId 28 is a separate member with its own
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        System.DateTime fldDtCrea {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            get;
        }
        
        /// <summary>
        /// This placeholder holds DispId 27 and slot 33. fldFullDtCrea and everything after it
        /// depend on it staying.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int fld__reserved_27 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        string fldFullDtCrea {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        System.DateTime fldAlertDt {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            get;
        }
        
        /// <summary>
        /// fldNoRdv is another VARIANT_BOOL-marshaled getter, so a nonzero value from the object
        /// reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        bool fldNoRdv {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            get;
        }
        
        /// <summary>
        /// Two consecutive placeholders, 31 and 32, sit before fldSyncID. Both must stay for
        /// fldSyncID to keep DispId 33 and slot 39.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int fld__reserved_31 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int fld__reserved_32 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        string fldSyncID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// fldSyncStatus is the last member and takes slot 40. A new member can only be added
        /// safely after it, with DispId 35 or higher, so that existing slots and ids keep their
        /// meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int fldSyncStatus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            get;
        }
    }
    
    /// <summary>
    /// The task interfaces list sggComLib.ITask as a base but still declare Params and Run
    /// themselves, with explicit DispIds 1000 and 2000. Like the record interface, this one is
    /// dual, so the order of its own members fixes their vtable slots. Its GUID is separate from
    /// the other task interfaces, so a cast to it succeeds only on an object that implements this
    /// exact interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0681-86A1-AEB4-0000E80C11B9")]
    public interface AgnTaskMainAgnPurge : sggComLib.ITask {
        
        /// <summary>
        /// Params has a getter but no setter. A caller can only work with the sggComLib.Table the
        /// object hands back and cannot swap in a different table. UnmanagedType.Interface marshals
        /// the result as an interface pointer, which the runtime wraps for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Run returns void and carries no PreserveSig. A failing HRESULT from the COM object
        /// therefore reaches the caller as an exception rather than a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// fldAutoCall is declared after Run but uses DispId 13. DispIds need not follow
        /// declaration order: late-bound calls go by the number, while early-bound calls go by the
        /// position of the getter and setter here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool fldAutoCall {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
            // The setter takes its value with In, so the bool is sent to the object as a
            // VARIANT_BOOL and nothing is copied back. This accessor takes its own vtable slot
            // directly after the getter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// fldPurgeAll has DispId 17, which is unrelated to the record interface's
        /// fld__reserved_17. DispIds only have meaning within the interface that declares them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool fldPurgeAll {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
    
    /// <summary>
    /// This interface has only the shared pair, Params and Run, and no properties of its own. Any
    /// input for it can only reach the object through the Params table.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0501-86A1-AEB4-0000E80C11B9")]
    public interface AgnTaskMainAutoFill : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
    }
    
    /// <summary>
    /// Like AgnTaskMainAutoFill, it has only Params and Run. It differs from the other task
    /// interfaces mainly by its GUID, which decides which objects a cast to it accepts.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0381-86A1-AEB4-0000E80C11B9")]
    public interface AgnTaskMainCreateUi : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
    }
    
    /// <summary>
    /// Besides Params and Run, this task exposes two read/write properties, fldSrcMob and
    /// fldLockDone, at DispIds 3 and 15.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0301-86A1-AEB4-0000E80C11B9")]
    public interface AgnTaskMainDelete : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// fldSrcMob is a plain int in both directions, so the value set is the value the object
        /// receives. No range check is made on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int fldSrcMob {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            // The In parameter means the int is passed to the COM object only and nothing is
            // written back to the caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// fldLockDone travels as a VARIANT_BOOL both when read and when set. Setting true sends -1
        /// to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool fldLockDone {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
    
    /// <summary>
    /// This task adds one string property, fldAction, to the shared Params and Run pair.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0581-86A1-AEB4-0000E80C11B9")]
    public interface AgnTaskMainDoAction : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// fldAction has BStr marshaling on both accessors. A string read back is a managed copy of
        /// the object's BSTR, and a string set is converted to a new BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string fldAction {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Both attributes are needed on this setter. In keeps the string one-way, and
            // MarshalAs BStr fixes its COM form as a length-prefixed BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// This interface has only Params and Run. It has its own GUID, so it matches a different COM
    /// object interface than the other task interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0401-86A1-AEB4-0000E80C11B9")]
    public interface AgnTaskMainDuplic : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
    }
    
    /// <summary>
    /// This interface and AgnTaskMainNewRdvUI have the same members in the same order with the same
    /// DispIds. Only their GUIDs tell them apart. A change to one member list does not carry over
    /// to the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0281-86A1-AEB4-0000E80C11B9")]
    public interface AgnTaskMainNewEvtUI : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// fldDateFrom uses DispId 6 here, while DispId 6 on AgnTableMainRecord is fldDtStart.
        /// Copying values between the two interfaces has to go by property, not by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        System.DateTime fldDateFrom {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// The From and To dates are set independently. Nothing in this interface keeps fldDateTo
        /// at or after fldDateFrom.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        System.DateTime fldDateTo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// fldWho is a read/write BSTR string, marshaled the same way as fldAction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string fldWho {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldWhere is DispId 12 here but DispId 14 on AgnTableMainRecord. The same name sits on
        /// different ids in different interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string fldWhere {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldLib here is DispId 14 and has a setter, while the record interface's fldLib is DispId
        /// 5 and read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string fldLib {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// This interface has the same member list as AgnTaskMainNewEvtUI, again beginning with Params
    /// and Run at 1000 and 2000, under its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0201-86A1-AEB4-0000E80C11B9")]
    public interface AgnTaskMainNewRdvUI : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// This property uses DispId 6 and OLE DATE marshaling, as in AgnTaskMainNewEvtUI. Its
        /// accessors occupy the slots directly after Run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        System.DateTime fldDateFrom {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// fldDateTo is set separately from fldDateFrom, so a caller that needs them in order must
        /// set both consistently itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        System.DateTime fldDateTo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// The setter sends a new BSTR built from the managed string. The getter returns a managed
        /// copy of the object's BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string fldWho {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldWhere keeps DispId 12 so that it matches the twin property on AgnTaskMainNewEvtUI.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string fldWhere {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldLib is the last member here. Any new member has to go after it to leave the existing
        /// vtable slots unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string fldLib {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
#pragma warning restore 1591
