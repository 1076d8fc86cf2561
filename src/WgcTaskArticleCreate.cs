/*
 * Declares a COM dual interface whose callers can set the flag fldCreate, the integers fldCallMode
 * and fldOpenMode, and the string fldCode, read Params, then call Run. Each property's getter and
 * setter share one DispId, so late-bound callers address them by that id. Declaration order fixes
 * the vtable slots, so members must not move unless the COM type moves with them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [Guid("31017AE8-0101-7AE9-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskArticleCreate : sggComLib.ITask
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

        [DispId(2)]
        bool fldCreate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(2)]
            set;
        }

        [DispId(4)]
        int fldCallMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }

        /// <summary>
        /// The setter comes before the getter in source; each accessor is tied to DispId 5 by its
        /// own attributes, not by its position.
        /// </summary>
        [DispId(5)]
        string fldCode
        {
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// An int property, marshalled as a 32-bit signed value like fldCallMode.
        /// </summary>
        [DispId(8)]
        int fldOpenMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(8)]
            set;
        }
    }
}
