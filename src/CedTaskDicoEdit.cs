/*
 * Binds a native task with Params and Run and three properties. The int fldPtrMobDico at DispId 0
 * is the default member, followed by a BSTR path and a boolean.
 */
namespace WGestCom
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;

    [DefaultMember("fldPtrMobDico"), Guid("31017AE8-0080-D6E0-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface CedTaskDicoEdit : ITask
    {
        [DispId(0x3e8)]
        Table Params { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// fldPtrMobDico is marshaled as a plain 32-bit int, so the value passes through unchanged
        /// in both directions.
        /// </summary>
        [DispId(0)]
        int fldPtrMobDico { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1)]
        string fldDbaPath { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// As with the other properties here, the getter and setter of fldDefPath share one DispId.
        /// IDispatch tells them apart by the property-get or property-put call flag.
        /// </summary>
        [DispId(2)]
        bool fldDefPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
