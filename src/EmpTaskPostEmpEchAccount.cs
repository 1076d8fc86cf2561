/*
 * Declares a COM task interface with the Params table at id 1000, Run at 2000, and a read-write
 * fldCode at id 0. DefaultMember names fldCode so that .NET reflection and late binding treat it
 * as the default member.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using sggComLib;

namespace WGestCom {
    [ComImport, Guid("31017AE8-0401-4821-AEB4-0000E80C11B9"), DefaultMember("fldCode"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface EmpTaskPostEmpEchAccount : ITask {
        [DispId(1000)]
        Table Params {
            // Params returns a COM interface pointer, which the runtime wraps in a runtime
            // callable wrapper. The wrapper keeps the native table alive until it is released or
            // collected.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2000)]
        void Run();

        [DispId(0)]
        string fldCode {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
