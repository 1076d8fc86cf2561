/*
 * Declares the dual COM interface of a sggComLib task object for managed callers: the ITask
 * members Params and Run, then four property pairs. Every member is InternalCall, so reading or
 * writing a property is a call into the COM object, not a field access.
 */
namespace WGestCom
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComImport with this Guid binds the interface to the IID in the type library.
	/// </summary>
	[ComImport, Guid("31017AE8-0501-9A2F-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CtaTaskEcNewZ : sggComLib.ITask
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
		[DispId(1)]
		string fldRwMode
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(6)]
		string fldTipEc
		{
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Both accessors share DispId 7, so IDispatch tells get from put by the invoke flag, not
		/// by the id.
		/// </summary>
		[DispId(7)]
		string fldOptTipEc
		{
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(20)]
		int fldPtrEngEc
		{
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
