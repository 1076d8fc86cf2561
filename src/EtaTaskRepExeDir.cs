/*
 * Declares a dual COM task interface that adds the 64-bit fldWsId and two BSTR strings, fldOptStr
 * and fldMguRef, to Params and Run. Every member crosses to the COM object through interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("31017AE8-0901-2CC9-AEB4-0000E80C11B9")]
    public interface EtaTaskRepExeDir : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1000)] get; }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// Marshalled as a 64-bit integer. DispId 2 names fldWsId here as on EtaTaskRepChgFam,
        /// EtaTaskRepEdPFmt and EtaTaskRepEdaUpg.
        /// </summary>
        [DispId(2)]
        long fldWsId { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(2)] set; }
        [DispId(16)]
        string fldOptStr { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(16)] set; }
        /// <summary>
        /// DispId 32 appears on no other interface here. Both accessors pass the string as a BSTR.
        /// </summary>
        [DispId(32)]
        string fldMguRef { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(32)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(32)] set; }
    }
}
