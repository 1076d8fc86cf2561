/*
 * Gives managed code typed access to another sggComLib task object through its dual COM interface.
 * As in the sibling task interfaces, Params and Run are redeclared first to keep the vtable order,
 * and the properties that follow are get/set pairs sharing one DispId. All calls are forwarded to
 * the COM object, which alone holds the values.
 */
namespace WGestCom
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The Guid is this interface's IID. A COM object that does not answer QueryInterface for it
	/// cannot be cast to this type.
	/// </summary>
	[ComImport, Guid("31017AE8-0681-9A2F-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CtaTaskEcNewRembTVA : sggComLib.ITask
	{
		[DispId(1000)]
		new sggComLib.Table Params
		{
			[DispId(1000)]
			[return: MarshalAs(UnmanagedType.Interface)]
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
		/// fldOptTipEc carries DispId 7 next to fldTipEc at 6. Late-bound callers address it by
		/// that number, so the id must match the type library.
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
		/// <summary>
		/// Marshalled as a VARIANT_BOOL, like every bool in these interfaces.
		/// </summary>
		[DispId(61)]
		bool fldRembTVA
		{
			[DispId(61)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(61)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
