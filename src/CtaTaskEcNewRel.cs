/*
 * Declares the dual COM interface of a sggComLib task object to the .NET runtime, so managed code
 * can call it through vtable slots or through IDispatch by DispId. No logic runs here: every
 * member is InternalCall, so the runtime forwards each call to the COM object, and that object
 * holds all the state. Params and Run come from ITask, and each remaining member is a property
 * whose getter and setter share one DispId.
 */
namespace WGestCom
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComImport marks the type as defined in COM. The Guid must equal the interface's IID in the
	/// type library, or casting a COM object to this interface fails with InvalidCastException.
	/// </summary>
	[ComImport, Guid("31017AE8-0401-9A2F-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CtaTaskEcNewRel : sggComLib.ITask
	{
		/// <summary>
		/// Params and Run are redeclared with new because a COM interop interface does not inherit
		/// its base interface's vtable slots. Declaration order sets the slot layout, so moving or
		/// removing a member shifts every later member onto the wrong slot.
		/// </summary>
		[DispId(1000)]
		new sggComLib.Table Params
		{
			// The Table comes back as a COM interface pointer. With no setter, managed code cannot
			// assign a different table through this interface.
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1000)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Run has no parameters and no return value. A failure HRESULT from the COM object
		/// surfaces in .NET as a COMException, because PreserveSig is not applied.
		/// </summary>
		[DispId(2000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Run();

		// Properties:
		[DispId(1)]
		string fldRwMode
		{
			// Strings cross as BSTR in both directions, and a null string crosses as a null BSTR.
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
		[DispId(15)]
		string fldCdeCpt
		{
			[DispId(15)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(16)]
		int fldMode
		{
			[DispId(16)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16)]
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
		[DispId(43)]
		string fldCdeJrn
		{
			[DispId(43)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(43)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// bool uses the default COM marshalling, a VARIANT_BOOL, so the object sees -1 for true
		/// and 0 for false.
		/// </summary>
		[DispId(46)]
		bool fldManuel
		{
			[DispId(46)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(46)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(47)]
		string fldFmtImp
		{
			[DispId(47)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(47)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(48)]
		string fldFicImp
		{
			[DispId(48)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(48)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, a day count held in a double with the time
		/// as its fraction, so parts below a millisecond are lost.
		/// </summary>
		[DispId(49)]
		DateTime fldDtDeb
		{
			[DispId(49)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(49)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(50)]
		DateTime fldDtFin
		{
			[DispId(50)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(50)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(51)]
		string fldRef
		{
			[DispId(51)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(51)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// A plain 32-bit int with no marshalling attribute, passed by value in both directions.
		/// </summary>
		[DispId(52)]
		int fldNoLigCur
		{
			[DispId(52)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(52)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(57)]
		bool fldCallSinceMenu
		{
			[DispId(57)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(57)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
