/*
 * Declares a COM task that adds two booleans, fldDelBlvPortCde and fldDeleteVal, to the
 * fldNoAskConfirm and fldUD pair also found on WgcTaskPieceCliAcompte and WgcTaskPieceCliCancelAc.
 * All four are plain get/set properties next to Params and Run.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0C81-7AF5-AEB4-0000E80C11B9")]
    public interface WgcTaskPieceCliDel : sggComLib.ITask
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
        
        /// <summary>
        /// fldUD is a 32-bit int, matching a COM long, so a value set here passes to the object
        /// without conversion.
        /// </summary>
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
        
        /// <summary>
        /// DispIds jump from 6 to 25 and 41. The numbers come from the type library and must not be
        /// renumbered, or late-bound callers that looked up ids by name would reach the wrong
        /// member.
        /// </summary>
        [DispId(25)]
        bool fldDelBlvPortCde
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [param: In()]
            set;
        }
        
        [DispId(41)]
        bool fldDeleteVal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [param: In()]
            set;
        }
    }
}
