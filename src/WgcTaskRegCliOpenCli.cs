/*
 * Declares a COM-imported dual task interface with Params, Run and one read-write string,
 * fldClient, marshaled as a BSTR under dispatch id 12.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0381-7AF6-AEB4-0000E80C11B9"), ComImport]
    public interface WgcTaskRegCliOpenCli : sggComLib.ITask
    {
        [DispId(1000)] sggComLib.Table Params { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        /// <summary>
        /// fldClient also uses dispatch id 12 in WgcTaskRegCliCreate and WgcTaskRegCliList.
        /// </summary>
        [DispId(12)] string fldClient { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
