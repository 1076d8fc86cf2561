/*
 * Declares a COM dual interface exposing only Params and Run; casting a COM object to it succeeds
 * only if the object answers QueryInterface for this Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("31017AE8-0201-7B13-AEB4-0000E80C11B9")]
    public interface WgcTaskAffrDelete : sggComLib.ITask
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();

        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
    }
}
