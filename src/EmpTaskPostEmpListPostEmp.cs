/*
 * Declares a COM task interface that has only the Params table at id 1000 and Run at 2000. These
 * are the same ids every task interface in these files uses, so callers can drive it the same way.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using sggComLib;

namespace WGestCom {
    [ComImport, Guid("31017AE8-0081-4821-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface EmpTaskPostEmpListPostEmp : ITask {
        [DispId(1000)]
        Table Params {
            [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }
}
