/*
 * Declares a read-only dual COM interface that exposes the same four field names as the table's
 * properties, numbered by DispIds 1 to 4 instead of 59 to 62.
 */
using System;
using System.Runtime.InteropServices;

namespace WGestCom
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("36017AE8-0001-7B2F-AEB4-0000E80C11B9")]
	public interface WgcTableAffrLicRecord
	{
		[DispId(1)]
		string fldCodeAffr
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(2)]
		int fldNumUnic
		{
			[DispId(2)]
			get;
		}
		[DispId(3)]
		double fldMt
		{
			[DispId(3)]
			get;
		}
		[DispId(4)]
		bool fldIsProduit
		{
			[DispId(4)]
			get;
		}
	}
}
