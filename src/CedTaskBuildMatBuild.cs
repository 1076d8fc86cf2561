/*
 * Binds a native task with two boolean properties and one int alongside Params and Run. Its
 * DispIds are written in hex, so 0x16 is 22 and 0x19 is 25.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0100-D6E1-AEB4-0000E80C11B9")]
    public interface CedTaskBuildMatBuild : ITask
    {
        [DispId(0x3e8)]
        Table Params { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// A ComImport member marked InternalCall has no managed body, so the runtime dispatches
        /// the call through the COM interface to the native object.
        /// </summary>
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        [DispId(13)]
        bool fldBRelease { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }

        [DispId(0x16)]
        bool fldNoUI { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x19)]
        int fldModId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
