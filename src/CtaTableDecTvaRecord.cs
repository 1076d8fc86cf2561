/*
 * Declares a read-only COM view of an object whose values the managed side reads through a
 * runtime-callable wrapper around an object created elsewhere. Every property has only a getter
 * with no managed body. Each read goes to the COM server, either through the vtable slot fixed by
 * declaration order or through IDispatch by DispId, and nothing is cached on the managed side.
 * DispIds run from 1 to 484 in declaration order with no gaps, so the two binding paths agree only
 * while declaration order, DispIds and the server's type library stay aligned. Values arrive as
 * int, double, bool, DateTime, BSTR strings and, for one member, an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
	/// <summary>
	/// The Guid is the IID that the runtime passes to QueryInterface when an RCW is cast to this
	/// interface, so changing it makes that cast throw InvalidCastException. ComImport means no
	/// managed class implements these members. With no InterfaceType attribute the interface is
	/// treated as dual, which matches the FDual flag. Callers may therefore bind early through the
	/// vtable, where this interface's slots follow the three methods of IUnknown and the four of
	/// IDispatch, or bind late through IDispatch::Invoke by DispId.
	/// </summary>
	[ComImport, Guid("36017AE8-0001-9A44-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CtaTableDecTvaRecord
	{
		/// <summary>
		/// As the first member, this getter occupies vtable slot 7, counting from zero. Every later
		/// getter sits at slot DispId plus 6. That rule holds only because each property here has
		/// exactly one accessor and DispIds rise by one per declaration. Adding a setter anywhere,
		/// or inserting a member, shifts every slot below it.
		/// </summary>
		[DispId(1)]
		int fldOrdre
		{
			// InternalCall marks the getter as having no managed body: the runtime supplies a stub
			// that calls the COM method and marshals its return value. The accessor's DispId
			// repeats the property's, and the two are kept equal on every member.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
		}

		/// <summary>
		/// Doubles come back as unchanged eight-byte IEEE values, so values that look decimal may
		/// not be exact. Adding 0.1 and 0.2 read from two such properties gives
		/// 0.30000000000000004, so equality tests on sums can fail.
		/// </summary>
		[DispId(2)]
		double fld_3310A_115
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
		}

		/// <summary>
		/// A DateTime return is marshalled from the OLE Automation DATE type, a double that counts
		/// days and stores the time of day in its fraction; a fraction of .5 reads back as noon. A
		/// DATE of 0 converts to the OLE base date, not DateTime.MinValue, so comparing with
		/// MinValue does not detect a zero DATE.
		/// </summary>
		[DispId(3)]
		DateTime fldDtDebDec
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;
		}

		/// <summary>
		/// Slot 10 (4 + 6). Reading this calls the server again even if fldDtDebDec was just read,
		/// so two reads are not one snapshot. If the server object changes between the calls, the
		/// two values can come from different states.
		/// </summary>
		[DispId(4)]
		DateTime fldDtFinDec
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
		}

		/// <summary>
		/// MarshalAs BStr makes the runtime copy the returned BSTR into a new managed string and
		/// then free the BSTR. A null BSTR arrives as null, so callers must handle null as well as
		/// an empty string.
		/// </summary>
		[DispId(5)]
		string fldRegDec
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// On COM interfaces a bool return is marshalled as VARIANT_BOOL by default. This is a
		/// two-byte value in which 0 reads as false and VARIANT_TRUE (-1) reads as true.
		/// </summary>
		[DispId(6)]
		bool fldBro
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
		}

		/// <summary>
		/// Slot 13. Like every bool here it is get-only, so nothing on this interface can change
		/// it.
		/// </summary>
		[DispId(7)]
		bool fldSim
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			get;
		}

		/// <summary>
		/// The managed declaration alone decides how the return is read, because early binding does
		/// not consult the type library at run time. If this were declared int instead of double,
		/// the compiler would not catch it and the call would read the wrong number of bytes.
		/// </summary>
		[DispId(8)]
		double fld_3310_7C
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
		}

		/// <summary>
		/// Late-bound callers that look up this name through GetIDsOfNames receive the server's
		/// DISPID, which must be 9 to agree with this declaration. Invoke with DISPATCH_PROPERTYGET
		/// then reaches this getter.
		/// </summary>
		[DispId(9)]
		double fld_3517_47
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			get;
		}

		/// <summary>
		/// fld_3517_60A and fld_3517_60B take DispIds 10 and 11, slots 16 and 17. On the COM side
		/// only the trailing letter separates their names; they are two independent getters.
		/// </summary>
		[DispId(10)]
		double fld_3517_60A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			get;
		}

		[DispId(11)]
		double fld_3517_60B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			get;
		}

		/// <summary>
		/// The interface links this bool to the int fldNumEcOD that follows only by name. Nothing
		/// here ties their values together.
		/// </summary>
		[DispId(12)]
		bool fldEcOD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			get;
		}

		/// <summary>
		/// An int maps to a 32-bit COM long, with a range of -2147483648 to 2147483647.
		/// </summary>
		[DispId(13)]
		int fldNumEcOD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
			get;
		}

		/// <summary>
		/// Slot 20. A DATE carries no time zone, so the marshalled DateTime has
		/// DateTimeKind.Unspecified. Calling ToUniversalTime on it therefore treats it as local
		/// time.
		/// </summary>
		[DispId(14)]
		DateTime fldDtTeleDec
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
			get;
		}

		[DispId(15)]
		bool fldTeledec
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
			get;
		}

		/// <summary>
		/// Opens a run of five BSTR members, DispIds 16 to 20. Each read is a separate COM call
		/// plus a new managed string, so reading all five costs five calls and five allocations.
		/// </summary>
		[DispId(16)]
		string fldAd1Envoi
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(17)]
		string fldAd2Envoi
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(18)]
		string fldAd3Envoi
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(19)]
		string fldCPEnvoi
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(20)]
		string fldVilleEnvoi
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// fldJrEnvoi and fldAnneeEnvoi (DispIds 21 and 23) come back as int, while fldMoisEnvoi
		/// between them is a BSTR. Code that handles the three alike must convert that one
		/// separately.
		/// </summary>
		[DispId(21)]
		int fldJrEnvoi
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
			get;
		}

		[DispId(22)]
		string fldMoisEnvoi
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(23)]
		int fldAnneeEnvoi
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
			get;
		}

		/// <summary>
		/// Slot 30. Negative DATE values are valid and convert to days before the base date, with
		/// the fraction counted as time of day in absolute terms. For example, -1.25 reads as six
		/// in the morning one day before the base date.
		/// </summary>
		[DispId(24)]
		DateTime fldDtEnvoi
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
			get;
		}

		/// <summary>
		/// Opens an unbroken run of eighteen BSTR members, DispIds 25 through 42, at slots 31
		/// through 48. Every one of them can come back null.
		/// </summary>
		[DispId(25)]
		string fldAd1Etabl
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(26)]
		string fldAd2Etabl
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(27)]
		string fldNomSoc
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(28)]
		string fldSocAdr1
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(29)]
		string fldSocAdr2
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(30)]
		string fldSocAdr3
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(31)]
		string fldSocCp
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(32)]
		string fldSocVil
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(33)]
		string fldSocTel
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(34)]
		string fldRecCdir
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(35)]
		string fldNumDos
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(36)]
		string fldCle
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(37)]
		string fldPeriode
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(38)]
		string fldCdiCdir
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(39)]
		string fldCdeService
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(40)]
		string fldRegime
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(41)]
		string fldNumIntra
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(42)]
		string fldNumSiret
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The string run ends with this DateTime at DispId 43, slot 49. If the server ever
		/// renumbers it, both copies of 43, on the property and on the getter, must move together.
		/// </summary>
		[DispId(43)]
		DateTime fldDtDec
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
			get;
		}

		[DispId(44)]
		string fldMopByVir
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// No member uses PreserveSig, so a failing HRESULT from this getter or any other is thrown
		/// as an exception, typically a COMException carrying the HRESULT in ErrorCode. A caller
		/// reading many properties in sequence stops at the first one that fails.
		/// </summary>
		[DispId(45)]
		int fldNbVir
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
			get;
		}

		/// <summary>
		/// fld_3310TC and fld_3310_0010 are BSTR strings even though the members after them with
		/// the same prefix are doubles. Code that walks members by prefix cannot assume a single
		/// type.
		/// </summary>
		[DispId(46)]
		string fld_3310TC
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(47)]
		string fld_3310_0010
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Opens the longest run of doubles here: DispIds 48 through 120, slots 54 through 126,
		/// with no other type among them.
		/// </summary>
		[DispId(48)]
		double fld_3310_01
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
			get;
		}

		[DispId(49)]
		double fld_3310_02
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
			get;
		}

		[DispId(50)]
		double fld_3310_03
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
			get;
		}

		/// <summary>
		/// fld_3310_03a (DispId 51) and fld_3310_3A (DispId 52) differ only by a zero and by letter
		/// case. C# treats them as separate identifiers, and the COM side tells them apart by
		/// DispId.
		/// </summary>
		[DispId(51)]
		double fld_3310_03a
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
			get;
		}

		[DispId(52)]
		double fld_3310_3A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
			get;
		}

		[DispId(53)]
		double fld_3310_3B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
			get;
		}

		[DispId(54)]
		double fld_3310_04
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
			get;
		}

		[DispId(55)]
		double fld_3310_05
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
			get;
		}

		[DispId(56)]
		double fld_3310_06
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
			get;
		}

		[DispId(57)]
		double fld_3310_6A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
			get;
		}

		[DispId(58)]
		double fld_3310_7
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
			get;
		}

		[DispId(59)]
		double fld_3310_7B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(59)]
			get;
		}

		/// <summary>
		/// From here, HT and TD members come in consecutive pairs, with HT at the even DispId and
		/// TD at the next odd one, from 60 and 61 up to 74 and 75. Moving one half of a pair moves
		/// its slot away from the other half.
		/// </summary>
		[DispId(60)]
		double fld_3310_08HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
			get;
		}

		[DispId(61)]
		double fld_3310_08TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
			get;
		}

		[DispId(62)]
		double fld_3310_09HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
			get;
		}

		[DispId(63)]
		double fld_3310_09TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(63)]
			get;
		}

		[DispId(64)]
		double fld_3310_9BHT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(64)]
			get;
		}

		[DispId(65)]
		double fld_3310_9BTD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
			get;
		}

		[DispId(66)]
		double fld_3310_10HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(66)]
			get;
		}

		[DispId(67)]
		double fld_3310_10TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
			get;
		}

		[DispId(68)]
		double fld_3310_11HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
			get;
		}

		[DispId(69)]
		double fld_3310_11TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(69)]
			get;
		}

		[DispId(70)]
		double fld_3310_12HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
			get;
		}

		[DispId(71)]
		double fld_3310_12TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
			get;
		}

		[DispId(72)]
		double fld_3310_13HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(72)]
			get;
		}

		[DispId(73)]
		double fld_3310_13TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(73)]
			get;
		}

		[DispId(74)]
		double fld_3310_14HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(74)]
			get;
		}

		[DispId(75)]
		double fld_3310_14TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(75)]
			get;
		}

		/// <summary>
		/// The pairs end at DispId 75. From 76 to 94 each member stands alone without an HT or TD
		/// suffix.
		/// </summary>
		[DispId(76)]
		double fld_3310_15
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(76)]
			get;
		}

		[DispId(77)]
		double fld_3310_16
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(77)]
			get;
		}

		[DispId(78)]
		double fld_3310_17
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
			get;
		}

		[DispId(79)]
		double fld_3310_18
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
			get;
		}

		[DispId(80)]
		double fld_3310_19
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
			get;
		}

		[DispId(81)]
		double fld_3310_20
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
			get;
		}

		[DispId(82)]
		double fld_3310_21
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(82)]
			get;
		}

		[DispId(83)]
		double fld_3310_21A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(83)]
			get;
		}

		[DispId(84)]
		double fld_3310_22
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(84)]
			get;
		}

		[DispId(85)]
		double fld_3310_22A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(85)]
			get;
		}

		[DispId(86)]
		double fld_3310_23
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(86)]
			get;
		}

		/// <summary>
		/// fld_3310_24 does not sit between 23 and 25 here; it is declared much later, at DispId
		/// 275. Position follows the DispId, not the number in the name.
		/// </summary>
		[DispId(87)]
		double fld_3310_25
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(87)]
			get;
		}

		[DispId(88)]
		double fld_3310_26
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(88)]
			get;
		}

		[DispId(89)]
		double fld_3310_27
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(89)]
			get;
		}

		[DispId(90)]
		double fld_3310_28
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
			get;
		}

		[DispId(91)]
		double fld_3310_29
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(91)]
			get;
		}

		[DispId(92)]
		double fld_3310_5B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(92)]
			get;
		}

		/// <summary>
		/// Lettered members on the same stem are scattered. fld_3310_2C, 2D and 2E are at 93, 133
		/// and 146, and 2A and 2B are at 284 and 302. Likewise fld_3310_5B at 92 comes long before
		/// 5A at 295.
		/// </summary>
		[DispId(93)]
		double fld_3310_2C
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(93)]
			get;
		}

		[DispId(94)]
		double fld_3310_32
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(94)]
			get;
		}

		/// <summary>
		/// A second series of HT/TD pairs, twelve pairs across DispIds 95 through 118, this time
		/// with HT on the odd DispId. The totals follow at 119 and 120.
		/// </summary>
		[DispId(95)]
		double fld_3310A_35HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(95)]
			get;
		}

		[DispId(96)]
		double fld_3310A_35TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(96)]
			get;
		}

		[DispId(97)]
		double fld_3310A_36HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(97)]
			get;
		}

		[DispId(98)]
		double fld_3310A_36TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(98)]
			get;
		}

		[DispId(99)]
		double fld_3310A_37HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(99)]
			get;
		}

		[DispId(100)]
		double fld_3310A_37TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
			get;
		}

		[DispId(101)]
		double fld_3310A_38HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
			get;
		}

		[DispId(102)]
		double fld_3310A_38TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
			get;
		}

		[DispId(103)]
		double fld_3310A_39HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
			get;
		}

		[DispId(104)]
		double fld_3310A_39TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
			get;
		}

		[DispId(105)]
		double fld_3310A_40HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
			get;
		}

		[DispId(106)]
		double fld_3310A_40TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
			get;
		}

		[DispId(107)]
		double fld_3310A_41HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
			get;
		}

		[DispId(108)]
		double fld_3310A_41TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
			get;
		}

		[DispId(109)]
		double fld_3310A_42HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
			get;
		}

		[DispId(110)]
		double fld_3310A_42TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
			get;
		}

		[DispId(111)]
		double fld_3310A_43HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
			get;
		}

		[DispId(112)]
		double fld_3310A_43TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
			get;
		}

		[DispId(113)]
		double fld_3310A_44HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
			get;
		}

		[DispId(114)]
		double fld_3310A_44TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
			get;
		}

		[DispId(115)]
		double fld_3310A_45HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
			get;
		}

		[DispId(116)]
		double fld_3310A_45TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
			get;
		}

		[DispId(117)]
		double fld_3310A_46HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
			get;
		}

		[DispId(118)]
		double fld_3310A_46TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
			get;
		}

		/// <summary>
		/// This interface does not compute this total from the pairs above. It is read from the
		/// server like every other member, so it reflects whatever the server holds.
		/// </summary>
		[DispId(119)]
		double fld_3310A_TotHT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
			get;
		}

		[DispId(120)]
		double fld_3310A_TotTD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
			get;
		}

		/// <summary>
		/// This BSTR at DispId 121 breaks the long double run. Its sibling by name, fld_3310ATC2,
		/// is also a BSTR and sits at DispId 149.
		/// </summary>
		[DispId(121)]
		string fld_3310ATC1
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(121)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(122)]
		double fld_3310A_47
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(122)]
			get;
		}

		[DispId(123)]
		double fld_3310A_48
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(123)]
			get;
		}

		[DispId(124)]
		double fld_3310A_49
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(124)]
			get;
		}

		[DispId(125)]
		double fld_3310A_50
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(125)]
			get;
		}

		/// <summary>
		/// Pairs 8BHT/8BTD (126, 127) and 9CHT/9CTD (128, 129) share stems with the 08 and 09 pairs
		/// at 60 to 65 but sit far from them. Moving them next to those pairs would change their
		/// slots and break early binding.
		/// </summary>
		[DispId(126)]
		double fld_3310_8BHT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(126)]
			get;
		}

		[DispId(127)]
		double fld_3310_8BTD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(127)]
			get;
		}

		[DispId(128)]
		double fld_3310_9CHT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(128)]
			get;
		}

		[DispId(129)]
		double fld_3310_9CTD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(129)]
			get;
		}

		[DispId(130)]
		double fld_3310A_55
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
			get;
		}

		[DispId(131)]
		double fld_3310A_56
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(131)]
			get;
		}

		[DispId(132)]
		double fld_3310A_57
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(132)]
			get;
		}

		[DispId(133)]
		double fld_3310_2D
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(133)]
			get;
		}

		[DispId(134)]
		double fld_3310A_59
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(134)]
			get;
		}

		[DispId(135)]
		double fld_3310A_60
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(135)]
			get;
		}

		[DispId(136)]
		double fld_3310_6B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(136)]
			get;
		}

		[DispId(137)]
		double fld_3310_15A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(137)]
			get;
		}

		[DispId(138)]
		double fld_3310_21B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(138)]
			get;
		}

		[DispId(139)]
		double fld_3310A_64
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(139)]
			get;
		}

		[DispId(140)]
		double fld_3310A_65
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(140)]
			get;
		}

		[DispId(141)]
		double fld_3310A_66
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(141)]
			get;
		}

		/// <summary>
		/// fld_3310A_104 and fld_3310A_105, at DispIds 142 and 145, sit among members numbered in
		/// the sixties. The number in a name is no guide to position.
		/// </summary>
		[DispId(142)]
		double fld_3310A_104
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(142)]
			get;
		}

		[DispId(143)]
		double fld_3310A_68
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(143)]
			get;
		}

		[DispId(144)]
		double fld_3310A_69
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(144)]
			get;
		}

		[DispId(145)]
		double fld_3310A_105
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(145)]
			get;
		}

		[DispId(146)]
		double fld_3310_2E
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(146)]
			get;
		}

		/// <summary>
		/// The first of many fld__reserved_ members, all declared int. Each still occupies a DispId
		/// and a vtable slot, here 147 and 153. Deleting it would shift every getter below it by
		/// one slot and break early-bound calls to all of them.
		/// </summary>
		[DispId(147)]
		int fld__reserved_147
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(147)]
			get;
		}

		/// <summary>
		/// This is a separate member from fld_3310A_TotHT and fld_3310A_TotTD at 119 and 120. All
		/// three are read independently, and no relation between them is enforced here.
		/// </summary>
		[DispId(148)]
		double fld_3310A_Tot
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(148)]
			get;
		}

		[DispId(149)]
		string fld_3310ATC2
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(149)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A BSTR pair at DispIds 150 and 151. Their names, fldCA12_1 and fldCA12E_2, differ in
		/// more than the trailing digit, so one cannot be derived from the other by changing the
		/// suffix.
		/// </summary>
		[DispId(150)]
		string fldCA12_1
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(150)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(151)]
		string fldCA12E_2
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(151)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(152)]
		string fld_3517TC1
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(152)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Like fld_3310_0010 at DispId 47, this is a BSTR. The 3517 group opens with two strings
		/// at 152 and 153, and its doubles begin at 154.
		/// </summary>
		[DispId(153)]
		string fld_3517_0010
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(153)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(154)]
		double fld_3517_01HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(154)]
			get;
		}

		[DispId(155)]
		double fld_3517_02HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(155)]
			get;
		}

		[DispId(156)]
		double fld_3517_03HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(156)]
			get;
		}

		[DispId(157)]
		double fld_3517_04HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(157)]
			get;
		}

		[DispId(158)]
		double fld_3517_4DHT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(158)]
			get;
		}

		/// <summary>
		/// This reserved int holds DispId 159 and slot 165 between fld_3517_4DHT and
		/// fld_3310A_107_A. It must stay declared for slot 166 to keep mapping to fld_3310A_107_A.
		/// </summary>
		[DispId(159)]
		int fld__reserved_159
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(159)]
			get;
		}

		[DispId(160)]
		double fld_3310A_107_A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(160)]
			get;
		}

		/// <summary>
		/// A third HT/TD series, twelve pairs across DispIds 161 through 184, with HT on the odd
		/// DispId. The AA pair at 175 and 176 sits between the 10 and 11 pairs.
		/// </summary>
		[DispId(161)]
		double fld_3517_06HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(161)]
			get;
		}

		[DispId(162)]
		double fld_3517_06TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(162)]
			get;
		}

		[DispId(163)]
		double fld_3517_5BHT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(163)]
			get;
		}

		[DispId(164)]
		double fld_3517_5BTD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(164)]
			get;
		}

		[DispId(165)]
		double fld_3517_07HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(165)]
			get;
		}

		[DispId(166)]
		double fld_3517_07TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(166)]
			get;
		}

		[DispId(167)]
		double fld_3517_08HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(167)]
			get;
		}

		[DispId(168)]
		double fld_3517_08TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(168)]
			get;
		}

		[DispId(169)]
		double fld_3517_8BHT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(169)]
			get;
		}

		[DispId(170)]
		double fld_3517_8BTD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(170)]
			get;
		}

		[DispId(171)]
		double fld_3517_09HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(171)]
			get;
		}

		[DispId(172)]
		double fld_3517_09TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(172)]
			get;
		}

		[DispId(173)]
		double fld_3517_10HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(173)]
			get;
		}

		[DispId(174)]
		double fld_3517_10TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(174)]
			get;
		}

		[DispId(175)]
		double fld_3517_AAHT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(175)]
			get;
		}

		[DispId(176)]
		double fld_3517_AATD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(176)]
			get;
		}

		[DispId(177)]
		double fld_3517_11HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(177)]
			get;
		}

		[DispId(178)]
		double fld_3517_11TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(178)]
			get;
		}

		[DispId(179)]
		double fld_3517_12HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(179)]
			get;
		}

		[DispId(180)]
		double fld_3517_12TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(180)]
			get;
		}

		[DispId(181)]
		double fld_3517_13HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(181)]
			get;
		}

		[DispId(182)]
		double fld_3517_13TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(182)]
			get;
		}

		[DispId(183)]
		double fld_3517_14HT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(183)]
			get;
		}

		[DispId(184)]
		double fld_3517_14TD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(184)]
			get;
		}

		/// <summary>
		/// Unsuffixed doubles resume at DispId 185 and run to 199. fld_3517_TabAcpt and two totals
		/// follow at 200 to 202.
		/// </summary>
		[DispId(185)]
		double fld_3517_15
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(185)]
			get;
		}

		[DispId(186)]
		double fld_3517_16
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(186)]
			get;
		}

		[DispId(187)]
		double fld_3517_17
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(187)]
			get;
		}

		[DispId(188)]
		double fld_3517_18
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(188)]
			get;
		}

		[DispId(189)]
		double fld_3517_19
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(189)]
			get;
		}

		[DispId(190)]
		double fld_3517_20
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(190)]
			get;
		}

		[DispId(191)]
		double fld_3517_21
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(191)]
			get;
		}

		[DispId(192)]
		double fld_3517_22
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(192)]
			get;
		}

		[DispId(193)]
		double fld_3517_23
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(193)]
			get;
		}

		[DispId(194)]
		double fld_3517_24
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(194)]
			get;
		}

		[DispId(195)]
		double fld_3517_25
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(195)]
			get;
		}

		[DispId(196)]
		double fld_3517_25A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(196)]
			get;
		}

		[DispId(197)]
		double fld_3517_26
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(197)]
			get;
		}

		[DispId(198)]
		double fld_3517_28
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(198)]
			get;
		}

		[DispId(199)]
		double fld_3517_29
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(199)]
			get;
		}

		/// <summary>
		/// This is a single double, unlike fld_3517_TabDtAcpt at DispId 234, which is a BSTR. A
		/// shared stem does not mean a shared type.
		/// </summary>
		[DispId(200)]
		double fld_3517_TabAcpt
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
			get;
		}

		/// <summary>
		/// fld_3517_Tot1 and fld_3517_Tot2 are read from the server; no code here adds other
		/// members together to produce them.
		/// </summary>
		[DispId(201)]
		double fld_3517_Tot1
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
			get;
		}

		[DispId(202)]
		double fld_3517_Tot2
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
			get;
		}

		[DispId(203)]
		double fld_3517_30
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
			get;
		}

		/// <summary>
		/// AE is declared before AD, at DispIds 204 and 205. Reordering them alphabetically would
		/// swap their slots, and each early-bound call would then return the other's value.
		/// </summary>
		[DispId(204)]
		double fld_3517_AE
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
			get;
		}

		[DispId(205)]
		double fld_3517_AD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
			get;
		}

		[DispId(206)]
		double fld_3517_33
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
			get;
		}

		[DispId(207)]
		double fld_3517_34
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
			get;
		}

		[DispId(208)]
		double fld_3517_35
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
			get;
		}

		[DispId(209)]
		double fld_3517_36
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
			get;
		}

		[DispId(210)]
		double fld_3517_37
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
			get;
		}

		/// <summary>
		/// A 3310A member at DispId 211 sits inside the 3517 run. From here on the two prefixes
		/// interleave, so grouping members by prefix is not grouping them by slot.
		/// </summary>
		[DispId(211)]
		double fld_3310A_101_A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
			get;
		}

		[DispId(212)]
		double fld_3517_18A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
			get;
		}

		[DispId(213)]
		double fld_3517_25B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
			get;
		}

		[DispId(214)]
		double fld_3517_26A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
			get;
		}

		[DispId(215)]
		double fld_3517_42
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
			get;
		}

		[DispId(216)]
		double fld_3517_43
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
			get;
		}

		[DispId(217)]
		double fld_3517_44
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
			get;
		}

		[DispId(218)]
		double fld_3517_45
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(218)]
			get;
		}

		[DispId(219)]
		double fld_3517_46
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(219)]
			get;
		}

		[DispId(220)]
		double fld_3310A_102_A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
			get;
		}

		[DispId(221)]
		double fld_3517_3B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(221)]
			get;
		}

		[DispId(222)]
		double fld_3517_4B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(222)]
			get;
		}

		[DispId(223)]
		double fld_3517_4C
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(223)]
			get;
		}

		[DispId(224)]
		double fld_3310A_103_A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(224)]
			get;
		}

		[DispId(225)]
		double fld_3517_49
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(225)]
			get;
		}

		[DispId(226)]
		double fld_3517_50
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(226)]
			get;
		}

		[DispId(227)]
		double fld_3517_51
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(227)]
			get;
		}

		[DispId(228)]
		double fld_3517_52
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(228)]
			get;
		}

		/// <summary>
		/// fld_3310A_98 at 229 and fld_3310A_98B at 402 are separate getters. The B form is not
		/// derived from this value anywhere here.
		/// </summary>
		[DispId(229)]
		double fld_3310A_98
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(229)]
			get;
		}

		[DispId(230)]
		double fld_3517_54
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
			get;
		}

		[DispId(231)]
		double fld_3517_55
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(231)]
			get;
		}

		[DispId(232)]
		double fld_3517_56
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(232)]
			get;
		}

		[DispId(233)]
		double fld_3517_57
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(233)]
			get;
		}

		/// <summary>
		/// This is declared BSTR, not DateTime, so the marshaller applies no DATE conversion and
		/// whatever the server returns stays as text.
		/// </summary>
		[DispId(234)]
		string fld_3517_TabDtAcpt
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(234)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The lower-case suffixes a to e, at DispIds 235 to 239, are distinct from upper-case
		/// members such as fld_3517_AE. C# names are case-sensitive, and each member has its own
		/// DispId.
		/// </summary>
		[DispId(235)]
		double fld_3517_a
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(235)]
			get;
		}

		[DispId(236)]
		double fld_3517_b
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(236)]
			get;
		}

		[DispId(237)]
		double fld_3517_c
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(237)]
			get;
		}

		[DispId(238)]
		double fld_3517_d
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(238)]
			get;
		}

		[DispId(239)]
		double fld_3517_e
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(239)]
			get;
		}

		/// <summary>
		/// Strings for this stem are split: SsgneNom is at 240, while SsgnePrenom and SsgneQualite
		/// are at 245 and 246. fld_3517_RembS, fld_3517_LieuDec, fldCm and fldOpt sit between them.
		/// </summary>
		[DispId(240)]
		string fld_3517_SsgneNom
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(241)]
		double fld_3517_RembS
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(241)]
			get;
		}

		[DispId(242)]
		string fld_3517_LieuDec
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(242)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(243)]
		string fldCm
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(243)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(244)]
		string fldOpt
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(244)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(245)]
		string fld_3517_SsgnePrenom
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(245)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(246)]
		string fld_3517_SsgneQualite
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(246)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(247)]
		double fld_3310A_78
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(247)]
			get;
		}

		/// <summary>
		/// This shares the 12 stem with the doubles fld_3310_12HT and 12TD at 70 and 71 but is a
		/// BSTR. Every member here whose name ends in Int is a BSTR.
		/// </summary>
		[DispId(248)]
		string fld_3310_12Int
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(248)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(249)]
		double fld_3310A_79
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(249)]
			get;
		}

		[DispId(250)]
		string fld_3517_8BInt
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(251)]
		string fld_3310A_38Int
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(251)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// One of three MExpress members, at 252, 258 and 259, all BSTR. This one alone carries the
		/// 3317 prefix.
		/// </summary>
		[DispId(252)]
		string fld_3317_MExpress
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(252)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(253)]
		double fld_3310A_80
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(253)]
			get;
		}

		[DispId(254)]
		double fld_3310A_81
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(254)]
			get;
		}

		[DispId(255)]
		double fld_3310A_76
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(255)]
			get;
		}

		/// <summary>
		/// This reserved int holds slot 262 so that fld_3310A_82 stays at slot 263.
		/// </summary>
		[DispId(256)]
		int fld__reserved_256
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(256)]
			get;
		}

		[DispId(257)]
		double fld_3310A_82
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(257)]
			get;
		}

		[DispId(258)]
		string fld_3310_MExpress
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(258)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(259)]
		string fld_3310A_MExpress
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(259)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Three doubles at 260 to 262. Nothing here relates them; each read is a separate call,
		/// and any consistency between them depends on the server.
		/// </summary>
		[DispId(260)]
		double fldTvaAPay
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
			get;
		}

		[DispId(261)]
		double fldCredTva
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(261)]
			get;
		}

		[DispId(262)]
		double fldTaxAss
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(262)]
			get;
		}

		[DispId(263)]
		double fld_3310A_99
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(263)]
			get;
		}

		/// <summary>
		/// This bool at 264 is read independently of fldDtCesAct, a DateTime much further down at
		/// DispId 300, slot 306.
		/// </summary>
		[DispId(264)]
		bool fldCesAct
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(264)]
			get;
		}

		/// <summary>
		/// The only member that returns an interface. MarshalAs Interface hands back the server's
		/// sggComLib.Table pointer wrapped in a runtime-callable wrapper, or null for a null
		/// pointer. The wrapper holds a COM reference until it is collected or released with
		/// Marshal.ReleaseComObject.
		/// </summary>
		[DispId(265)]
		sggComLib.Table fldEdiPai
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(265)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(266)]
		string fldMopByImp
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(266)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(267)]
		double fld_3310A_100
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(267)]
			get;
		}

		[DispId(268)]
		string fld_3517_ACrediter
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(268)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(269)]
		string fld_3517_AImputer
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(269)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// fld_3310_3C is at 270, far from 3A and 3B at 52 and 53.
		/// </summary>
		[DispId(270)]
		double fld_3310_3C
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
			get;
		}

		/// <summary>
		/// fld_3310_7C is DispId 8, 7B is 59 and 7A is 271, so letter order runs opposite to slot
		/// order. Sorting these members by name would swap their slots.
		/// </summary>
		[DispId(271)]
		double fld_3310_7A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(271)]
			get;
		}

		/// <summary>
		/// This HT member stands alone. The members right after it, fld_3517_ABHT and fld_3517_ABTD
		/// at 273 and 274, do pair up.
		/// </summary>
		[DispId(272)]
		double fld_3517_4BHT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(272)]
			get;
		}

		[DispId(273)]
		double fld_3517_ABHT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(273)]
			get;
		}

		[DispId(274)]
		double fld_3517_ABTD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(274)]
			get;
		}

		[DispId(275)]
		double fld_3310_24
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(275)]
			get;
		}

		/// <summary>
		/// Three reserved ints at 276 to 278 occupy slots 282 to 284. Removing any one of them
		/// shifts fld_3517_4F and everything after it.
		/// </summary>
		[DispId(276)]
		int fld__reserved_276
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(276)]
			get;
		}

		[DispId(277)]
		int fld__reserved_277
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(277)]
			get;
		}

		[DispId(278)]
		int fld__reserved_278
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(278)]
			get;
		}

		/// <summary>
		/// The 3517 4-lettered doubles are spread out: 4B and 4C are at 222 and 223, 4DHT at 158,
		/// 4F, 4K and 4L at 279 to 281, and 4M at 283.
		/// </summary>
		[DispId(279)]
		double fld_3517_4F
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(279)]
			get;
		}

		[DispId(280)]
		double fld_3517_4K
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
			get;
		}

		[DispId(281)]
		double fld_3517_4L
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(281)]
			get;
		}

		/// <summary>
		/// DispId 282, slot 288. The same DATE rules apply as for the other DateTime members,
		/// including the Unspecified kind.
		/// </summary>
		[DispId(282)]
		DateTime fldDtRedress
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(282)]
			get;
		}

		[DispId(283)]
		double fld_3517_4M
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(283)]
			get;
		}

		[DispId(284)]
		double fld_3310_2A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(284)]
			get;
		}

		[DispId(285)]
		double fld_3310A_97
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(285)]
			get;
		}

		[DispId(286)]
		double fld_3517_ACHT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(286)]
			get;
		}

		[DispId(287)]
		double fld_3517_ACTD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(287)]
			get;
		}

		/// <summary>
		/// Two bools at 288 and 289 whose names differ by two letters. Each is a separate
		/// VARIANT_BOOL read, so reading both takes two calls with no guarantee that they reflect
		/// one moment.
		/// </summary>
		[DispId(288)]
		bool fldTrfOGA
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(288)]
			get;
		}

		[DispId(289)]
		bool fldTrfedOGA
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(289)]
			get;
		}

		[DispId(290)]
		string fldEdiIdentif
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(290)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(291)]
		double fld_3310A_92
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(291)]
			get;
		}

		/// <summary>
		/// This reserved int keeps slot 298 between fld_3310A_92 and fld_3310A_93, so that
		/// fld_3310A_93 stays at slot 299.
		/// </summary>
		[DispId(292)]
		int fld__reserved_292
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(292)]
			get;
		}

		[DispId(293)]
		double fld_3310A_93
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(293)]
			get;
		}

		[DispId(294)]
		double fld_3310A_94
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(294)]
			get;
		}

		[DispId(295)]
		double fld_3310_5A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(295)]
			get;
		}

		[DispId(296)]
		double fld_3310A_95
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(296)]
			get;
		}

		[DispId(297)]
		double fld_3310A_96
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(297)]
			get;
		}

		[DispId(298)]
		double fld_3517_3A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(298)]
			get;
		}

		[DispId(299)]
		int fld__reserved_299
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(299)]
			get;
		}

		[DispId(300)]
		DateTime fldDtCesAct
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
			get;
		}

		[DispId(301)]
		string fldCdeCptRbst
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(302)]
		double fld_3310_2B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
			get;
		}

		[DispId(303)]
		double fld_3310A_83
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(303)]
			get;
		}

		/// <summary>
		/// fld_3310A_84A here, at 304, and fld_3310A_84B, at 383, are separate doubles 79 DispIds
		/// apart.
		/// </summary>
		[DispId(304)]
		double fld_3310A_84A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(304)]
			get;
		}

		[DispId(305)]
		double fld_3310A_85
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(305)]
			get;
		}

		[DispId(306)]
		double fld_3310A_86
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(306)]
			get;
		}

		[DispId(307)]
		double fld_3310A_87
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(307)]
			get;
		}

		[DispId(308)]
		double fld_3310A_88
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(308)]
			get;
		}

		[DispId(309)]
		double fld_3310A_89
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(309)]
			get;
		}

		/// <summary>
		/// Both TaxSanit members, at 310 and 311, are BSTR strings even though their neighbours are
		/// doubles. Code that reads every numeric member must skip them.
		/// </summary>
		[DispId(310)]
		string fld_3310A_TaxSanit
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(311)]
		string fld_3517_TaxSanit
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(311)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(312)]
		double fld_3310A_90
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(312)]
			get;
		}

		[DispId(313)]
		double fld_3517_61
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(313)]
			get;
		}

		[DispId(314)]
		double fld_3517_62
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(314)]
			get;
		}

		[DispId(315)]
		double fld_3517_63
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(315)]
			get;
		}

		[DispId(316)]
		double fld_3517_5AHT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(316)]
			get;
		}

		[DispId(317)]
		double fld_3517_5ATD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(317)]
			get;
		}

		[DispId(318)]
		double fld_3517_6CHT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(318)]
			get;
		}

		[DispId(319)]
		double fld_3517_6CTD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(319)]
			get;
		}

		[DispId(320)]
		double fld_3517_64
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(320)]
			get;
		}

		[DispId(321)]
		double fld_3310A_91
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(321)]
			get;
		}

		/// <summary>
		/// Begins five double/BSTR pairs, 4O to 4S, across DispIds 322 through 331. In each pair
		/// the double takes the even DispId and the matching Int string takes the next odd one.
		/// </summary>
		[DispId(322)]
		double fld_3517_4O
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(322)]
			get;
		}

		[DispId(323)]
		string fld_3517_4OInt
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(323)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(324)]
		double fld_3517_4P
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(324)]
			get;
		}

		[DispId(325)]
		string fld_3517_4PInt
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(325)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(326)]
		double fld_3517_4Q
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(326)]
			get;
		}

		[DispId(327)]
		string fld_3517_4QInt
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(327)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(328)]
		double fld_3517_4R
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(328)]
			get;
		}

		[DispId(329)]
		string fld_3517_4RInt
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(329)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(330)]
		double fld_3517_4S
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(330)]
			get;
		}

		[DispId(331)]
		string fld_3517_4SInt
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(331)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A double at 332, followed by fifteen BSTR members at DispIds 333 through 347 and then
		/// the DateTime pair at 348 and 349.
		/// </summary>
		[DispId(332)]
		double fldMtPai
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(332)]
			get;
		}

		[DispId(333)]
		string fldModPai
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(333)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(334)]
		string fldCptBqPai
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(334)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(335)]
		string fldIBANPai
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(335)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(336)]
		string fldBICPai
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(336)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(337)]
		string fldEntFra
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(337)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(338)]
		string fldEntNoRep
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(338)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(339)]
		string fldEntOblRep
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(339)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Renaming this or any member in C# leaves COM calls working, because the slot and DispId
		/// stay the same. Every managed caller compiled against the old name must still be updated.
		/// </summary>
		[DispId(340)]
		string fldNom_demandeur
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(340)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(341)]
		string fldDemFonct
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(341)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(342)]
		string fldDemCity
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(342)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(343)]
		string fldImpEchNext
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(343)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(344)]
		string fldCredCptDes
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(344)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(345)]
		string fldDemFirst
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(345)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(346)]
		string fldDemLast
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(346)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(347)]
		string fldDemOther
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(347)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Subtracting two DateTimes read from these members gives a TimeSpan. Both have the
		/// Unspecified kind, so no offset is applied: a DATE of 10.5 minus one of 10.0 gives twelve
		/// hours.
		/// </summary>
		[DispId(348)]
		DateTime fldDtDemCrea
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(348)]
			get;
		}

		[DispId(349)]
		DateTime fldDtCession
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(349)]
			get;
		}

		/// <summary>
		/// Starts a BSTR run at 350 to 354, followed by the double fldMtRembt at 355.
		/// </summary>
		[DispId(350)]
		string fldCptBqRembt
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(350)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(351)]
		string fldIBANRembt
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(351)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(352)]
		string fldBICRembt
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(352)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(353)]
		string fldTitCptRembt
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(353)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(354)]
		string fldRelFactAch
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(354)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(355)]
		double fldMtRembt
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(355)]
			get;
		}

		/// <summary>
		/// Doubles 65 to 80 run across DispIds 356 to 371, with 76 to 78 carrying an _A suffix. The
		/// _B forms of 76, 77 and 78 are at 480, 482 and 483, and 76_BB is at 481.
		/// </summary>
		[DispId(356)]
		double fld_3517_65
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(356)]
			get;
		}

		[DispId(357)]
		double fld_3517_66
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(357)]
			get;
		}

		[DispId(358)]
		double fld_3517_67
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(358)]
			get;
		}

		[DispId(359)]
		double fld_3517_68
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(359)]
			get;
		}

		[DispId(360)]
		double fld_3517_69
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(360)]
			get;
		}

		[DispId(361)]
		double fld_3517_70
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(361)]
			get;
		}

		[DispId(362)]
		double fld_3517_71
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(362)]
			get;
		}

		[DispId(363)]
		double fld_3517_72
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(363)]
			get;
		}

		[DispId(364)]
		double fld_3517_73
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(364)]
			get;
		}

		[DispId(365)]
		double fld_3517_74
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(365)]
			get;
		}

		[DispId(366)]
		double fld_3517_75
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(366)]
			get;
		}

		[DispId(367)]
		double fld_3517_76_A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(367)]
			get;
		}

		[DispId(368)]
		double fld_3517_77_A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(368)]
			get;
		}

		[DispId(369)]
		double fld_3517_78_A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(369)]
			get;
		}

		[DispId(370)]
		double fld_3517_79
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(370)]
			get;
		}

		[DispId(371)]
		double fld_3517_80
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(371)]
			get;
		}

		/// <summary>
		/// This reserved int at slot 378 sits just before the B-suffixed doubles that start at 373.
		/// </summary>
		[DispId(372)]
		int fld__reserved_372
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(372)]
			get;
		}

		/// <summary>
		/// From here many members repeat earlier names with a trailing B. For example, fld_3517_67B
		/// to 70B at 373 to 376 follow fld_3517_67 to 70 at 358 to 361. Each B member is its own
		/// getter and is not derived from its unsuffixed twin.
		/// </summary>
		[DispId(373)]
		double fld_3517_67B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(373)]
			get;
		}

		[DispId(374)]
		double fld_3517_68B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(374)]
			get;
		}

		[DispId(375)]
		double fld_3517_69B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(375)]
			get;
		}

		[DispId(376)]
		double fld_3517_70B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(376)]
			get;
		}

		/// <summary>
		/// fld_3310A_91B to 94B at 377 to 380 follow the same pattern. Their unsuffixed twins are
		/// scattered: 91 at 321, 92 at 291, 93 at 293 and 94 at 294.
		/// </summary>
		[DispId(377)]
		double fld_3310A_91B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(377)]
			get;
		}

		[DispId(378)]
		double fld_3310A_92B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(378)]
			get;
		}

		[DispId(379)]
		double fld_3310A_93B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(379)]
			get;
		}

		[DispId(380)]
		double fld_3310A_94B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(380)]
			get;
		}

		/// <summary>
		/// This reserved int at slot 387 keeps fld_3310A_115B at slot 388, while that member's
		/// unsuffixed twin, fld_3310A_115, is DispId 2.
		/// </summary>
		[DispId(381)]
		int fld__reserved_381
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(381)]
			get;
		}

		[DispId(382)]
		double fld_3310A_115B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(382)]
			get;
		}

		[DispId(383)]
		double fld_3310A_84B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(383)]
			get;
		}

		[DispId(384)]
		double fld_3517_9AHT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(384)]
			get;
		}

		[DispId(385)]
		double fld_3517_9ATD
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(385)]
			get;
		}

		/// <summary>
		/// Doubles 111 to 113 are at 386 to 388, then a reserved int at 389, then 117 to 119 at 390
		/// to 392.
		/// </summary>
		[DispId(386)]
		double fld_3310A_111
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(386)]
			get;
		}

		[DispId(387)]
		double fld_3310A_112
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(387)]
			get;
		}

		[DispId(388)]
		double fld_3310A_113
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(388)]
			get;
		}

		/// <summary>
		/// Slot 395. If this declaration were removed, fld_3310A_117 would call the server's getter
		/// for DispId 389 instead of its own, and every later member would be off by one in the
		/// same way.
		/// </summary>
		[DispId(389)]
		int fld__reserved_389
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(389)]
			get;
		}

		[DispId(390)]
		double fld_3310A_117
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(390)]
			get;
		}

		[DispId(391)]
		double fld_3310A_118
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(391)]
			get;
		}

		[DispId(392)]
		double fld_3310A_119
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(392)]
			get;
		}

		/// <summary>
		/// Six distinct doubles share the fld_3310A_60 stem: 60 at 135, 60_AB and 60_BB at 393 and
		/// 394, 60B at 396, and 60_A and 60_B at 472 and 473.
		/// </summary>
		[DispId(393)]
		double fld_3310A_60_AB
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(393)]
			get;
		}

		[DispId(394)]
		double fld_3310A_60_BB
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(394)]
			get;
		}

		[DispId(395)]
		double fld_3310A_59B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(395)]
			get;
		}

		[DispId(396)]
		double fld_3310A_60B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(396)]
			get;
		}

		[DispId(397)]
		double fld_3310A_47B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(397)]
			get;
		}

		[DispId(398)]
		double fld_3310A_48B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(398)]
			get;
		}

		[DispId(399)]
		double fld_3310A_68B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(399)]
			get;
		}

		[DispId(400)]
		double fld_3310A_96B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(400)]
			get;
		}

		[DispId(401)]
		double fld_3310A_97B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(401)]
			get;
		}

		[DispId(402)]
		double fld_3310A_98B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(402)]
			get;
		}

		[DispId(403)]
		double fld_3310A_101_AB
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(403)]
			get;
		}

		[DispId(404)]
		double fld_3310A_55B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(404)]
			get;
		}

		/// <summary>
		/// Five reserved ints at 405 to 409 occupy slots 411 to 415, the longest run of reserved
		/// members here.
		/// </summary>
		[DispId(405)]
		int fld__reserved_405
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(405)]
			get;
		}

		[DispId(406)]
		int fld__reserved_406
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(406)]
			get;
		}

		[DispId(407)]
		int fld__reserved_407
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(407)]
			get;
		}

		[DispId(408)]
		int fld__reserved_408
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(408)]
			get;
		}

		[DispId(409)]
		int fld__reserved_409
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(409)]
			get;
		}

		/// <summary>
		/// B forms of 111 to 113 and 116 to 119 sit at DispIds 410 to 416, slots 416 to 422.
		/// </summary>
		[DispId(410)]
		double fld_3310A_111B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(410)]
			get;
		}

		[DispId(411)]
		double fld_3310A_112B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(411)]
			get;
		}

		[DispId(412)]
		double fld_3310A_113B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(412)]
			get;
		}

		[DispId(413)]
		double fld_3310A_116B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(413)]
			get;
		}

		[DispId(414)]
		double fld_3310A_117B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(414)]
			get;
		}

		[DispId(415)]
		double fld_3310A_118B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(415)]
			get;
		}

		[DispId(416)]
		double fld_3310A_119B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(416)]
			get;
		}

		/// <summary>
		/// Four reserved ints at 417 to 420 occupy slots 423 to 426.
		/// </summary>
		[DispId(417)]
		int fld__reserved_417
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(417)]
			get;
		}

		[DispId(418)]
		int fld__reserved_418
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(418)]
			get;
		}

		[DispId(419)]
		int fld__reserved_419
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(419)]
			get;
		}

		[DispId(420)]
		int fld__reserved_420
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(420)]
			get;
		}

		[DispId(421)]
		double fld_3517_42B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(421)]
			get;
		}

		[DispId(422)]
		double fld_3517_43B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(422)]
			get;
		}

		/// <summary>
		/// The B form of fld_3517_4M, which is at DispId 283. It is placed between 43B and a
		/// reserved int at 424.
		/// </summary>
		[DispId(423)]
		double fld_3517_4MB
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(423)]
			get;
		}

		[DispId(424)]
		int fld__reserved_424
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(424)]
			get;
		}

		[DispId(425)]
		double fld_3517_46B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(425)]
			get;
		}

		[DispId(426)]
		double fld_3517_71B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(426)]
			get;
		}

		[DispId(427)]
		double fld_3517_72B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(427)]
			get;
		}

		[DispId(428)]
		double fld_3517_73B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(428)]
			get;
		}

		[DispId(429)]
		double fld_3517_76_AB
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(429)]
			get;
		}

		[DispId(430)]
		double fld_3517_63B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(430)]
			get;
		}

		[DispId(431)]
		double fld_3517_64B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(431)]
			get;
		}

		/// <summary>
		/// Four more reserved ints at 432 to 435, and two more at 438 and 439 after the two
		/// K-suffixed doubles.
		/// </summary>
		[DispId(432)]
		int fld__reserved_432
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(432)]
			get;
		}

		[DispId(433)]
		int fld__reserved_433
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(433)]
			get;
		}

		[DispId(434)]
		int fld__reserved_434
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(434)]
			get;
		}

		[DispId(435)]
		int fld__reserved_435
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(435)]
			get;
		}

		/// <summary>
		/// A K suffix rather than B. fld_3310A_117, 117B and 117K are three separate doubles at
		/// 390, 414 and 436.
		/// </summary>
		[DispId(436)]
		double fld_3310A_117K
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(436)]
			get;
		}

		[DispId(437)]
		double fld_3310A_118K
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(437)]
			get;
		}

		[DispId(438)]
		int fld__reserved_438
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(438)]
			get;
		}

		[DispId(439)]
		int fld__reserved_439
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(439)]
			get;
		}

		[DispId(440)]
		double fld_3310A_82B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(440)]
			get;
		}

		[DispId(441)]
		double fld_3310A_83B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(441)]
			get;
		}

		[DispId(442)]
		double fld_3310A_87B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(442)]
			get;
		}

		[DispId(443)]
		double fld_3310A_88B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(443)]
			get;
		}

		[DispId(444)]
		double fld_3310A_104B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(444)]
			get;
		}

		/// <summary>
		/// This reserved int at slot 451 keeps fld_3310A_64B at slot 452.
		/// </summary>
		[DispId(445)]
		int fld__reserved_445
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(445)]
			get;
		}

		[DispId(446)]
		double fld_3310A_64B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(446)]
			get;
		}

		[DispId(447)]
		double fld_3310A_66B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(447)]
			get;
		}

		[DispId(448)]
		double fld_3517_88
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(448)]
			get;
		}

		[DispId(449)]
		double fld_3517_89
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(449)]
			get;
		}

		/// <summary>
		/// Reserved ints at 450 and 451 occupy slots 456 and 457.
		/// </summary>
		[DispId(450)]
		int fld__reserved_450
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(450)]
			get;
		}

		[DispId(451)]
		int fld__reserved_451
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(451)]
			get;
		}

		[DispId(452)]
		double fld_3517_79B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(452)]
			get;
		}

		[DispId(453)]
		double fld_3517_90
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(453)]
			get;
		}

		[DispId(454)]
		double fld_3517_44B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(454)]
			get;
		}

		[DispId(455)]
		double fld_3517_45B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(455)]
			get;
		}

		[DispId(456)]
		double fld_3517_36B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(456)]
			get;
		}

		[DispId(457)]
		double fld_3517_47B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(457)]
			get;
		}

		[DispId(458)]
		double fld_3310A_65B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(458)]
			get;
		}

		/// <summary>
		/// Unsuffixed and B forms alternate here: 124/124B through 126/126B at 459 to 464. Unlike
		/// the earlier B members, each pair is adjacent.
		/// </summary>
		[DispId(459)]
		double fld_3310A_124
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(459)]
			get;
		}

		[DispId(460)]
		double fld_3310A_124B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(460)]
			get;
		}

		[DispId(461)]
		double fld_3310A_125
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(461)]
			get;
		}

		[DispId(462)]
		double fld_3310A_125B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(462)]
			get;
		}

		[DispId(463)]
		double fld_3310A_126
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(463)]
			get;
		}

		[DispId(464)]
		double fld_3310A_126B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(464)]
			get;
		}

		[DispId(465)]
		double fld_3517_88B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(465)]
			get;
		}

		[DispId(466)]
		double fld_3517_89B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(466)]
			get;
		}

		[DispId(467)]
		double fld_3517_90B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(467)]
			get;
		}

		/// <summary>
		/// Four variants at 468 to 471: 43A, 43AB, 43_B and 43_BB. With fld_3517_43 at 216 and 43B
		/// at 422, six doubles share the 43 stem, differing only by underscores and letters.
		/// </summary>
		[DispId(468)]
		double fld_3517_43A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(468)]
			get;
		}

		[DispId(469)]
		double fld_3517_43AB
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(469)]
			get;
		}

		[DispId(470)]
		double fld_3517_43_B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(470)]
			get;
		}

		[DispId(471)]
		double fld_3517_43_BB
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(471)]
			get;
		}

		[DispId(472)]
		double fld_3310A_60_A
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(472)]
			get;
		}

		[DispId(473)]
		double fld_3310A_60_B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(473)]
			get;
		}

		[DispId(474)]
		double fld_3310A_101_B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(474)]
			get;
		}

		[DispId(475)]
		double fld_3310A_101_BB
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(475)]
			get;
		}

		[DispId(476)]
		double fld_3310A_102_B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(476)]
			get;
		}

		[DispId(477)]
		double fld_3310A_103_B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(477)]
			get;
		}

		[DispId(478)]
		double fld_3310A_107_AB
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(478)]
			get;
		}

		/// <summary>
		/// DispId 479, slot 485, one of the last doubles before the final reserved member.
		/// </summary>
		[DispId(479)]
		double fld_3310A_140B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(479)]
			get;
		}

		[DispId(480)]
		double fld_3517_76_B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(480)]
			get;
		}

		[DispId(481)]
		double fld_3517_76_BB
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(481)]
			get;
		}

		[DispId(482)]
		double fld_3517_77_B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(482)]
			get;
		}

		[DispId(483)]
		double fld_3517_78_B
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(483)]
			get;
		}

		/// <summary>
		/// The last member: DispId 484 at slot 490, so the vtable holds 491 entries, counting the
		/// seven inherited from IUnknown and IDispatch. A member appended after this one takes slot
		/// 491 and DispId 485 without moving any existing slot; this is the only position where a
		/// new member can be added without shifting others.
		/// </summary>
		[DispId(484)]
		int fld__reserved_484
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(484)]
			get;
		}
	}
}
