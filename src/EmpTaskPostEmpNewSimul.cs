/*
 * Declares a COM task interface with the shared Params and Run members and one read-write bool,
 * fldIsSimul, at dispatch id 9.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using sggComLib;

namespace WGestCom {
	[ComImport, Guid("31017AE8-0301-4821-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface EmpTaskPostEmpNewSimul : ITask {
		[DispId(1000)]
		Table Params {
			[DispId(1000), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
		void Run();

		/// <summary>
		/// Without MarshalAs, this bool crosses as VARIANT_BOOL in both directions.
		/// </summary>
		[DispId(9)]
		bool fldIsSimul {
			[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
