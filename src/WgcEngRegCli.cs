/*
 * Declares a managed view of an existing unmanaged COM object so .NET code can call it with early
 * binding; the runtime, not C#, supplies every body, and each member is routed to the object by
 * its vtable slot or dispatch id. Callers obtain an instance through COM, since an interface
 * cannot be constructed, then call its methods and properties. Any state kept between calls lives
 * inside that COM object. Strings cross as BSTRs, and most operations report their outcome only
 * through a bool return.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
	/// <summary>
	/// ComImport with this Guid makes the runtime look the interface up on the object by that IID,
	/// and a cast to it throws InvalidCastException if the object does not answer for it. Because
	/// the interface is dual, early-bound calls use declaration order as vtable order, so
	/// reordering or inserting members shifts every later slot. DefaultMember lets late-bound
	/// callers reach Create as the default member.
	/// </summary>
	[ComImport]
	[Guid("14017AE8-02F5-D003-AEB4-0000E80C11B9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[DefaultMember("Create")]
	public interface WgcEngRegCli : sggComLib.IEngine
	{
		/// <summary>
		/// DispId 0 is the COM default-value id (DISPID_VALUE), which agrees with the DefaultMember
		/// attribute above.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Create();
		/// <summary>
		/// The string is passed in as a BSTR, and a null string goes across as a null BSTR.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Load([In, MarshalAs(UnmanagedType.BStr)] string _sNum);
		/// <summary>
		/// The enum crosses as its underlying integer, and _pVerif is passed as a raw interface
		/// pointer in one direction only.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Save([In] eWgcOptionsReg _lOption, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Verif _pVerif);
		/// <summary>
		/// The out string is copied from the BSTR the callee allocates, and the marshaler frees
		/// that BSTR afterwards; _lLine and _lCol are passed through unchanged.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetFieldValStr([In, MarshalAs(UnmanagedType.BStr)] string _sFieldName, [MarshalAs(UnmanagedType.BStr)] out string _sValue, [In] int _lLine, [In] int _lCol);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetFieldIdValStr([In] int _lFieldId, [MarshalAs(UnmanagedType.BStr)] out string _sValue, [In] int _lLine, [In] int _lCol);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetFieldValStr([In, MarshalAs(UnmanagedType.BStr)] string _sFieldName, [In, MarshalAs(UnmanagedType.BStr)] string _sValue, [In] int _lLine, [In] int _lCol);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetFieldIdValStr([In] int _lFieldId, [In, MarshalAs(UnmanagedType.BStr)] string _sValue, [In] int _lLine, [In] int _lCol);
		/// <summary>
		/// Amounts cross as 8-byte doubles with no conversion, so any rounding is left to the
		/// callee.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddFacture([In, MarshalAs(UnmanagedType.BStr)] string _sNum, [In] int _lEcheN, [In] double _dMt);
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddAvoir([In, MarshalAs(UnmanagedType.BStr)] string _sNum, [In] double _dMt);
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddPiece([In] int _lType, [In, MarshalAs(UnmanagedType.BStr)] string _sNum, [In] int _lEcheN, [In] double _dMt);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddPieceId([In] int _lId, [In] int _lEcheN, [In] double _dMt);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddLine();
		/// <summary>
		/// Returns an int rather than a bool. By default _bRaz is marshaled as VARIANT_BOOL, so
		/// true arrives as -1 and false as 0.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int VentilerMontant([In] bool _bRaz);
		/// <summary>
		/// The getter and setter share one DispId because IDispatch tells them apart by invoke
		/// kind, property get or property put.
		/// </summary>
		[DispId(13)]
		string Numero
		{
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(14)]
		string Tiers
		{
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// DateTime is converted to and from the OLE Automation DATE, a double counting days, as
		/// DateTime.ToOADate and FromOADate do, so precision finer than a millisecond is lost.
		/// </summary>
		[DispId(15)]
		DateTime Date
		{
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(16)]
		string ModePayment
		{
			[DispId(16)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(16)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(17)]
		DateTime DateEche
		{
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(18)]
		string reference
		{
			[DispId(18)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(18)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(19)]
		string Comment
		{
			[DispId(19)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(19)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(20)]
		double Montant
		{
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(21)]
		double Escompte
		{
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(22)]
		string TVAEscompte
		{
			[DispId(22)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(22)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This property and the four after it declare only a getter, so C# code cannot assign
		/// them.
		/// </summary>
		[DispId(23)]
		int AvoirRef
		{
			[DispId(23)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(24)]
		double Ecart
		{
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(25)]
		double TotalFac
		{
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(26)]
		double TotalAvo
		{
			[DispId(26)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(27)]
		double TotalLines
		{
			[DispId(27)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// LoadLine and the six navigation and edit methods after it return only a bool, and none
		/// of them hands back line data.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadLine([In] int _lNum);
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LineFirst();
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LineLast();
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LineNext();
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LinePrev();
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool UpdateLine();
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DelLine();
		/// <summary>
		/// This method and the two after it take the same piece identifiers as AddFacture, AddAvoir
		/// and AddPiece, but without an amount.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LineSetFacture([In, MarshalAs(UnmanagedType.BStr)] string _sNum, [In] int _lEcheN);
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LineSetAvoir([In, MarshalAs(UnmanagedType.BStr)] string _sNum);
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LineSetPiece([In] int _lType, [In, MarshalAs(UnmanagedType.BStr)] string _sNum, [In] int _lEcheN);
		/// <summary>
		/// LineCurrent and LineNb are read-only counts or positions reported as 32-bit ints.
		/// </summary>
		[DispId(38)]
		int LineCurrent
		{
			[DispId(38)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(39)]
		int LineNb
		{
			[DispId(39)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// LinePieceId, LineEcheId and LineMontant can be read and written. The properties from
		/// LinePieceType to the end can only be read.
		/// </summary>
		[DispId(40)]
		int LinePieceId
		{
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(41)]
		int LineEcheId
		{
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(42)]
		double LineMontant
		{
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(43)]
		int LinePieceType
		{
			[DispId(43)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(44)]
		string LinePieceNum
		{
			[DispId(44)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(45)]
		int LineEcheN
		{
			[DispId(45)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(46)]
		double LineSoldeDu
		{
			[DispId(46)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
