/*
 * Declares a COM dual interface with just a Params table and Run, each forwarded by the runtime to
 * the underlying COM task object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [Guid("31017AE8-0081-7B13-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface WgcTaskAffrList : sggComLib.ITask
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
