/*
 * Exposes a native task with a Params table, a Run call and two BSTR properties. fldRwMode sits at
 * DispId 0, so it serves as the default value for automation clients.
 */
namespace WGestCom
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;

    /// <summary>
    /// Declaration order matters for early-bound calls because the runtime maps members to vtable
    /// slots in the order written. Inserting or reordering members would call the wrong native
    /// entries.
    /// </summary>
    [DefaultMember("fldRwMode"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0180-0018-AEB4-0000E80C11B9"), ComImport]
    public interface CamTaskWruOpenRule : ITask
    {
        [DispId(0x3e8)]
        Table Params { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();

        [DispId(0)]
        string fldRwMode { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(5)]
        string fldName { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
