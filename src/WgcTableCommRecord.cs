/*
 * Declares the managed view of a native COM record object that exposes its fields as read-only
 * properties. The runtime binds the object by the interface GUID and forwards each getter through
 * the dual interface: early-bound calls go by vtable slot in declaration order, and late-bound
 * calls go through IDispatch by DispId. Strings come back as BSTRs that interop converts to
 * managed strings. Automation dates are mapped to DateTime, and one property hands back a further
 * sggComLib table object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace WGestCom
{
	/// <summary>
	/// Managed callers reach this dual interface through its vtable, whose slots follow the member
	/// order below. Moving or removing any property, including the reserved ones, shifts every
	/// later slot and misroutes those calls. Late-bound callers depend only on the DispIds.
	/// </summary>
	[Guid("36017AE8-0001-7B35-AEB4-0000E80C11B9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface WgcTableCommRecord
	{
		[DispId(1)]
		int fldID { [DispId(1)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		[DispId(2)]
		string fldLibelle { [DispId(2)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(3)]
		string fldType { [DispId(3)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(4)]
		string fldFamArt { [DispId(4)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(5)]
		string fldCodArt { [DispId(5)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(6)]
		bool fldAllArt { [DispId(6)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		[DispId(7)]
		string fldCritType { [DispId(7)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(8)]
		string fldCritVal { [DispId(8)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(9)]
		string fldLibVal { [DispId(9)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(10)]
		double fldTxMtFx { [DispId(10)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		[DispId(11)]
		int fldTypeCommFix { [DispId(11)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		[DispId(12)]
		double fldTxFx { [DispId(12)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		[DispId(13)]
		double fldMtFx { [DispId(13)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		[DispId(14)]
		int fld__reserved_14 { [DispId(14)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		[DispId(15)]
		string fldFormule { [DispId(15)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(16)]
		string fldPeriodicite { [DispId(16)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(17)]
		string fldBase { [DispId(17)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

		/// <summary>
		/// Marshalled as an interface pointer, so the caller receives a runtime-callable wrapper
		/// around the native Table object.
		/// </summary>
		[DispId(18)]
		global::sggComLib.Table fldTblTranchCom { [DispId(18)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }

		[DispId(19)]
		int fld__reserved_19 { [DispId(19)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		[DispId(20)]
		string fldCondition { [DispId(20)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

		[DispId(21)]
		bool fldInactive { [DispId(21)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		/// <summary>
		/// Automation DATE values are converted to DateTime by the interop layer; the start and end
		/// dates are read independently of each other.
		/// </summary>
		[DispId(22)]
		DateTime fldDateDeb { [DispId(22)][MethodImpl(MethodImplOptions.InternalCall)]get; }

		[DispId(23)]
		DateTime fldDateFin { [DispId(23)][MethodImpl(MethodImplOptions.InternalCall)]get; }
	}
}
