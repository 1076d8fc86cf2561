/*
 * Declares a COM dual interface exposing Params and Run only; the runtime forwards both calls to
 * the COM object behind the cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("31017AE8-1381-7AE9-AEB4-0000E80C11B9")]
    public interface WgcTaskArticleCalculPPoids : sggComLib.ITask
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();

        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
