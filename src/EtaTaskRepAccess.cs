/*
 * Declares a dual COM task interface whose only member besides Params and Run is the option string
 * fldOptStr. All calls reach the COM object through interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [Guid("31017AE8-0781-2CC9-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface EtaTaskRepAccess : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1000)] get; }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// The value is marshalled as a BSTR both ways. fldOptStr also has DispId 16 on
        /// EtaTaskRepChgFam and EtaTaskRepExeDir, so one late-bound call shape sets it on all
        /// three.
        /// </summary>
        [DispId(16)]
        string fldOptStr { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(16)] set; }
    }
}
