/*
 * Declares a dual COM interface with the same members and DispIds as the other list interfaces but
 * its own IID. A cast or QueryInterface on that IID decides which COM type the caller gets.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("31017AE8-0881-7B03-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceFouListAvo : sggComLib.ITask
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
        /// ComImport methods are not marked PreserveSig, so a failing HRESULT from Run reaches the
        /// caller as a COMException or the .NET exception mapped to that HRESULT.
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
        
        /// <summary>
        /// The string travels as a BSTR in both directions, and a null .NET string is passed as a
        /// null BSTR.
        /// </summary>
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
