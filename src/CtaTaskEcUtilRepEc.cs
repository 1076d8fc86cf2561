/*
 * Declares the dual COM interface of a sggComLib task object that adds nothing to ITask: only
 * Params and Run, redeclared so their vtable slots line up.
 */
namespace WGestCom
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("31017AE8-0201-9A2F-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface CtaTaskEcUtilRepEc : sggComLib.ITask
	{
		[DispId(1000)]
		new sggComLib.Table Params
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1000)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Run has no arguments, so any input reaches the task only through Params.
		/// </summary>
		[DispId(2000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Run();
	}
}
