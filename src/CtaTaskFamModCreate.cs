/*
 * Declares the dual COM interface of a sggComLib task object with two property pairs, one string
 * and one bool, after the redeclared Params and Run. All calls are forwarded to the COM object.
 */
namespace WGestCom
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[ComImport, Guid("31017AE8-0081-9A32-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CtaTaskFamModCreate : sggComLib.ITask
	{
		[DispId(1000)]
		new sggComLib.Table Params
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1000)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(2000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Run();

		// Properties:
		[DispId(4)]
		string fldRwMode
		{
			// fldRwMode here uses DispId 4, not the 1 used by the other task interfaces.
			// Late-bound callers must resolve the id per interface and must not assume one number.
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(5)]
		bool fldCreateFix
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
