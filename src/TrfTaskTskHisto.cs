/*
 * Declares a COM-imported dual interface through which managed code calls an existing task object.
 * The interop runtime forwards both members to that object, so nothing here holds state or logic.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// <para>Interface TrfTaskTskHisto</para>
    /// </summary>
    /// <remarks>
    /// <para>IID: {31017AE8-0281-8E71-AEB4-0000E80C11B9}</para>
    /// <para>Type: ITask</para>
    /// </remarks>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0281-8E71-AEB4-0000E80C11B9")]
    [ComImport]
    public interface TrfTaskTskHisto : sggComLib.ITask
    {
        /// <summary>
        /// Params returns a sggComLib.Table interface pointer, wrapped in a runtime-callable
        /// wrapper.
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
