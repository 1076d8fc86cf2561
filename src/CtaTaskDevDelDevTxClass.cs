/*
 * Declares a dual COM task interface that exposes just Params and Run, both as InternalCall stubs
 * that the runtime forwards to the COM object. Its Guid is the only thing that sets it apart from
 * the other Params-and-Run interfaces.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Firmes d'interface implémentées: 
    // 		ITask
    [Guid("31017AE8-0401-9A31-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskDevDelDevTx : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }
}
