/*
 * Declares a COM dual interface with Params, Run and one bool property, fldAskBackup. Callers can
 * set the property before Run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [Guid("31017AE8-0481-7AE9-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskArticleMajDescL : sggComLib.ITask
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
        /// By default the bool crosses COM as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(17)]
        bool fldAskBackup
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
