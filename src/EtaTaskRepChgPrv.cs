/*
 * Declares a dual COM task interface limited to the Params getter and Run, bound to the COM object
 * by the Guid below.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [Guid("31017AE8-1081-2CC9-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface EtaTaskRepChgPrv : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1000)] get; }

        /// <summary>
        /// Run takes nothing and returns nothing. A failing HRESULT from the COM object surfaces in
        /// managed code as an exception rather than a return value.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }
}
