/*
 * Declares a COM dual interface with Params, Run and one string property, fldRwMode. Callers can
 * set the property before calling Run; it crosses COM as BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [Guid("31017AE8-0081-7AE9-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskArticleListArt : sggComLib.ITask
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

        /// <summary>
        /// DispId 6 links this property's get and set to one COM property for late-bound callers.
        /// </summary>
        [DispId(6)]
        string fldRwMode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
