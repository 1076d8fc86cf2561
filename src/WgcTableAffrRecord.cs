/*
 * Declares a read-only dual COM interface for a single record with four string fields and ten
 * double fields. Each field is a getter whose DispId matches its position, running from 1 to 14,
 * so late-bound callers depend on that numbering staying fixed.
 */
using System;
using System.Runtime.InteropServices;

namespace WGestCom
{
	[ComImport, Guid("36017AE8-0001-7B2D-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface WgcTableAffrRecord
	{
		/// <summary>
		/// Strings cross as BSTR, and the interop marshaler turns each one into a managed string
		/// for the caller.
		/// </summary>
		[DispId(1)]
		string fldCode
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(2)]
		string fldLibelle
		{
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(3)]
		string fldFamille
		{
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(4)]
		string fldObservations
		{
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Doubles need no MarshalAs because they cross COM as plain 8-byte floating-point values.
		/// </summary>
		[DispId(5)]
		double fldTblBaseObjsVente
		{
			[DispId(5)]
			get;
		}
		[DispId(6)]
		double fldTblObjsVente
		{
			[DispId(6)]
			get;
		}
		[DispId(7)]
		double fldTblBaseObjsAchat
		{
			[DispId(7)]
			get;
		}
		[DispId(8)]
		double fldTblObjsAchat
		{
			[DispId(8)]
			get;
		}
		[DispId(9)]
		double fldTblBaseStatsVente
		{
			[DispId(9)]
			get;
		}
		[DispId(10)]
		double fldTblStatsVente
		{
			[DispId(10)]
			get;
		}
		[DispId(11)]
		double fldTblStatsAchat
		{
			[DispId(11)]
			get;
		}
		[DispId(12)]
		double fldTblSynthese
		{
			[DispId(12)]
			get;
		}
		[DispId(13)]
		double fldProdEcExoClos
		{
			[DispId(13)]
			get;
		}
		[DispId(14)]
		double fldChgEcExoClos
		{
			[DispId(14)]
			get;
		}
	}
}
