/*
 * Declares a COM-imported dual interface so that managed code can drive a native task object. The
 * runtime routes every property access and the Run call to that object, by vtable slot for
 * early-bound callers and by DispId for late-bound ones.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0380-0018-AEB4-0000E80C11B9")]
    public interface CamTaskWruDisabRule : ITask
    {
        /// <summary>
        /// Params returns the native Table as a COM interface pointer, wrapped for managed use. It
        /// has no setter.
        /// </summary>
        [DispId(1000)]
        Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();

        [DispId(4)]
        long fldWsId { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        [DispId(5)]
        string fldName { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(10)]
        bool fldUp { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
    }
}
