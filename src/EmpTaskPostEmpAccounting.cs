/*
 * Declares a COM task interface that adds a Params table, a Run method and four read-write
 * properties to ITask. fldCode has dispatch id 0, which makes it the object's default value for
 * late-bound callers, and DefaultMember mirrors that for .NET reflection. The declarations impose
 * no order between setting properties, reading Params and calling Run.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using sggComLib;

namespace WGestCom {
    [ComImport, Guid("31017AE8-0381-4821-AEB4-0000E80C11B9"), DefaultMember("fldCode")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface EmpTaskPostEmpAccounting : ITask {
        [DispId(1000)]
        Table Params {
            [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Run takes no arguments and returns nothing. A failing HRESULT from the COM object
        /// surfaces as an exception instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2000)]
        void Run();

        [DispId(0)]
        string fldCode {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(2)]
        int fldMode {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            // The In attribute makes the value flow only from the caller to the COM object, with
            // nothing copied back.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In]
            set;
        }

        [DispId(3)]
        int fldUD {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In]
            set;
        }

        [DispId(4)]
        int fldEc {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [param: In]
            set;
        }
    }
}
