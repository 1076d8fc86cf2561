/*
 * Gives managed code a dual COM view of a native task: a Params table, Run, and four read-write
 * properties. These are a long id, two BSTR strings and a boolean.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("31017AE8-0480-0018-AEB4-0000E80C11B9")]
    public interface CamTaskWruRenameRule : ITask
    {
        [DispId(0x3e8)]
        Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();

        /// <summary>
        /// fldWsId uses DispId 4 on every task interface here that declares it. Late-bound code can
        /// therefore use one number across those interfaces.
        /// </summary>
        [DispId(4)]
        long fldWsId { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        string fldName { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(9)]
        string fldCreaStr { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The In attribute on the setter marks the value as copied one way into the native object,
        /// and nothing is marshaled back.
        /// </summary>
        [DispId(10)]
        bool fldUp { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
