/*
 * Declares COM interop interfaces for a family of task objects implemented outside this assembly,
 * and none of it holds logic, because the runtime forwards every call to the underlying COM
 * object. Each interface extends sggComLib.ITask, repeats its Params getter and Run method, and
 * adds typed fld properties whose values cross the COM boundary. The interfaces are dual, so each
 * member can be reached by vtable slot or by DispId through IDispatch. That makes the declaration
 * order, the DispId values and the parameter types all part of the binary contract with the COM
 * side.
 */
namespace WGestCom
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid must equal the IID of the COM interface. A cast of a COM object to this type
    /// queries for that IID and throws InvalidCastException when the object does not answer it.
    /// FDual with FDispatchable lets callers bind either early through the vtable or late through
    /// IDispatch.
    /// </summary>
    [ComImport, Guid("31017AE8-0300-0007-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CamTaskMiscOSExec : sggComLib.ITask
    {
        /// <summary>
        /// Params and Run are declared again even though sggComLib.ITask is the base. A ComImport
        /// interface lays out its vtable only from the members declared in it, so removing or
        /// reordering them would shift every later slot. Params has only a getter, so the table
        /// cannot be replaced through this interface.
        /// </summary>
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// 0x3e8 is 1000 and 0x7d0 is 2000, and every interface in this file uses these same two
        /// numbers. A late-bound caller therefore reaches Params and Run by the same DispId on any
        /// of these task types.
        /// </summary>
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Run();
        /// <summary>
        /// The getter and setter share DispId 2, and IDispatch tells them apart by the property-get
        /// or property-put flag. The interop marshaller converts between .NET strings and BSTRs and
        /// handles their allocation and freeing, so callers work with ordinary strings.
        /// </summary>
        [DispId(2)]
        string fldAppPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        string fldDocPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(4)]
        string fldArg { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// By default a bool in a COM interface marshals as VARIANT_BOOL, where true is -1 and
        /// false is 0, so the COM side receives a two-byte value rather than a .NET bool.
        /// </summary>
        [DispId(5)]
        bool fldSync { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [param: In] set; }
        [DispId(6)]
        bool fldNoAsk { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [param: In] set; }
        /// <summary>
        /// The int properties are 32-bit on both sides and pass through unchanged. No range check
        /// is made on this side of the boundary.
        /// </summary>
        [DispId(8)]
        int fldTypeAppPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(9)]
        int fldTypeDocPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// DispIds need not be consecutive: here they run 8, 9, 13 and then 0x1b (27). Only the
        /// number declared on each member is used for late binding, and the gaps are allowed.
        /// </summary>
        [DispId(13)]
        bool fldExplore { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x1b)]
        bool fldAskUser { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] [param: In] set; }
    }

    /// <summary>
    /// This dual interface has its own IID and a different member list. An object reached through
    /// one of these interfaces can be cast to another only if it also answers that other IID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0400-0007-AEB4-0000E80C11B9")]
    public interface CamTaskMiscOpenURL : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Run();
        /// <summary>
        /// fldDocPath uses DispId 3 here and also in CamTaskMiscOSExec. DispIds are scoped per
        /// interface, so the matching numbers do not link the two properties.
        /// </summary>
        [DispId(3)]
        string fldDocPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x10)]
        bool fldModal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] get; [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// 0x13 is 19, and the next member is written as decimal 20. Hex and decimal literals give
        /// the same kind of integer DispId.
        /// </summary>
        [DispId(0x13)]
        int fldHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] get; [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(20)]
        int fldWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x15)]
        string fldTitle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// fldPosition and fldMode are strings, so whatever format they carry is passed as is and
        /// only the COM object interprets it.
        /// </summary>
        [DispId(0x16)]
        string fldPosition { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x17)]
        string fldMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// DefaultMember("fldQID") goes with DispId 0 below, which is the IDispatch default-value id. A
    /// late-bound caller that reads or assigns the object without naming a member therefore reaches
    /// fldQID.
    /// </summary>
    [ComImport, Guid("31017AE8-0200-0007-AEB4-0000E80C11B9"), DefaultMember("fldQID"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CamTaskMiscPref : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Run();
        /// <summary>
        /// long is 64-bit in C#, so fldQID marshals as an eight-byte integer. The COM definition of
        /// this property has to be a 64-bit type as well, because a 32-bit one would not match this
        /// slot.
        /// </summary>
        [DispId(0)]
        long fldQID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1)]
        bool fldDefVal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In] set; }
        /// <summary>
        /// fldID is int while fldQID is long. Their widths differ, and each must stay as declared
        /// to match the COM signatures.
        /// </summary>
        [DispId(0x1c)]
        int fldID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)] [param: In] set; }
    }

    /// <summary>
    /// Early-bound calls depend on the vtable order Params, Run, fldScpOpt.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0B80-0007-AEB4-0000E80C11B9")]
    public interface CamTaskMiscRobix : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// DispId 0x19 is 25, the same number fldScpOpt uses in CamTaskMiscScpScan. Each
        /// declaration must still carry the number its own interface defines.
        /// </summary>
        [DispId(0x19)]
        string fldScpOpt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport, Guid("31017AE8-0C00-0007-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CamTaskMiscScpScan : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d0)]
        void Run();
        [DispId(0x19)]
        string fldScpOpt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// fldWsf is a 64-bit long placed after fldScpOpt in the vtable. Inserting a member between
        /// them would send early-bound calls to fldWsf to the wrong slot.
        /// </summary>
        [DispId(30)]
        long fldWsf { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] [param: In] set; }
    }

    /// <summary>
    /// Only the shared members are declared here, so through this interface a caller can read
    /// Params and call Run and nothing else.
    /// </summary>
    [ComImport, Guid("31017AE8-0100-0007-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CamTaskMiscSetWorkDate : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d0)]
        void Run();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0880-0007-AEB4-0000E80C11B9")]
    public interface CamTaskMiscSkyLaunch : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Run();
        /// <summary>
        /// DispId 12 is an int, and the string fldItaType after it uses DispId 15. Each keeps the
        /// marshalling shown: plain 32-bit for the int and BStr for the string.
        /// </summary>
        [DispId(12)]
        int fldValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(15)]
        string fldItaType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Like CamTaskMiscSetWorkDate, this interface adds no members of its own and differs only in
    /// its IID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0680-0007-AEB4-0000E80C11B9")]
    public interface CamTaskMiscTableUserEdit : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Run();
    }

    /// <summary>
    /// DefaultMember again selects fldQID through DispId 0, so the object's default value is that
    /// 64-bit property.
    /// </summary>
    [ComImport, Guid("31017AE8-0180-0007-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("fldQID")]
    public interface CamTaskMiscUtil : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Run();
        /// <summary>
        /// Declaring this long fldQID after Run puts it in the third vtable slot of this interface,
        /// the same position it holds in CamTaskMiscPref.
        /// </summary>
        [DispId(0)]
        long fldQID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0580-0007-AEB4-0000E80C11B9")]
    public interface CamTaskMiscWruEdit : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Run();
        /// <summary>
        /// fldSource uses DispId 0x1f (31) and is a plain 32-bit int passed in by value through the
        /// setter.
        /// </summary>
        [DispId(0x1f)]
        int fldSource { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)] [param: In] set; }
    }

    /// <summary>
    /// Only Params and Run are declared, in the same order as in every other interface here, so
    /// their vtable slots line up across all these types.
    /// </summary>
    [ComImport, Guid("31017AE8-0080-001A-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CamTaskScsLstScs : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d0)]
        void Run();
    }

    /// <summary>
    /// DefaultMember("fldTarget") together with DispId 0 makes this string property the default
    /// value, so a late-bound assignment to the object itself sets fldTarget.
    /// </summary>
    [ComImport, DefaultMember("fldTarget"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0080-0016-AEB4-0000E80C11B9")]
    public interface CamTaskTrouvTooNewSearch : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// Because fldTarget has DispId 0 it is also what late-bound callers read when they take
        /// the object's value, for example when converting it to a string.
        /// </summary>
        [DispId(0)]
        string fldTarget { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// DispId 5 also appears on fldSync in CamTaskMiscOSExec, and that causes no clash, because
    /// each interface resolves its own DispIds.
    /// </summary>
    [ComImport, Guid("31017AE8-0200-0018-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CamTaskWruDelRule : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Run();
        /// <summary>
        /// fldName crosses as a BSTR like the other string properties. The [In] on the setter
        /// parameter means the value is only sent to the COM object and nothing is copied back.
        /// </summary>
        [DispId(5)]
        string fldName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
    }
}
