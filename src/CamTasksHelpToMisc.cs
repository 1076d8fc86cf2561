/*
 * Declares COM interop bindings for a family of task objects that are implemented outside .NET, so
 * each interface holds only signatures and a fixed Guid, and managed code reaches the real object
 * by casting a COM instance to one of them. Every interface extends sggComLib.ITask and redeclares
 * Params, which returns a sggComLib.Table, and Run, always at dispatch ids 1000 and 2000, so
 * late-bound code can fetch the table and invoke Run the same way on any of them. Some interfaces
 * add typed field properties beside these two members, and DispId(0) marks the one a late-bound
 * caller reaches as the object's default value.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// ComImport tells the runtime not to build a class for this interface. The Guid must match the
    /// IID the COM object accepts in QueryInterface, or the cast fails with InvalidCastException.
    /// FDual marks the interface as callable both through the vtable and through IDispatch by
    /// dispatch id.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0080-0005-AEB4-0000E80C11B9")]
    public interface CamTaskHelpIndex : sggComLib.ITask
    {
        /// <summary>
        /// Dispatch id 0x3e8, which is 1000, is the same on every interface here, so late-bound
        /// code that invokes id 1000 gets the parameter table from any task type. The returned
        /// pointer is marshaled as a COM interface and arrives as a runtime callable wrapper for
        /// Table.
        /// </summary>
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// InternalCall with no body means the runtime stub forwards the call to the COM object. A
        /// failing HRESULT from Run surfaces in managed code as an exception, typically
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }

    /// <summary>
    /// Has the same shape as CamTaskHelpIndex and differs only by Guid. For vtable calls the
    /// runtime assigns slots in declaration order, so reordering members or inserting one ahead of
    /// the others changes which native method each call reaches, here and in every interface below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0180-0015-AEB4-0000E80C11B9")]
    public interface CamTaskLivAddPac : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0200-0015-AEB4-0000E80C11B9")]
    public interface CamTaskLivDelCach : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }

    /// <summary>
    /// DefaultMember names fldQID, which matches its DispId(0), so late-bound languages can read or
    /// assign the object itself and reach that property.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0080-0007-AEB4-0000E80C11B9")]
    [DefaultMember("fldQID")]
    public interface CamTaskMiscDbw : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the id IDispatch uses for an object's default value. The
        /// setter's In attribute means the value is marshaled only into the call.
        /// </summary>
        [DispId(0)]
        long fldQID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
        /// <summary>
        /// Strings cross as BSTRs in both directions. The getter turns the returned BSTR into a
        /// managed string, and the setter allocates one for the call. A null managed string is
        /// passed as a null BSTR.
        /// </summary>
        [DispId(0x11)]
        string fldName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Uses the same fldQID default-member arrangement as CamTaskMiscDbw, but adds fldArg in place
    /// of fldName.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("fldQID"), Guid("31017AE8-0380-0007-AEB4-0000E80C11B9")]
    public interface CamTaskMiscEnum : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(0)]
        long fldQID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
        /// <summary>
        /// Dispatch id 4 is reused for fldArg on CamTaskMiscMailTo, so late-bound code that sets id
        /// 4 works on either object.
        /// </summary>
        [DispId(4)]
        string fldArg { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Params declares its attributes in a different order from the other interfaces, but attribute
    /// order has no effect. Only the DispId values and the member order matter.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0900-0007-AEB4-0000E80C11B9")]
    public interface CamTaskMiscExeScp : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// fldScpName and fldScpOpt sit on consecutive ids 0x18 and 0x19, that is 24 and 25. Keep
        /// these numbers fixed, because callers that hard-code or cache dispatch ids bind by
        /// number, not by name.
        /// </summary>
        [DispId(0x18)]
        string fldScpName { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x19)]
        string fldScpOpt { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0B00-0007-AEB4-0000E80C11B9")]
    public interface CamTaskMiscHtDbg : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }

    /// <summary>
    /// Declares only the two shared members, so it is told apart from CamTaskMiscHtDbg and
    /// CamTaskMiscCalc solely by its Guid.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0600-0007-AEB4-0000E80C11B9")]
    public interface CamTaskMiscLauncher : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }

    /// <summary>
    /// Combines a string argument with two integer fields. Ids 4 and 12 match those on
    /// CamTaskMiscEnum and CamTaskMiscMenuTags, while 0x13, which is 19, appears only here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0480-0007-AEB4-0000E80C11B9")]
    public interface CamTaskMiscMailTo : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(4)]
        string fldArg { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A C# int crosses as a 32-bit signed COM integer, so values outside that range cannot be
        /// passed through fldValue or fldHeight.
        /// </summary>
        [DispId(12)]
        int fldValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x13)]
        int fldHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] [param: In] set; }
    }

    /// <summary>
    /// This is another fldQID default-member task, and its fldValue at id 12 uses the same
    /// numbering as CamTaskMiscMailTo.
    /// </summary>
    [ComImport, DefaultMember("fldQID"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0780-0007-AEB4-0000E80C11B9")]
    public interface CamTaskMiscMenuTags : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(0)]
        long fldQID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
        [DispId(12)]
        int fldValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
    }

    [ComImport, Guid("31017AE8-0800-0007-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CamTaskMiscNavBarType : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// The setter's attributes are split over two lines only in layout. Get and set both bind
        /// to id 14.
        /// </summary>
        [DispId(14)]
        int fldNavType { [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In]
[MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] set; }
    }

    [ComImport, Guid("31017AE8-0700-0007-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CamTaskMiscNotes : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(0x11)]
        string fldName { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Under default COM rules bool is marshaled here as VARIANT_BOOL, with true crossing as -1
        /// and false as 0.
        /// </summary>
        [DispId(0x12)]
        bool fldIsEdit { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0500-0007-AEB4-0000E80C11B9")]
    public interface CamTaskMiscCalc : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }

    /// <summary>
    /// Here the default member is the string fldRwMode rather than a number, so a late-bound read
    /// of the object's default value returns text.
    /// </summary>
    [DefaultMember("fldRwMode"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0100-0015-AEB4-0000E80C11B9")]
    public interface CamTaskLivEdit : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// The setter is declared before the getter, and CamTaskLivStatus uses the same order. Both
        /// use id 0, so the DefaultMember attribute and the dispatch default name the same
        /// property.
        /// </summary>
        [DispId(0)]
        string fldRwMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, DefaultMember("fldRwMode"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0080-0015-AEB4-0000E80C11B9")]
    public interface CamTaskLivStatus : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(0)]
        string fldRwMode { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Like the other parameter-only tasks, this binding exposes just Params and Run. Its identity
    /// rests on the Guid alone, so no two interfaces may share one.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0300-0005-AEB4-0000E80C11B9")]
    public interface CamTaskHelpProtKey : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }

    [ComImport, Guid("31017AE8-0280-0005-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CamTaskHelpAbout : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }

    /// <summary>
    /// Declares the same two members at the same ids as the other parameter-only tasks, so code
    /// written against CamTaskLivStatus's Params and Run binds here unchanged, apart from the
    /// fldRwMode default.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("31017AE8-0280-0015-AEB4-0000E80C11B9")]
    public interface CamTaskLivCancel : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }
}
