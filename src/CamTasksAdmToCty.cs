/*
 * Declares managed views of existing COM task objects so that C# code can set their fields and
 * start them; no logic runs in managed code here. Each interface extends sggComLib.ITask and
 * repeats the shared Params getter (DispId 1000) and Run method (DispId 2000) before adding its
 * own fld properties. The runtime supplies every body and forwards each call to the COM object,
 * either through vtable slots in declaration order or, for late-bound callers, by DispId.
 */
namespace WGestCom
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport plus Guid tells the runtime that a cast of a COM object to this type is a
	/// QueryInterface for that interface ID, so the cast throws InvalidCastException if the object
	/// does not support it. With no InterfaceType attribute, a ComImport interface is treated as
	/// dual, so early-bound calls go by slot position.
	/// </summary>
	[ComImport, Guid("31017AE8-0280-0011-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CamTaskAdmHistDir : sggComLib.ITask
	{
		/// <summary>
		/// Params and Run are repeated even though ITask is the base, because a ComImport
		/// interface's vtable is built only from the members it declares. Moving or dropping them
		/// shifts every later slot, so calls would reach the wrong method.
		/// </summary>
		[DispId(1000)]
		sggComLib.Table Params { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Run carries DispId 2000 on each interface in this file, so late-bound callers can start
		/// any of these tasks with the same dispatch number.
		/// </summary>
		[DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
		void Run();
		/// <summary>
		/// Getter and setter share DispId 5; late-bound callers tell them apart by the property-get
		/// or property-put flag, not by the number.
		/// </summary>
		[DispId(5)]
		string fldTipEvent
		{
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// In marshals the string as a BSTR one way only, into the COM object; the managed
			// string is not updated by the call.
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Only DispIds 5 and 6 appear among this interface's own properties; they must keep their
		/// order after Run to match the vtable.
		/// </summary>
		[DispId(6)]
		string fldTitle
		{
			[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}

	/// <summary>
	/// Declares only the shared pair, so through this interface the task can be given input only by
	/// way of the Params table.
	/// </summary>
	[ComImport, Guid("31017AE8-0080-0011-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CamTaskAdmMain : sggComLib.ITask
	{
		[DispId(1000)]
		sggComLib.Table Params { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
		void Run();
	}

	[ComImport, Guid("31017AE8-0200-0011-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CamTaskAdmSetUsrPassWord : sggComLib.ITask
	{
		[DispId(1000)]
		sggComLib.Table Params { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
		void Run();
		/// <summary>
		/// A bool with no MarshalAs attribute is passed as VARIANT_BOOL in COM interop: true
		/// crosses as -1 and false as 0.
		/// </summary>
		[DispId(3)]
		bool fldUseParam
		{
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Declared after fldUseParam because slot order follows declaration order, not DispId
		/// value.
		/// </summary>
		[DispId(4)]
		string fldPUser
		{
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}

	/// <summary>
	/// Like CamTaskAdmMain, this interface adds nothing beyond Params and Run.
	/// </summary>
	[ComImport, Guid("31017AE8-0300-0011-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CamTaskAdmSyncAction : sggComLib.ITask
	{
		[DispId(1000)]
		sggComLib.Table Params { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
		void Run();
	}

	/// <summary>
	/// DefaultMember names fldSource, which carries DispId 0, the default value a late-bound caller
	/// gets when it uses the object without naming a member.
	/// </summary>
	[ComImport, Guid("31017AE8-0080-0014-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("fldSource")]
	public interface CamTaskAdvancedCmdCopy : sggComLib.ITask
	{
		[DispId(1000)]
		sggComLib.Table Params { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
		void Run();
		/// <summary>
		/// DispId 0 makes this the interface's default property, matching the DefaultMember
		/// attribute above; renumbering it would break that pairing.
		/// </summary>
		[DispId(0)]
		string fldSource
		{
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Each string field here is followed by a bool of the next DispId: fldSource 0 with
		/// fldAskSrc 1, fldDestination 2 with fldAskDst 3.
		/// </summary>
		[DispId(1)]
		bool fldAskSrc
		{
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(2)]
		string fldDestination
		{
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(3)]
		bool fldAskDst
		{
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(4)]
		bool fldAskDo
		{
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(5)]
		bool fldMove
		{
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(6)]
		bool fldSubDir
		{
			[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(7)]
		bool fldNoUI
		{
			[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// A plain string marshaled as BSTR; its format is whatever the COM object parses, since
		/// nothing in managed code checks it.
		/// </summary>
		[DispId(8)]
		string fldExclude
		{
			[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(9)]
		bool fldDstIsDir
		{
			[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// This fldAskReplace is an int, unlike the bool of the same name on CamTaskBackupSave, so
		/// it can carry more than two values; code shared between the two must not assume one type.
		/// </summary>
		[DispId(10)]
		int fldAskReplace
		{
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// Declares only the shared Params and Run members.
	/// </summary>
	[ComImport, Guid("31017AE8-0180-0012-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CamTaskBackupAlert : sggComLib.ITask
	{
		[DispId(1000)]
		sggComLib.Table Params { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
		void Run();
	}

	/// <summary>
	/// fldFormat uses DispId 1 here, the same number CamTaskBackupSave gives its own fldFormat.
	/// </summary>
	[ComImport, Guid("31017AE8-0100-0012-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CamTaskBackupRestore : sggComLib.ITask
	{
		[DispId(1000)]
		sggComLib.Table Params { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
		void Run();
		[DispId(1)]
		string fldFormat
		{
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}

	/// <summary>
	/// DefaultMember points at fldUseData, the DispId 0 property, so a late-bound default-value
	/// read on this task returns that bool.
	/// </summary>
	[ComImport, Guid("31017AE8-0080-0012-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("fldUseData")]
	public interface CamTaskBackupSave : sggComLib.ITask
	{
		[DispId(1000)]
		sggComLib.Table Params { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
		void Run();
		/// <summary>
		/// As the default member it is reached both by name and through DispId 0.
		/// </summary>
		[DispId(0)]
		bool fldUseData
		{
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1)]
		string fldFormat
		{
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// fldPath and fldName are separate BSTR fields; nothing here joins them, and the COM
		/// object decides how they combine.
		/// </summary>
		[DispId(2)]
		string fldPath
		{
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(3)]
		bool fldAskPath
		{
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(4)]
		string fldName
		{
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// A VARIANT_BOOL flag set before Run; its effect lives entirely in the COM object.
		/// </summary>
		[DispId(5)]
		bool fldAddDateTime
		{
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(6)]
		bool fldAskReplace
		{
			[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(7)]
		bool fldSaveBase
		{
			[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(8)]
		bool fldUsrCompDir
		{
			[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// fldNoUI has DispId 9 here but 7 on CamTaskAdvancedCmdCopy, so late-bound code must look
		/// up the number per interface.
		/// </summary>
		[DispId(9)]
		bool fldNoUI
		{
			[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(10)]
		bool fldAskPrm
		{
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// The DispIds jump from 10 to 12, so no member of this interface answers to 11; adding one
		/// would need a matching slot in the COM object's layout.
		/// </summary>
		[DispId(12)]
		bool fldUseEasyUI
		{
			[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(13)]
		bool fldWritePref
		{
			[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Last declared member, so it occupies the final slot of this interface's vtable.
		/// </summary>
		[DispId(14)]
		bool fldUseOffice365
		{
			[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// Declares only Params and Run, so any input goes through the Params table.
	/// </summary>
	[ComImport, Guid("31017AE8-0080-0019-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CamTaskCloudIdDisconnect : sggComLib.ITask
	{
		[DispId(1000)]
		sggComLib.Table Params { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
		void Run();
	}

	/// <summary>
	/// Same shape as CamTaskAdmMain: only the shared pair.
	/// </summary>
	[ComImport, Guid("31017AE8-0400-0013-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CamTaskCtyAutofill : sggComLib.ITask
	{
		[DispId(1000)]
		sggComLib.Table Params { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
		void Run();
	}

	/// <summary>
	/// Its fldCode and fldName start at DispId 2; the numbers are fixed by the COM type and must
	/// stay as declared.
	/// </summary>
	[ComImport, Guid("31017AE8-0100-0013-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CamTaskCtyCreateCountry : sggComLib.ITask
	{
		[DispId(1000)]
		sggComLib.Table Params { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
		void Run();
		/// <summary>
		/// Both fields are BSTR strings set before Run; an empty or null managed string crosses as
		/// the corresponding empty or null BSTR.
		/// </summary>
		[DispId(2)]
		string fldCode
		{
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(3)]
		string fldName
		{
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}

	/// <summary>
	/// Declares only the shared Params and Run members.
	/// </summary>
	[ComImport, Guid("31017AE8-0380-0013-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CamTaskCtyDefVal : sggComLib.ITask
	{
		[DispId(1000)]
		sggComLib.Table Params { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
		void Run();
	}

	/// <summary>
	/// Declares only Params and Run; which entry it acts on can only come through the Params table.
	/// </summary>
	[ComImport, Guid("31017AE8-0200-0013-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CamTaskCtyDelCountry : sggComLib.ITask
	{
		[DispId(1000)]
		sggComLib.Table Params { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2000), MethodImpl(MethodImplOptions.InternalCall)]
		void Run();
	}
}
