/*
 * Declares a dual COM task interface with a name string and two flags besides Params and Run. The
 * string crosses as a BSTR and every member runs in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("31017AE8-0401-2CC9-AEB4-0000E80C11B9")]
    public interface EtaTaskRepDuplic : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1000)] get; }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// Marshalled as a BSTR in both directions. DispId 6 is fldName on EtaTaskRepEdPFmt and
        /// EtaTaskRepEdaUpg as well.
        /// </summary>
        [DispId(6)]
        string fldName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(6)] set; }
        [DispId(9)]
        bool fldNoCreaOpen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(9)] set; }
        /// <summary>
        /// DispId 12 differs in meaning from fldNoWarnUser on EmpTaskPostEmpSimulToStd, so ids
        /// cannot be reused across interfaces blindly.
        /// </summary>
        [DispId(12)]
        bool fldAskAltName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(12)] set; }
    }
}
