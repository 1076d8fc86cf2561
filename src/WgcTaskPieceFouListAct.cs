/*
 * Declares a dual COM interface that lets .NET code drive a task object. Callers can reach its
 * members through the vtable or through IDispatch by DispId. Params returns a table object, Run
 * takes no arguments, and fldPieceType and fldRwMode are read/write properties.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// QueryInterface asks for the IID in Guid, and the order of the members below fixes their
    /// vtable slots after IDispatch's. Changing either one stops early-bound callers from binding
    /// to the COM object.
    /// </summary>
    [Guid("31017AE8-1681-7B03-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceFouListAct : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2000)]
        void Run();
        
        /// <summary>
        /// DispId 3 here and DispId 18 on fldRwMode match the numbers the other list interfaces use
        /// for the same properties, so a late-bound caller can address them the same way on each.
        /// </summary>
        [DispId(3)]
        int fldPieceType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            get;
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
