/*
 * Declares a COM-imported dual task interface with Params, Run and two read-write strings,
 * fldRwMode and fldClient, both marshaled as BSTR.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("31017AE8-0081-7AF6-AEB4-0000E80C11B9")]
    public interface WgcTaskRegCliList : sggComLib.ITask
    {
        /// <summary>
        /// Params is tagged 0x3e8 here and 1000 in the sibling interfaces. Both values denote
        /// dispatch id 1000, so late-bound callers reach the same member.
        /// </summary>
        [DispId(0x3e8)] sggComLib.Table Params { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(7)] string fldRwMode { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(12)] string fldClient { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In] set; }
    }
}
