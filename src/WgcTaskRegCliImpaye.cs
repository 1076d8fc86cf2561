/*
 * Declares a COM-imported dual task interface with Params, Run and four read-write fields: the
 * string fldCode, the boolean fldBlockCli, the date fldImpDate and the string fldImpObs.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0281-7AF6-AEB4-0000E80C11B9"), ComImport]
    public interface WgcTaskRegCliImpaye : sggComLib.ITask
    {
        [DispId(1000)] sggComLib.Table Params { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        /// <summary>
        /// fldCode uses dispatch id 3, the same id as the fldCode field of WgcTaskRegCliOpen.
        /// </summary>
        [DispId(3)] string fldCode { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(13)] bool fldBlockCli { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][param: In] set; }
        /// <summary>
        /// In a COM interop interface, a System.DateTime is marshaled by default as an OLE
        /// Automation DATE, which is a double that counts days and fractions of a day. Its range
        /// and precision therefore follow that format rather than DateTime's.
        /// </summary>
        [DispId(14)] System.DateTime fldImpDate { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(15)] string fldImpObs { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
