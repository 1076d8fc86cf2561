/*
 * Declares a dual COM task interface with the same Params, Run and fldCode shape as
 * EmpTaskPostEmpOpenPostEmp, but with its own Guid and a property set that ends in fldNoWarnUser.
 * Every member is forwarded to the COM object through interop.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    /// <summary>
    /// DispIds 0, 2 and 11 name the same properties as on EmpTaskPostEmpOpenPostEmp. Because the
    /// Guid differs, an object must be cast to this interface, not that one, to use them
    /// early-bound.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("fldCode")]
    [Guid("31017AE8-0501-4821-AEB4-0000E80C11B9")]
    public interface EmpTaskPostEmpSimulToStd : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1000)] get; }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        [DispId(0)]
        string fldCode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0)] set; }
        [DispId(2)]
        int fldMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(2)] set; }
        [DispId(11)]
        bool fldModSimulToStd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(11)] set; }
        /// <summary>
        /// DispId 12 is fldNoWarnUser here but fldAskAltName on EtaTaskRepDuplic, so late-bound
        /// callers must resolve ids per interface.
        /// </summary>
        [DispId(12)]
        bool fldNoWarnUser { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(12)] set; }
    }
}
