/*
 * Declares a second COM-imported dual task interface. It has the same members and dispatch ids as
 * WgcTaskRecupWDFRecupWDF but a different interface GUID, so each interface is queried from the
 * COM object separately.
 */
namespace WGestCom
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("31017AE8-0101-7B0A-AEB4-0000E80C11B9"), DefaultMember("fldFlagRecup"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskRecupWDFRecupWPI : sggComLib.ITask
    {
        [DispId(1000)] sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        [DispId(0)] int fldFlagRecup { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        /// <summary>
        /// fldPath is marshaled as a BSTR in both directions, and on set it is passed into the
        /// object only.
        /// </summary>
        [DispId(1)] string fldPath { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(2)] bool fldNoUI { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
    }
}
