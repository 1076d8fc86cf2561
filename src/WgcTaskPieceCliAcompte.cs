/*
 * Binds a COM task object for early-bound and late-bound calls: a read-only parameter table, a Run
 * entry point, a boolean flag and an integer field, each tied to a fixed DispId.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0F81-7AF5-AEB4-0000E80C11B9")]
    public interface WgcTaskPieceCliAcompte : sggComLib.ITask
    {
        
        /// <summary>
        /// Params and Run repeat sggComLib.ITask members because a ComImport interface does not
        /// inherit its base's vtable slots. Member order here fixes slot order, so keep Params and
        /// Run first.
        /// </summary>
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
