/*
 * Declares a dual COM interface through which managed code drives an external task object. The
 * runtime forwards each member to that object, either early-bound through the vtable or late-bound
 * through IDispatch using the listed DispIds. Run takes no arguments and returns nothing, so
 * nothing is passed in the call itself. The fld properties are get/set pairs whose values are
 * stored on the COM object, not in managed fields.
 */
using System;

namespace WGestCom
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID is the IID requested when a COM object is cast to this interface; if the object
    /// does not support it, QueryInterface fails and the cast throws InvalidCastException. Because
    /// the interface is dual, declaration order defines vtable slots, so reordering or inserting
    /// members changes which native method an early-bound call reaches.
    /// </summary>
    [Guid("31017AE8-0181-9A2B-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("fldMode")]
    public interface CtaTaskCompteOpen : sggComLib.ITask
    {
        /// <summary>
        /// Params and Run carry DispIds 1000 and 2000 in every interface in these files, so
        /// late-bound code calls them by the same numbers on each task.
        /// </summary>
        [DispId(1000)]
        sggComLib.Table Params { [DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Without PreserveSig, a failing HRESULT returned by Run is turned into a managed
        /// exception rather than a return code.
        /// </summary>
        [DispId(2000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Run();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, matching the DefaultMember attribute, so a late-bound access
        /// with no member name reads or writes fldMode. The DecTva interfaces give fldMode DispId 5
        /// and fldUD DispId 7, instead of 0 and 3 here, so DispIds cannot be copied between
        /// interfaces by name.
        /// </summary>
        [DispId(0)]
        int fldMode { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(2)]
        string fldCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(3)]
        int fldUD { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(4)]
        string fldRwMode { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(5)]
        bool fldCreateFix { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(6)]
        int fldTip { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(7)]
        int fldUnderTip { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(8)]
        bool fldCreate { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(10)]
        int fldTipTva { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(11)]
        bool fldSelMulti { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(13)]
        bool fldNoLock { [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(15)]
        bool fldForceTSel { [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
