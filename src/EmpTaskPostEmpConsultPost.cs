/*
 * Gives .NET callers early-bound access to a COM task: a Params table at dispatch id 1000, Run at
 * 2000, and a read-write fldCode at id 0, which is the object's default value for late-bound
 * access.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using sggComLib;

namespace WGestCom {
	/// <summary>
	/// Task that consults loan postings.
	/// </summary>
	[ComImport, Guid("31017AE8-0481-4821-AEB4-0000E80C11B9"), DefaultMember("fldCode"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface EmpTaskPostEmpConsultPost : ITask {
		[DispId(1000)]
		Table Params {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1000)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
		void Run();

		[DispId(0)]
		string fldCode {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// BStr marshalling allocates a native BSTR copy of the managed string for the call,
			// and the COM object receives only that copy.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
