/*
 * Declares a COM task that adds nothing to ITask beyond Params and Run, so its only exposed input
 * is the Params table.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-1D01-7AF5-AEB4-0000E80C11B9")]
    public interface WgcTaskPieceCliGetStaEDocs : sggComLib.ITask
    {
        
        /// <summary>
        /// With no task-specific properties, this interface consists only of the two redeclared
        /// ITask slots, in the same order as every sibling.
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
    }
}
