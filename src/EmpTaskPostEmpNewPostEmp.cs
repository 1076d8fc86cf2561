/*
 * Declares a COM task interface with the shared Params and Run members and four read-write
 * properties at dispatch ids 6, 7, 9 and 10. It has no DefaultMember and no id 0 member. Every
 * property setter passes its value in one direction only, and the declarations impose no order
 * between setting properties and calling Run.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using sggComLib;

namespace WGestCom {
    [ComImport, Guid("31017AE8-0101-4821-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface EmpTaskPostEmpNewPostEmp : ITask {
        [DispId(1000)]
        Table Params {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// fldHandler crosses as a plain 32-bit integer, and this interface applies no range check.
        /// </summary>
        [DispId(6)]
        int fldHandler {
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(7)]
        bool fldModManual {
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [param: In]
            set;
        }

        /// <summary>
        /// fldIsSimul uses dispatch id 9, the same id as fldIsSimul on EmpTaskPostEmpNewSimul, so
        /// late-bound code using id 9 reaches that property on either task.
        /// </summary>
        [DispId(9)]
        bool fldIsSimul {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(10)]
        bool fldImportTab {
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
