/*
 * Declares a COM-imported dual interface for a task object that exposes a Params table, a Run
 * method and three read-write fields: fldFlagRecup, fldPath and fldNoUI. None of its members has a
 * managed body, so every call goes to the COM object, either through its vtable or through
 * IDispatch by dispatch id.
 */
namespace WGestCom
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// fldFlagRecup is the default member because its dispatch id is 0, the IDispatch default
    /// value.
    /// </summary>
    [ComImport, Guid("31017AE8-0081-7B0A-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("fldFlagRecup")]
    public interface WgcTaskRecupWDFRecupWDF : sggComLib.ITask
    {
        [DispId(1000)] sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        [DispId(0)] int fldFlagRecup { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][param: In] set; }
        [DispId(1)] string fldPath { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)] bool fldNoUI { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][param: In] set; }
    }
}
