/*
 * Binds a COM task that, beyond Params and Run, exposes two booleans: fldNoAskConfirm and
 * fldContTiersBloque.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface id the runtime passes to QueryInterface when code casts a COM
    /// object to this type. A mismatch surfaces as an InvalidCastException.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0D01-7AF5-AEB4-0000E80C11B9")]
    public interface WgcTaskPieceCliDuplicate : sggComLib.ITask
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
        /// fldContTiersBloque uses DispId 26 and is declared after fldNoAskConfirm. Declaration
        /// order, not the DispId, sets its vtable position for early-bound callers.
        /// </summary>
        [DispId(26)]
        bool fldContTiersBloque
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [param: In()]
            set;
        }
    }
}
