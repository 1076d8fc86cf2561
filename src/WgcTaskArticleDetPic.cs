/*
 * Declares a COM dual interface whose callers can set the strings fldCode and fldRwMode, read the
 * Params table, and call Run. Both strings are marshalled as BSTR in each direction. The runtime
 * forwards every member to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-1201-7AE9-AEB4-0000E80C11B9")]
    public interface WgcTaskArticleDetPic : sggComLib.ITask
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
        /// Setting this property allocates a BSTR for the call; reading it converts the returned
        /// BSTR to a managed string.
        /// </summary>
        [DispId(5)]
        string fldCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 6 must match the COM type's dispatch id, or late-bound access fails.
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
