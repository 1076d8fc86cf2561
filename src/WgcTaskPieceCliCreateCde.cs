/*
 * Represents a COM task with Params, Run, fldCreate and fldOpenMode. A call on any member goes
 * straight to the COM object, since the InternalCall members have no managed body.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0501-7AF5-AEB4-0000E80C11B9")]
    public interface WgcTaskPieceCliCreateCde : sggComLib.ITask
    {
        
        /// <summary>
        /// Params is get-only and returns the table as a COM interface pointer. The caller receives
        /// a runtime-callable wrapper around that object.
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
