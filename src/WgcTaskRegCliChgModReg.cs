/*
 * Declares a COM-imported dual task interface with Params, Run and two read-write fields:
 * fldModeReglt, a BSTR string, and fldLockDone, a boolean.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The order of the declarations fixes the vtable slots used by early-bound calls, so these
    /// members must not be reordered or removed unless they still match the type library.
    /// </summary>
    [Guid("31017AE8-0601-7AF6-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskRegCliChgModReg : sggComLib.ITask
    {
        [DispId(1000)] sggComLib.Table Params { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        [DispId(0x13)] string fldModeReglt { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x19)] bool fldLockDone { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
    }
}
