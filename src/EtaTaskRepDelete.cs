/*
 * Declares a dual COM task interface that adds the single flag fldEditMode to Params and Run. All
 * members are forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("31017AE8-0281-2CC9-AEB4-0000E80C11B9")]
    public interface EtaTaskRepDelete : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1000)] get; }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// The bool uses default interop marshalling. DispId 10 also names fldEditMode on
        /// EtaTaskRepChgFam, EtaTaskRepEdPFmt and EtaTaskRepEdaUpg.
        /// </summary>
        [DispId(10)]
        bool fldEditMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(10)] set; }
    }
}
