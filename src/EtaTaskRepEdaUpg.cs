/*
 * Declares a dual COM task interface whose members and DispIds mirror EtaTaskRepEdPFmt. Only the
 * Guid separates the two, and all calls are forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [Guid("31017AE8-0F81-2CC9-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface EtaTaskRepEdaUpg : sggComLib.ITask
    {
        /// <summary>
        /// Getter only; the Table is returned as a COM interface pointer with DispId 1000, as on
        /// every task interface here.
        /// </summary>
        [DispId(1000)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1000)] get; }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// The member order must stay as declared. Slots follow declaration order, so swapping
        /// these with fldWsId would break early-bound calls despite unchanged DispIds.
        /// </summary>
        [DispId(1)]
        bool fldUseParam { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(1)] set; }
        [DispId(2)]
        long fldWsId { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(2)] set; }
        [DispId(6)]
        string fldName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(6)] set; }
        [DispId(10)]
        bool fldEditMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(10)] set; }
    }
}
