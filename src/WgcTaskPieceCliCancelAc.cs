/*
 * Exposes a COM task with the same members and DispIds as WgcTaskPieceCliAcompte. Only the GUID
 * differs, and QueryInterface matches on that GUID, so a cast to one interface does not stand in
 * for the other.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-1001-7AF5-AEB4-0000E80C11B9")]
    public interface WgcTaskPieceCliCancelAc : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Run takes no arguments and returns nothing, so inputs can only reach it through the
        /// properties or the Params table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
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
        
        [DispId(6)]
        int fldUD
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            set;
        }
    }
}
