/*
 * Declares a COM dual interface with the same members as the DetPic task interface but a different
 * Guid. Callers can set fldCode and fldRwMode, read Params, and call Run. A COM object must expose
 * this Guid for a cast to succeed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-1281-7AE9-AEB4-0000E80C11B9")]
    public interface WgcTaskArticleDetPif : sggComLib.ITask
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
        /// Attribute and accessor order in source is free; DispId 5 ties both accessors to the same
        /// COM property.
        /// </summary>
        [DispId(5)]
        string fldCode
        {
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// The string is marshalled as BSTR in both directions, with In on the setter.
        /// </summary>
        [DispId(6)]
        string fldRwMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [DispId(6)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
