/*
 * Declares a dual COM task interface made only of a read-only Params table and a parameterless
 * Run. Both are InternalCall stubs, and through this contract any input or output goes through the
 * table.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Firmes d'interface implémentées: 
    // 		ITask
    [Guid("31017AE8-0081-9A31-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskDevListDev : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params
        {
            [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }
}
