/*
 * Declares a COM-imported dual task interface that adds no fields of its own, so callers can only
 * read the Params table and call Run.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("31017AE8-0701-7AF6-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskRegCliOnLine : sggComLib.ITask
    {
        [DispId(1000)] sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }
}
