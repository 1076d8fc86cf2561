/*
 * Declares a dual COM interface with the same list-task members as its siblings: Params, Run,
 * fldPieceType and fldRwMode, each with a fixed DispId for late-bound calls.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("31017AE8-0481-7B03-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceFouListCde : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body: the runtime
        /// forwards the call to the COM object behind the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2000)]
        void Run();
        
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
            // The marshaler turns the returned BSTR into a .NET string and frees the BSTR, so the
            // caller owns only the managed copy.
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
