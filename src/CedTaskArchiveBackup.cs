/*
 * Declares the minimal task shape: a read-only Params table at DispId 1000 and a parameterless Run
 * at DispId 2000, both forwarded to the native object.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;

    [ComImport, Guid("31017AE8-0080-D6DA-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CedTaskArchiveBackup : ITask
    {
        [DispId(0x3e8)]
        Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }
}
