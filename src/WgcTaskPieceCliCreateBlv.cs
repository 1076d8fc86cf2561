/*
 * Binds a COM task whose members and DispIds match WgcTaskPieceCliCreateAvo. Casting a COM object
 * to this interface succeeds only if the object answers QueryInterface for this GUID.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibTypeFlags.FDual together with FDispatchable permits both direct vtable calls and
    /// IDispatch.Invoke calls on the same object.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0701-7AF5-AEB4-0000E80C11B9")]
    public interface WgcTaskPieceCliCreateBlv : sggComLib.ITask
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
        /// The setter's In attribute marks the new value as input-only, so the runtime marshals it
        /// to the COM object and copies nothing back.
        /// </summary>
        [DispId(2)]
        bool fldCreate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            set;
        }
        
        [DispId(39)]
        int fldOpenMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [param: In()]
            set;
        }
    }
}
