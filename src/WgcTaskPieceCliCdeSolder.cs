/*
 * Wraps a COM task whose only settable input, besides the Params table, is the integer fldPieceId
 * under DispId 21. Run is reached through the ITask slots declared first.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-1501-7AF5-AEB4-0000E80C11B9")]
    public interface WgcTaskPieceCliCdeSolder : sggComLib.ITask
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
        /// Both accessors share DispId 21. IDispatch tells them apart by the property-get versus
        /// property-put flag, not by number.
        /// </summary>
        [DispId(21)]
        int fldPieceId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In()]
            set;
        }
    }
}
