/*
 * Declares a COM-imported dual task interface with three extra properties: two ints and a string
 * path. Params and Run keep DispIds 1000 and 2000 as on the other task interfaces. Vtable slots
 * follow declaration order, so inserting or moving a member shifts every later slot and breaks
 * early-bound calls.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// <para>Interface TrfTaskTskImport</para>
    /// </summary>
    /// <remarks>
    /// <para>IID: {31017AE8-0201-8E71-AEB4-0000E80C11B9}</para>
    /// <para>Type: ITask</para>
    /// </remarks>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0201-8E71-AEB4-0000E80C11B9")]
    [ComImport]
    public interface TrfTaskTskImport : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params { [DispId(1000)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        /// <summary>
        /// fldUIOK shares DispId 3 with the property of the same name on TrfTaskTskImpEc.
        /// </summary>
        [DispId(3)]
        int fldUIOK { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The string crosses as a BSTR: the setter copies the managed string into a new BSTR, and
        /// the getter converts the returned BSTR into a managed string.
        /// </summary>
        [DispId(4)]
        string fldImpFilePath { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispId 6 follows 4 with no 5 declared here, so late-bound callers must use the ids as
        /// listed rather than counting positions.
        /// </summary>
        [DispId(6)]
        int fldVerif { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
