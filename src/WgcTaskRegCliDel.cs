/*
 * Declares a COM-imported dual task interface with Params, Run and one boolean field,
 * fldNoAskConfirm, which uses the same dispatch id 1 as in WgcTaskRegCliCompta.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("31017AE8-0201-7AF6-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskRegCliDel : sggComLib.ITask
    {
        [DispId(1000)] sggComLib.Table Params { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        /// <summary>
        /// The [param: In] attribute marks the value given to the setter as passed into the object
        /// only.
        /// </summary>
        [DispId(1)] bool fldNoAskConfirm { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
    }
}
