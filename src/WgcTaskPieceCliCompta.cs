/*
 * Declares a COM task with a parameter table, a Run method and a single boolean, fldNoAskConfirm,
 * under DispId 1.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-1A81-7AF5-AEB4-0000E80C11B9")]
    public interface WgcTaskPieceCliCompta : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        /// <summary>
        /// Under COM interop, a bool on an interface member marshals as VARIANT_BOOL by default, so
        /// the unmanaged side sees -1 for true and 0 for false.
        /// </summary>
        [DispId(1)]
        bool fldNoAskConfirm
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            set;
        }
    }
}
