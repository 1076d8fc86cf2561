/*
 * Declares a COM dual interface whose callers can set the flag fldCreate and the integer
 * fldCallMode, read Params and call Run. Each member is a runtime-forwarded COM call. Declaration
 * order fixes the vtable slots, so reordering members breaks early-bound calls unless the COM type
 * changes to match.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0101-7B13-AEB4-0000E80C11B9")]
    public interface WgcTaskAffrCreate : sggComLib.ITask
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

        [DispId(1)]
        bool fldCreate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }

        /// <summary>
        /// The int crosses COM as a 32-bit signed value, with no conversion.
        /// </summary>
        [DispId(2)]
        int fldCallMode
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
