/*
 * Declares managed views of COM task objects so .NET code can set their fields, read a parameter
 * table and call Run on them. Each interface is imported, not implemented. A COM object obtained
 * elsewhere is cast to one of these types, the runtime queries it for the interface's Guid, and
 * calls then go through the vtable or through IDispatch by the listed DispIds. Every interface has
 * Run at DispId 2000 and a get-only Params at DispId 0x3e8 returning a sggComLib.Table. The same
 * field name can carry a different DispId in different interfaces.
 */
namespace WGestCom
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Being dual and dispatchable, members can be called through the vtable, where slot order
    /// follows declaration order, or through IDispatch by DispId. Reordering, removing or inserting
    /// members shifts vtable slots against the real object. DefaultMember names fldNumMod because
    /// it holds DispId 0.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0301-9A38-AEB4-0000E80C11B9"), DefaultMember("fldNumMod")]
    public interface CtaTaskModModIsAbo : sggComLib.ITask
    {
        /// <summary>
        /// Run is declared first, so it takes the first slot after the IDispatch methods. Its
        /// DispId 2000 is the same as the Run of every interface here.
        /// </summary>
        [DispId(2000)]
        void Run();
        /// <summary>
        /// DispId 0 is the IDispatch default-value member. The getter and setter occupy two
        /// consecutive vtable slots.
        /// </summary>
        [DispId(0)]
        int fldNumMod { [DispId(0)] get; [DispId(0)] [param: In] set; }
        /// <summary>
        /// Strings cross as BSTR both ways. The marshaler allocates a BSTR for the setter's
        /// argument and frees it after the call. It converts the getter's returned BSTR to a
        /// managed string and frees it.
        /// </summary>
        [DispId(1)]
        string fldRwMode { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5)]
        int fldMode { [DispId(5)] get; [DispId(5)] [param: In] set; }
        /// <summary>
        /// 0x3e8 is 1000. Being get-only, this takes one vtable slot, and the returned interface
        /// pointer is wrapped in a runtime-callable wrapper typed as sggComLib.Table.
        /// </summary>
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The members and DispIds are the same as in CtaTaskModModIsAbo, but the Guid differs. A cast
    /// succeeds only if the object answers QueryInterface for this specific Guid.
    /// </summary>
    [ComImport, Guid("31017AE8-0181-9A38-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("fldNumMod")]
    public interface CtaTaskModOpenMod : sggComLib.ITask
    {
        [DispId(2000)]
        void Run();
        [DispId(0)]
        int fldNumMod { [DispId(0)] get; [DispId(0)] [param: In] set; }
        [DispId(1)]
        string fldRwMode { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5)]
        int fldMode { [DispId(5)] get; [DispId(5)] [param: In] set; }
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Without fldNumMod and fldMode, fldRwMode directly follows Run in the vtable but keeps DispId
    /// 1. With no DispId 0 member, there is no DefaultMember.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0481-9A38-AEB4-0000E80C11B9")]
    public interface CtaTaskModOpenModExa : sggComLib.ITask
    {
        [DispId(2000)]
        void Run();
        [DispId(1)]
        string fldRwMode { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The DispIds here do not follow declaration order (1, 7, 12, 4, 13, 9, 6, 10). Dispatch calls
    /// look members up by number, while vtable calls use this order, so both must stay as they are.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0101-9A38-AEB4-0000E80C11B9")]
    public interface CtaTaskModNewMod : sggComLib.ITask
    {
        [DispId(2000)]
        void Run();
        [DispId(1)]
        string fldRwMode { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)]
        int fldGestError { [DispId(7)] get; [DispId(7)] [param: In] set; }
        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, the 2-byte value where
        /// true is -1, not as a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(12)]
        bool fldParExa { [DispId(12)] get; [DispId(12)] [param: In] set; }
        [DispId(4)]
        int fldTipMod { [DispId(4)] get; [DispId(4)] [param: In] set; }
        [DispId(13)]
        int fldTypDR { [DispId(13)] get; [DispId(13)] [param: In] set; }
        [DispId(9)]
        string fldCdeJrn { [DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)]
        string fldWithDevDos { [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(10)]
        bool fldWithAssist { [DispId(10)] get; [DispId(10)] [param: In] set; }
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Only Run and Params are declared, the same shape as the capture interfaces and several Mop
    /// interfaces below.
    /// </summary>
    [ComImport, Guid("31017AE8-0281-9A38-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskModSaveMod : sggComLib.ITask
    {
        [DispId(2000)]
        void Run();
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0181-9A42-AEB4-0000E80C11B9")]
    public interface CtaTaskOvdCaptureDelete : sggComLib.ITask
    {
        [DispId(2000)]
        void Run();
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0081-9A42-AEB4-0000E80C11B9")]
    public interface CtaTaskOvdCaptureList : sggComLib.ITask
    {
        [DispId(2000)]
        void Run();
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0201-9A2A-AEB4-0000E80C11B9")]
    public interface CtaTaskMopDelMop : sggComLib.ITask
    {
        [DispId(2000)]
        void Run();
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0101-9A2A-AEB4-0000E80C11B9")]
    public interface CtaTaskMopNewMop : sggComLib.ITask
    {
        [DispId(2000)]
        void Run();
        /// <summary>
        /// DispId 5 is a bool here, while in the Mod interfaces DispId 5 is the int fldMode.
        /// DispIds are scoped to each interface, so numbers cannot be carried across types.
        /// </summary>
        [DispId(5)]
        bool fldCreateFix { [DispId(5)] get; [DispId(5)] [param: In] set; }
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Here fldMode is DispId 0, so DefaultMember points at it, and fldRwMode moves to DispId 4.
    /// Dispatch callers must use this interface's numbers, not the Mod ones.
    /// </summary>
    [ComImport, Guid("31017AE8-0181-9A2A-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("fldMode")]
    public interface CtaTaskMopOpenMop : sggComLib.ITask
    {
        [DispId(2000)]
        void Run();
        [DispId(0)]
        int fldMode { [DispId(0)] get; [DispId(0)] [param: In] set; }
        [DispId(4)]
        string fldRwMode { [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        string fldCode { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        int fldUD { [DispId(3)] get; [DispId(3)] [param: In] set; }
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// This interface shares fldMode at DispId 0 and fldCode at DispId 2 with CtaTaskMopOpenMop.
    /// Its vtable layout differs because fldRwMode and fldUD are absent.
    /// </summary>
    [ComImport, Guid("31017AE8-0301-9A2A-AEB4-0000E80C11B9"), DefaultMember("fldMode"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskMopPickMop : sggComLib.ITask
    {
        [DispId(2000)]
        void Run();
        [DispId(0)]
        int fldMode { [DispId(0)] get; [DispId(0)] [param: In] set; }
        [DispId(2)]
        string fldCode { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("31017AE8-0281-9A2A-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskMopAutoFill : sggComLib.ITask
    {
        [DispId(2000)]
        void Run();
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("31017AE8-0081-9A2A-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskMopListMop : sggComLib.ITask
    {
        [DispId(2000)]
        void Run();
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// In this interface fldRwMode holds DispId 0, which makes it the default member.
    /// </summary>
    [ComImport, DefaultMember("fldRwMode"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0101-9A29-AEB4-0000E80C11B9")]
    public interface CtaTaskParCompt : sggComLib.ITask
    {
        [DispId(2000)]
        void Run();
        [DispId(0)]
        string fldRwMode { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        bool fldNoTstUIOpen { [DispId(3)] get; [DispId(3)] [param: In] set; }
        /// <summary>
        /// fldUILevel is declared before fldAskEdi even though its DispId is higher. Vtable slots
        /// follow this declaration order.
        /// </summary>
        [DispId(12)]
        int fldUILevel { [DispId(12)] get; [DispId(12)] [param: In] set; }
        [DispId(10)]
        bool fldAskEdi { [DispId(10)] get; [DispId(10)] [param: In] set; }
        [DispId(6)]
        string fldTipParCompt { [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8)]
        bool fldVerCoheSync { [DispId(8)] get; [DispId(8)] [param: In] set; }
        /// <summary>
        /// Params is declared last here, as in each interface in this file, so its slot comes after
        /// all the fld accessors.
        /// </summary>
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
