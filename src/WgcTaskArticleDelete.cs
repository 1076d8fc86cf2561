/*
 * Declares a COM dual interface with Params, Run and a bool property, fldAskConfirm. Callers can
 * set the property before calling Run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0201-7AE9-AEB4-0000E80C11B9")]
    public interface WgcTaskArticleDelete : sggComLib.ITask
    {
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The bool crosses COM as VARIANT_BOOL by default, so true arrives as -1.
        /// </summary>
        [DispId(1)]
        bool fldAskConfirm
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
