/*
 * Declares a COM-imported dual task interface that adds nothing beyond Params and Run. These sit
 * at DispIds 1000 and 2000, as on the other task interfaces.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// <para>Interface TsoTaskTresoDel</para>
    /// </summary>
    /// <remarks>
    /// <para>IID: {31017AE8-0281-B199-AEB4-0000E80C11B9}</para>
    /// </remarks>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0281-B199-AEB4-0000E80C11B9")]
    [ComImport]
    public interface TsoTaskTresoDel : sggComLib.ITask
    {
        /// <summary>
        /// Params returns a sggComLib.Table interface pointer through a runtime-callable wrapper.
        /// </summary>
        [DispId(1000)]
        sggComLib.Table Params { [DispId(1000)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Run takes no arguments and returns nothing.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }
}
