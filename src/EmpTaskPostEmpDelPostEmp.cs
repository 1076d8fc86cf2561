/*
 * Declares one of two task interfaces here that have only Params and Run. It has no DefaultMember
 * and no id 0 member, so it offers no default value for late-bound callers.
 */
using System;
using System.Runtime.InteropServices;
using sggComLib;

namespace WGestCom {
    [ComImport, Guid("31017AE8-0201-4821-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface EmpTaskPostEmpDelPostEmp : ITask {
        [DispId(1000)]
        Table Params {
            // MethodImpl is fully qualified because this file does not import
            // System.Runtime.CompilerServices.
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
    }
}
