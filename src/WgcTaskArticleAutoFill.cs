/*
 * Declares a COM dual interface for a task with a Params table, Run and one bool property,
 * fldRefreshData. Callers can set this property before calling Run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0D01-7AE9-AEB4-0000E80C11B9")]
    public interface WgcTaskArticleAutoFill : sggComLib.ITask
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();

        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The getter and setter share DispId 20, so late-bound reads and writes reach the same COM
        /// property.
        /// </summary>
        [DispId(20)]
        bool fldRefreshData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            set;
        }
    }
}
