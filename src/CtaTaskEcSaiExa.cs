/*
 * Declares the dual COM interface of a sggComLib task object that exposes only three property
 * pairs, two int and one bool, besides Params and Run. Every call is forwarded to the COM object.
 */
namespace WGestCom
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[ComImport, Guid("31017AE8-0481-9A2F-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CtaTaskEcSaiExa : sggComLib.ITask
	{
		[DispId(1000)]
		new sggComLib.Table Params
		{
			[DispId(1000)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Run keeps the fixed vtable position after Params, even though no property shares its
		/// layout.
		/// </summary>
		[DispId(2000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Run();

		// Properties:
		[DispId(40)]
		int fldTypSaisie
		{
			// fldTypSaisie is a plain int. This interface shows no range for it, so any limits lie
			// with the COM object.
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(44)]
		int fldNumModExa
		{
			[DispId(44)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(44)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(45)]
		bool fldFlgDtTrav
		{
			[DispId(45)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(45)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
