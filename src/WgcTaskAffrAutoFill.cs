/*
 * Declares a COM dual interface with only a Params table and Run, so callers can read the task's
 * parameters and start it through early-bound vtable calls or through IDispatch by dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [Guid("31017AE8-0281-7B13-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskAffrAutoFill : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    }
}
