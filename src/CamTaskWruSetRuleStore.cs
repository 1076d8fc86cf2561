/*
 * Declares a COM-imported dual interface over a native task. It carries the common Params and Run
 * members plus an id, a name and a flag, all forwarded to the native object.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0400-0018-AEB4-0000E80C11B9"), ComImport]
    public interface CamTaskWruSetRuleStore : ITask
    {
        [DispId(0x3e8)]
        Table Params { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();

        /// <summary>
        /// fldWsId is a 64-bit managed long. Changing this type would alter the signature the
        /// marshaler uses and break calls into the native object.
        /// </summary>
        [DispId(4)]
        long fldWsId { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

        [DispId(5)]
        string fldName { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(10)]
        bool fldUp { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
