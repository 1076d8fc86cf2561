/*
 * Declares a dual COM task interface exposing only Params and Run, with its own Guid as the sole
 * difference from the other bare task interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("31017AE8-0301-2CC9-AEB4-0000E80C11B9")]
    public interface EtaTaskRepDefRep : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1000)] get; }

        /// <summary>
        /// Because Run has no return value, any result can be observed only through the object's
        /// other members or an exception from a failing HRESULT.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }
}
