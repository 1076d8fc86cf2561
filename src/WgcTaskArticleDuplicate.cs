/*
 * Declares a COM dual interface with Params, Run and the bool property fldAskConfirm, all
 * forwarded by the runtime to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [Guid("31017AE8-1181-7AE9-AEB4-0000E80C11B9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskArticleDuplicate : sggComLib.ITask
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

        /// <summary>
        /// The setter is declared first here, but both accessors address DispId 1.
        /// </summary>
        [DispId(1)]
        bool fldAskConfirm
        {
            [param: In]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
    }
}
