/*
 * Declares a dual COM interface for a task object: a read-only Params table, an argument-less Run,
 * and two read/write properties, fldPieceType and fldRwMode.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("31017AE8-0681-7B03-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceFouListBlv : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            // The getter's result is marshaled as a COM interface pointer and wrapped in a runtime
            // callable wrapper, so the caller holds a sggComLib.Table reference to the COM object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2000)]
        void Run();
        
        [DispId(3)]
        int fldPieceType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            get;
            // The value is a 32-bit signed integer passed in only, so nothing the COM side does to
            // it comes back through this call.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(3)]
            set;
        }
        
        [DispId(18)]
        string fldRwMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(18)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(18)]
            set;
        }
    }
}
