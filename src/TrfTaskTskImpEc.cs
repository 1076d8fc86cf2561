/*
 * Declares a COM-imported dual task interface. Params and Run use DispIds 1000 and 2000, the same
 * ids as the other task interfaces, so a late-bound caller can drive any of them the same way. Two
 * read-write int properties are added. A ComImport interface's vtable slots follow declaration
 * order, so members must not be reordered or removed.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// <para>Interface TrfTaskTskImpEc</para>
    /// </summary>
    /// <remarks>
    /// <para>IID: {31017AE8-0181-8E71-AEB4-0000E80C11B9}</para>
    /// <para>Type: ITask</para>
    /// </remarks>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0181-8E71-AEB4-0000E80C11B9")]
    [ComImport]
    public interface TrfTaskTskImpEc : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params { [DispId(1000)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        /// <summary>
        /// fldSource is a plain int in both directions, and late-bound callers reach it by DispId
        /// 2.
        /// </summary>
        [DispId(2)]
        int fldSource { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DispId 3 is also the id of fldUIOK on TrfTaskTskImport.
        /// </summary>
        [DispId(3)]
        int fldUIOK { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
