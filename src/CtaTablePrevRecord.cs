/*
 * Declares a read-only COM view of one record whose members have no managed body, so the runtime
 * forwards every property read to the COM object found through the interface GUID. Callers get two
 * text fields, twelve doubles, a comment string and a nested sggComLib.Table. None of these can be
 * written back through this interface.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// ComImport with FDual and FDispatchable lets the interface be called both through its vtable
    /// and through IDispatch. Member order sets the vtable slots, so reordering members would shift
    /// every later slot and each DispId must stay as it is.
    /// </summary>
    [Guid("36017AE8-0001-9A40-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface CtaTablePrevRecord
    {
        /// <summary>
        /// BStr marshaling turns the COM string into a managed string, and the getter is the only
        /// accessor declared.
        /// </summary>
        [DispId(1)]
        string fldCode { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        string fldIntit { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispIds 3 to 14 run consecutively over four triples that share the NPrec, N and NSuiv
        /// suffixes. Late-bound callers address each value by these numbers.
        /// </summary>
        [DispId(3)]
        double fldBudNPrec { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4)]
        double fldBudN { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(5)]
        double fldBudNSuiv { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(6)]
        double fldRealNPrec { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(7)]
        double fldRealN { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(8)]
        double fldRealNSuiv { [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(9)]
        double fldEcartPctNPrec { [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(10)]
        double fldEcartPctN { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(11)]
        double fldEcartPctNSuiv { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(12)]
        double fldEcartNPrec { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(13)]
        double fldEcartN { [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(14)]
        double fldEcartNSuiv { [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(15)]
        string fldComment { [return: MarshalAs(UnmanagedType.BStr)] [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The nested table comes back as a COM interface pointer, and DispId 0x10 is 16,
        /// continuing the run after fldComment at 15.
        /// </summary>
        [DispId(0x10)]
        sggComLib.Table fldTblListCptPrev { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x10)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
