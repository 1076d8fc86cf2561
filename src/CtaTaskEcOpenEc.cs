/*
 * Declares the dual COM interface of a sggComLib task object, with more switches than its
 * siblings: string, int and bool properties, each a get/set pair forwarded to the COM object. It
 * also names fldOrdre as the default member, so late-bound code that reads the object's value
 * without a member name reaches fldOrdre. Params and Run are redeclared first to keep the vtable
 * layout that ITask's slots require.
 */
namespace WGestCom
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;
	
	/// <summary>
	/// DefaultMember("fldOrdre") lines up with that property's DispId 0, the COM DISPID_VALUE. Both
	/// must change together, or the default value seen by reflection and by IDispatch would differ.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("31017AE8-0181-9A2F-AEB4-0000E80C11B9"), DefaultMember("fldOrdre")]
	public interface CtaTaskEcOpenEc : sggComLib.ITask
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
		[DispId(0)]
		int fldOrdre
		{
			// DispId 0 on each accessor makes fldOrdre the value that IDispatch callers get or set
			// when no member name is given.
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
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
		[DispId(14)]
		string fldTipUI
		{
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(14)]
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
		[DispId(17)]
		int fldUD
		{
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// The bool properties from here on are VARIANT_BOOL flags. Each is a separate dispatch id,
		/// so setting one does not touch another on the managed side.
		/// </summary>
		[DispId(35)]
		bool fldNoCanChgLicPtLet
		{
			[DispId(35)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(35)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(42)]
		bool fldForceSaiKm
		{
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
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
		[DispId(54)]
		bool fldModiDataPartiel
		{
			[DispId(54)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(54)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(55)]
		bool fldDoNotLockEc
		{
			[DispId(55)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(55)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(56)]
		bool fldKmModiPartial
		{
			[DispId(56)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(56)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
