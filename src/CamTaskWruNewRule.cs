/*
 * Binds a native task object through a dual COM interface. Besides Params and Run, it has five
 * read-write properties of three kinds: a 64-bit long, two ints and two BSTR strings.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;

    /// <summary>
    /// The Guid is the interface identifier the runtime uses when it queries the native object, so
    /// it must match the native type library exactly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0100-0018-AEB4-0000E80C11B9"), ComImport]
    public interface CamTaskWruNewRule : ITask
    {
        [DispId(0x3e8)]
        Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Run takes and returns nothing. Because PreserveSig is not set, a failure HRESULT from
        /// the native side surfaces as a managed exception.
        /// </summary>
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        [DispId(4)]
        long fldWsId { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        string fldName { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(7)]
        int fldIntfId { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(8)]
        int fldTrigId { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }

        [DispId(9)]
        string fldCreaStr { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
