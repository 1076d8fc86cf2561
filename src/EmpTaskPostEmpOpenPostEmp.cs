/*
 * Declares a dual COM task interface that managed code uses to drive an external object. Callers
 * set or read the fld properties, read the Params table and call Run. Every member is an
 * InternalCall stub, so the runtime forwards each get, set or call to the COM object instead of
 * running managed code.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    /// <summary>
    /// The Guid must match the interface id the COM object answers to, or casting the object to
    /// this type fails. Members bind in declaration order, so reordering or inserting any of them
    /// shifts early-bound calls onto the wrong slots.
    /// </summary>
    [ComImport]
    [DefaultMember("fldCode")]
    [Guid("31017AE8-0181-4821-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface EmpTaskPostEmpOpenPostEmp : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1000)] get; }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// DispId 0 is the dispatch default value and DefaultMember names the same property, so a
        /// late-bound read or write with no member name reaches fldCode. The string crosses as a
        /// BSTR in both directions.
        /// </summary>
        [DispId(0)]
        string fldCode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0)] set; }
        [DispId(2)]
        int fldMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(2)] set; }
        [DispId(3)]
        int fldUD { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(3)] set; }
        [DispId(5)]
        int fldLvl { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(5)] set; }
        [DispId(11)]
        bool fldModSimulToStd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(11)] set; }
        [DispId(13)]
        bool fldNoLockWrite { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(13)] set; }
        [DispId(14)]
        bool fldModeModal { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(14)] set; }
    }
}
