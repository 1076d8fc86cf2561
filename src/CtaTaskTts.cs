/*
 * Declares eight COM-imported dual interfaces through which managed code drives task objects
 * implemented outside .NET; nothing here holds logic, and every member call crosses into the COM
 * object. Each interface extends sggComLib.ITask and exposes a Params getter returning a
 * sggComLib.Table, a Run method at a shared DispId and a set of fld-prefixed properties. Callers
 * get an interface by casting a COM object, then read or write properties and call Run, either
 * early-bound through the vtable or late-bound through the DispIds.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace WGestCom {
    /// <summary>
    /// Casting a COM object to this type queries for this Guid as the interface ID; if the object
    /// doesn't answer to it, the cast throws InvalidCastException.
    /// </summary>
    [Guid("31017AE8-0481-9A36-AEB4-0000E80C11B9")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskTtsEcSolder : sggComLib.ITask {
        /// <summary>
        /// For a dual ComImport interface, member declaration order fixes the vtable slots after
        /// IDispatch, so inserting, removing or reordering these lines breaks early-bound calls
        /// even when every DispId stays the same.
        /// </summary>
        [DispId(1000)] sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Run at 2000 and Params at 1000 recur on all eight interfaces, so late-bound code can
        /// invoke them by the same numbers on any of these objects.
        /// </summary>
        [DispId(2000)] void Run();
        /// <summary>
        /// fldMode is DispId 2 here, but Lettrage, EtatRB, LstRB, OpenRB and Pointage give a
        /// property of this name DispId 3; DispIds belong to each interface, so a declaration
        /// copied between interfaces must keep its own number.
        /// </summary>
        [DispId(2)] int fldMode { get; [param: In] set; }
        /// <summary>
        /// Strings cross as BSTRs; [param: In] marks the setter value as passed to the object only.
        /// </summary>
        [DispId(4)] string fldModAction { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)] string fldLetInUse { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)] string fldTipTSel { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Same members and DispIds as CtaTaskTtsEcSolder with a different Guid, so an object reachable
    /// through one is not thereby castable to the other.
    /// </summary>
    [Guid("31017AE8-0501-9A36-AEB4-0000E80C11B9")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskTtsEcRegler : sggComLib.ITask {
        [DispId(1000)] sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2000)] void Run();
        [DispId(2)] int fldMode { get; [param: In] set; }
        [DispId(4)] string fldModAction { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)] string fldLetInUse { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)] string fldTipTSel { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [Guid("31017AE8-0781-9A35-AEB4-0000E80C11B9")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskTtsLetOto : sggComLib.ITask {
        [DispId(1000)] sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2000)] void Run();
        /// <summary>
        /// fldTipEtat keeps DispId 12 here, the same number it carries on Lettrage and Pointage.
        /// </summary>
        [DispId(12)] string fldTipEtat { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [Guid("31017AE8-0281-9A35-AEB4-0000E80C11B9")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskTtsLettrage : sggComLib.ITask {
        [DispId(1000)] sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2000)] void Run();
        [DispId(3)] int fldMode { get; [param: In] set; }
        [DispId(5)] string fldCompte { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)] int fldUD { get; [param: In] set; }
        [DispId(7)] string fldTipTts { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DateTime marshals as an OLE Automation DATE by default, so range and precision follow
        /// that format rather than DateTime ticks.
        /// </summary>
        [DispId(8)] DateTime fldDDeb { get; [param: In] set; }
        [DispId(9)] DateTime fldDFin { get; [param: In] set; }
        [DispId(10)] int fldUnicRB { get; [param: In] set; }
        /// <summary>
        /// bool marshals as VARIANT_BOOL by default in COM interfaces, where true is -1 on the COM
        /// side.
        /// </summary>
        [DispId(11)] bool fldBCpt { get; [param: In] set; }
        [DispId(12)] string fldTipEtat { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [Guid("31017AE8-0701-9A35-AEB4-0000E80C11B9")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskTtsEtatRB : sggComLib.ITask {
        [DispId(1000)] sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2000)] void Run();
        [DispId(3)] int fldMode { get; [param: In] set; }
        /// <summary>
        /// DispIds need not be contiguous; late-bound dispatch matches numbers, so the gap between
        /// 3 and 6 is harmless.
        /// </summary>
        [DispId(6)] int fldUD { get; [param: In] set; }
    }

    [Guid("31017AE8-0501-9A35-AEB4-0000E80C11B9")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("fldRwMode")]
    public interface CtaTaskTtsLstRB : sggComLib.ITask {
        [DispId(1000)] sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2000)] void Run();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, and together with DefaultMember it makes fldRwMode the default
        /// property that late-bound clients read when they use the object itself as a value.
        /// </summary>
        [DispId(0)] string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)] int fldMode { get; [param: In] set; }
        [DispId(5)] string fldCompte { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)] int fldUD { get; [param: In] set; }
    }

    [Guid("31017AE8-0601-9A35-AEB4-0000E80C11B9")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("fldRwMode")]
    public interface CtaTaskTtsOpenRB : sggComLib.ITask {
        [DispId(1000)] sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2000)] void Run();
        [DispId(0)] string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)] int fldMode { get; [param: In] set; }
        [DispId(5)] string fldCompte { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)] int fldUD { get; [param: In] set; }
        /// <summary>
        /// fldIsBankin, at DispId 14, appears on no other interface here.
        /// </summary>
        [DispId(14)] bool fldIsBankin { get; [param: In] set; }
    }

    /// <summary>
    /// Matches Lettrage member for member, with DispIds 3 and 5 to 12, but under its own Guid.
    /// </summary>
    [Guid("31017AE8-0301-9A35-AEB4-0000E80C11B9")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskTtsPointage : sggComLib.ITask {
        [DispId(1000)] sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2000)] void Run();
        [DispId(3)] int fldMode { get; [param: In] set; }
        [DispId(5)] string fldCompte { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)] int fldUD { get; [param: In] set; }
        [DispId(7)] string fldTipTts { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8)] DateTime fldDDeb { get; [param: In] set; }
        [DispId(9)] DateTime fldDFin { get; [param: In] set; }
        [DispId(10)] int fldUnicRB { get; [param: In] set; }
        [DispId(11)] bool fldBCpt { get; [param: In] set; }
        [DispId(12)] string fldTipEtat { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
