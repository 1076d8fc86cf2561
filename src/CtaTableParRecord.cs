/*
 * Declares a read-only managed view of one record held by a COM component, as a dual interface
 * whose 292 properties carry dispatch IDs 1 through 292 in declaration order. Once a COM object is
 * cast to it, the runtime routes each property read in one of two ways: through the vtable, by the
 * order in which members are declared here, or through IDispatch, by dispatch ID. No state lives
 * on the managed side, so every getter is a separate call into the COM object. The marshaler
 * converts strings, booleans, dates and the one interface-typed result on the way back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using sggComLib;
namespace WGestCom
{
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so the cast throws InvalidCastException if the object does not expose that ID.
    /// ComImport marks the interface as defined by COM rather than by managed code, which is why no
    /// member has a body. The TypeLibType flags record the interface as dual and dispatchable. With
    /// no InterfaceType attribute present, the runtime treats the interface as dual by default, so
    /// both the vtable and the dispatch call paths stay available.
    /// </summary>
    [Guid("36017AE8-0001-9A29-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTableParRecord
    {
        /// <summary>
        /// Members map onto COM vtable slots strictly by declaration order, starting after the
        /// IUnknown and IDispatch slots, so this getter takes the first custom slot. Inserting,
        /// deleting or reordering any member shifts every later slot and sends early-bound calls to
        /// the wrong COM method. Late-bound calls would still resolve, because they go by the
        /// explicit dispatch ID. Keeping declaration order and IDs in step, as here from 1 upward,
        /// keeps both paths pointing at the same member.
        /// </summary>
        [DispId(1)]
        string fldNomSoc
        {
            // The accessor is what becomes the COM method, and it carries the same dispatch ID, 1,
            // as its property. The BStr return tells the marshaler to turn the BSTR handed back by
            // COM into a managed string. A null BSTR arrives as null rather than as an empty
            // string, so callers that test for empty text need to handle both. InternalCall means
            // the runtime supplies the implementation. A failing HRESULT surfaces as an exception
            // rather than as a return value.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Every string getter below follows the same pattern as fldNomSoc: read-only, BStr return,
        /// and one dispatch ID shared by the property and its accessor. Because there is no setter,
        /// assigning to any of these properties from C# does not compile. Declaring a setter would
        /// add a method right after the getter, and so a new vtable slot, which moves every
        /// following member down by one.
        /// </summary>
        [DispId(2)]
        string fldFormJur
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldSocAdr1, fldSocAdr2 and fldSocAdr3 are three separate getters with dispatch IDs 3, 4
        /// and 5. The interface does not join them, so any combined value has to be built by the
        /// caller. Each of the three can independently come back null or empty.
        /// </summary>
        [DispId(3)]
        string fldSocAdr1
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4)]
        string fldSocAdr2
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5)]
        string fldSocAdr3
        {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The value is returned as text with no numeric conversion, so whatever characters the COM
        /// record holds, including leading zeros or spaces, reach the caller unchanged.
        /// </summary>
        [DispId(6)]
        string fldSocCp
        {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(7)]
        string fldSocVil
        {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8)]
        string fldSocTel
        {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(9)]
        string fldSocPor
        {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(10)]
        string fldSocFax
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(11)]
        string fldSocTelex
        {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(12)]
        string fldSocMail
        {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(13)]
        string fldSocUrl
        {
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(14)]
        string fldSocEta
        {
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldCodPay and fldNomPay are independent reads. Nothing here keeps one consistent with
        /// the other if the COM record changes between the two calls. The same holds for every
        /// other group of related members in this interface.
        /// </summary>
        [DispId(15)]
        string fldCodPay
        {
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(16)]
        string fldNomPay
        {
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(17)]
        string fldTitreResp
        {
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(18)]
        string fldNomResp
        {
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldCapital is the first non-string member. A double is blittable, so it needs no
        /// MarshalAs and comes back as the same 8-byte IEEE value the COM getter produced, with no
        /// rounding or scaling applied here.
        /// </summary>
        [DispId(19)]
        double fldCapital
        {
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Identifier-like members such as fldNumSir, fldNumApe, fldNumRCS and fldNumNii are plain
        /// strings. The interface performs no format or length checks on them, so a value of any
        /// shape that the record holds is passed through as is.
        /// </summary>
        [DispId(20)]
        string fldNumSir
        {
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(21)]
        string fldNumApe
        {
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(22)]
        string fldNumRCS
        {
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(23)]
        string fldNumNii
        {
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(24)]
        string fldActivite
        {
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(25)]
        string fldCodSoc
        {
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fld__reserved_26, like the other fld__reserved_ members, is an int getter that still
        /// takes a dispatch ID and a vtable slot of its own. Deleting it would shift every later
        /// slot by one and break early-bound calls to everything after it, even though no code here
        /// reads its value.
        /// </summary>
        [DispId(26)]
        int fld__reserved_26
        {
            // An int with no MarshalAs maps to a 32-bit COM LONG with no conversion, so its range
            // is that of Int32, from -2147483648 to 2147483647. The same holds for every int
            // member of this interface.
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fld__reserved_27 follows directly, so IDs 26 and 27 are two adjacent slots that fill the
        /// gap between fldCodSoc at 25 and fldComment at 28.
        /// </summary>
        [DispId(27)]
        int fld__reserved_27
        {
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(28)]
        string fldComment
        {
            [DispId(28)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IDs 29 to 43 form an unbroken run of string getters whose names end in Compt. Like the
        /// fldSoc run above, they are separate reads, so a caller that shows several of them
        /// together makes one COM call for each.
        /// </summary>
        [DispId(29)]
        string fldSteCompt
        {
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(30)]
        string fldNamCompt
        {
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(31)]
        string fldAdr1Compt
        {
            [DispId(31)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(32)]
        string fldAdr2Compt
        {
            [DispId(32)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(33)]
        string fldAdr3Compt
        {
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(34)]
        string fldCpCompt
        {
            [DispId(34)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(35)]
        string fldVilCompt
        {
            [DispId(35)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(36)]
        string fldTelCompt
        {
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(37)]
        string fldPorCompt
        {
            [DispId(37)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(38)]
        string fldFaxCompt
        {
            [DispId(38)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(39)]
        string fldTelexCompt
        {
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(40)]
        string fldMailCompt
        {
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(41)]
        string fldUrlCompt
        {
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(42)]
        string fldCodPayCompt
        {
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(43)]
        string fldNomPayCompt
        {
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldRegFisc and fldTypImp are strings, while the neighbouring members at 46 and 47 switch
        /// to bool and int. The declared type of each member has to match what the COM getter
        /// returns, because the marshaler reads the result at this width.
        /// </summary>
        [DispId(44)]
        string fldRegFisc
        {
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(45)]
        string fldTypImp
        {
            [DispId(45)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldAssTva is the first bool. With no MarshalAs, a bool in a COM interface is marshaled
        /// as VARIANT_BOOL, a 16-bit value where 0 is false and -1 is true. The caller sees an
        /// ordinary true or false.
        /// </summary>
        [DispId(46)]
        bool fldAssTva
        {
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldTxTVA is an int rather than a double, so the value arrives as a whole number. This
        /// interface performs no division, percentage conversion or rounding on it.
        /// </summary>
        [DispId(47)]
        int fldTxTVA
        {
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(48)]
        string fldRegTva
        {
            [DispId(48)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(49)]
        string fldModTvaAch
        {
            [DispId(49)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(50)]
        string fldModTvaVen
        {
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The fldRacCla run (51 to 57) and the fldRacCom run (58 to 66) are all string getters.
        /// Their order in this block fixes their vtable slots, so they must stay in this sequence
        /// when nearby members are edited.
        /// </summary>
        [DispId(51)]
        string fldRacClaCap
        {
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(52)]
        string fldRacClaImo
        {
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(53)]
        string fldRacClaSto
        {
            [DispId(53)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(54)]
        string fldRacClaTie
        {
            [DispId(54)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(55)]
        string fldRacClaFin
        {
            [DispId(55)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(56)]
        string fldRacClaCha
        {
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(57)]
        string fldRacClaPro
        {
            [DispId(57)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(58)]
        string fldRacComEmp
        {
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(59)]
        string fldRacComImCo
        {
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(60)]
        string fldRacComCli
        {
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(61)]
        string fldRacComFou
        {
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(62)]
        string fldRacComBan
        {
            [DispId(62)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(63)]
        string fldRacComCai
        {
            [DispId(63)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(64)]
        string fldRacComVir
        {
            [DispId(64)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(65)]
        string fldRacComTva
        {
            [DispId(65)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(66)]
        string fldRacComExp
        {
            [DispId(66)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The fldJourn getters take IDs 67 to 72, immediately after fldRacComExp and before the
        /// fldComp run. All six are strings read one call at a time.
        /// </summary>
        [DispId(67)]
        string fldJournAch
        {
            [DispId(67)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(68)]
        string fldJournVent
        {
            [DispId(68)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(69)]
        string fldJournBan
        {
            [DispId(69)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(70)]
        string fldJournOd
        {
            [DispId(70)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(71)]
        string fldJournAn
        {
            [DispId(71)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(72)]
        string fldJournRegDev
        {
            [DispId(72)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The fldComp string run spans IDs 73 to 81, pauses for the bool fldGesEc at 82, and
        /// resumes from 83 to 89. That one non-string member in the middle is part of the slot
        /// layout.
        /// </summary>
        [DispId(73)]
        string fldCompResPer
        {
            [DispId(73)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(74)]
        string fldCompResBen
        {
            [DispId(74)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(75)]
        string fldCompRepNou
        {
            [DispId(75)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(76)]
        string fldCompGaiCh
        {
            [DispId(76)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(77)]
        string fldCompPerCh
        {
            [DispId(77)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(78)]
        string fldCompProExc
        {
            [DispId(78)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(79)]
        string fldCompChaExc
        {
            [DispId(79)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(80)]
        string fldCompDifAct
        {
            [DispId(80)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(81)]
        string fldCompDifPas
        {
            [DispId(81)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldGesEc sits between two runs of string getters. Moving it elsewhere would leave
        /// dispatch callers unaffected, since its ID is written explicitly as 82, but it would swap
        /// vtable slots for early-bound callers of every member it passes over.
        /// </summary>
        [DispId(82)]
        bool fldGesEc
        {
            [DispId(82)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(83)]
        string fldCompEscOb
        {
            [DispId(83)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(84)]
        string fldCompEscAc
        {
            [DispId(84)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(85)]
        string fldCompTvaPa
        {
            [DispId(85)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(86)]
        string fldCompCreTva
        {
            [DispId(86)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(87)]
        string fldCompTvaReg
        {
            [DispId(87)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(88)]
        string fldCompRembTva
        {
            [DispId(88)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(89)]
        string fldCompAcTva
        {
            [DispId(89)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldTabDecTva is the only member that returns a COM object rather than a plain value. The
        /// runtime wraps the returned pointer in a runtime callable wrapper typed as Table from
        /// sggComLib, and that wrapper keeps a COM reference for as long as it lives.
        /// </summary>
        [DispId(90)]
        Table fldTabDecTva
        {
            // Interface marshaling on the return asks for the Table interface on the returned
            // object. A null pointer from COM comes back as null, so callers need a null check
            // before using the result.
            [DispId(90)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldFree1, fldFree2 and fldFree3 are three int getters with dispatch IDs 91 to 93. Each
        /// carries its 32-bit value unchanged, and like the reserved members they hold their slots
        /// whether or not any code reads them.
        /// </summary>
        [DispId(91)]
        int fldFree1
        {
            [DispId(91)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(92)]
        int fldFree2
        {
            [DispId(92)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(93)]
        int fldFree3
        {
            [DispId(93)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(94)]
        bool fldGesMulDev
        {
            [DispId(94)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldDevDef at 95 and fldDevDefName at 137 are separate string getters, far apart in the
        /// slot order. Reading both makes two unrelated calls, and the interface ties neither value
        /// to the other.
        /// </summary>
        [DispId(95)]
        string fldDevDef
        {
            [DispId(95)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(96)]
        int fldNumExoCur
        {
            [DispId(96)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldTabExo is the first DateTime member. A DateTime with no MarshalAs is marshaled as an
        /// OLE Automation DATE, a double whose whole part counts days from a fixed origin and whose
        /// fraction gives the time of day: a fraction of 0.5 becomes 12:00 and 0.25 becomes 06:00.
        /// No time-zone information travels with the value, so no UTC conversion happens here.
        /// </summary>
        [DispId(97)]
        DateTime fldTabExo
        {
            [DispId(97)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldDtDebAct and fldDtEndAct are read by separate calls. Nothing here checks that the
        /// first is not later than the second, so a caller that needs an ordered pair compares the
        /// two itself. The same applies to every Deb/End pair below.
        /// </summary>
        [DispId(98)]
        DateTime fldDtDebAct
        {
            [DispId(98)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(99)]
        DateTime fldDtEndAct
        {
            [DispId(99)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The N, Nm1 and Np1 suffixes (IDs 100 to 105) give three Deb/End pairs of DateTime
        /// getters. The Nm series continues with Nm2 through Nm10 at IDs 243 to 260, declared much
        /// further down, so those slots come after fldSaiZVteHT rather than here.
        /// </summary>
        [DispId(100)]
        DateTime fldDtDebExoN
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(101)]
        DateTime fldDtEndExoN
        {
            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(102)]
        DateTime fldDtDebExoNm1
        {
            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(103)]
        DateTime fldDtEndExoNm1
        {
            [DispId(103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(104)]
        DateTime fldDtDebExoNp1
        {
            [DispId(104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(105)]
        DateTime fldDtEndExoNp1
        {
            [DispId(105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldDtDebLimSai and fldDtEndLimSai (106 and 107) are another Deb/End DateTime pair. A
        /// DATE whole part of 2.0 lands two days after the origin, which shows that whole days map
        /// one to one onto calendar days.
        /// </summary>
        [DispId(106)]
        DateTime fldDtDebLimSai
        {
            [DispId(106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(107)]
        DateTime fldDtEndLimSai
        {
            [DispId(107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldNumLetOto is an int read at its own ID, 108. It is unrelated to the string
        /// fldTabSerLetOto at 162 as far as this interface goes.
        /// </summary>
        [DispId(108)]
        int fldNumLetOto
        {
            [DispId(108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The four bool getters from 109 to 112 form a contiguous run. Each is a VARIANT_BOOL read
        /// in its own call, so reading all four makes four crossings into COM.
        /// </summary>
        [DispId(109)]
        bool fldVentAnaObl
        {
            [DispId(109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(110)]
        bool fldSaiSimpReg
        {
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(111)]
        bool fldAleEncCli
        {
            [DispId(111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(112)]
        bool fldInclEcrBrou
        {
            [DispId(112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldEcaRegChk is a string, but the next member, fldMtEcaReg, is a double. The pair mixes
        /// types, so each keeps its own marshaling rule.
        /// </summary>
        [DispId(113)]
        string fldEcaRegChk
        {
            [DispId(113)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldMtEcaReg is returned as a raw 8-byte double, just like fldCapital. Comparing it for
        /// exact equality against a value such as 0.1 can fail, because 0.1 has no exact binary
        /// form and the interface does no rounding.
        /// </summary>
        [DispId(114)]
        double fldMtEcaReg
        {
            [DispId(114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The fldTabAcc getters run from 115 to 124, all strings. The next ID, 125, belongs to a
        /// reserved int, so this block ends exactly where that placeholder slot begins.
        /// </summary>
        [DispId(115)]
        string fldTabAccLib
        {
            [DispId(115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(116)]
        string fldTabAccAllCpt
        {
            [DispId(116)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(117)]
        string fldTabAccCli
        {
            [DispId(117)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(118)]
        string fldTabAccFou
        {
            [DispId(118)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(119)]
        string fldTabAccTre
        {
            [DispId(119)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(120)]
        string fldTabAccCha
        {
            [DispId(120)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(121)]
        string fldTabAccPro
        {
            [DispId(121)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(122)]
        string fldTabAccImo
        {
            [DispId(122)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(123)]
        string fldTabAccTva
        {
            [DispId(123)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(124)]
        string fldTabAccPai
        {
            [DispId(124)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fld__reserved_125 keeps ID 125 and its vtable slot between fldTabAccPai and
        /// fldRepEcaAna. Removing it would renumber the slots of all 167 members that follow.
        /// </summary>
        [DispId(125)]
        int fld__reserved_125
        {
            [DispId(125)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(126)]
        string fldRepEcaAna
        {
            [DispId(126)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(127)]
        string fldTabRacGdLiv
        {
            [DispId(127)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(128)]
        string fldTabSerGdLiv
        {
            [DispId(128)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(129)]
        string fldNomRep
        {
            [DispId(129)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(130)]
        string fldFonRep
        {
            [DispId(130)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(131)]
        string fldMailRep
        {
            [DispId(131)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(132)]
        string fldCodFrpRec
        {
            [DispId(132)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fld__reserved_133 is another int placeholder, this one between fldCodFrpRec and
        /// fldAffCptSpe. Its declared int width must stay as it is, because the COM getter in that
        /// slot writes a 32-bit result.
        /// </summary>
        [DispId(133)]
        int fld__reserved_133
        {
            [DispId(133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldAffCptSpe is a VARIANT_BOOL like the other bool members. It directly precedes the
        /// strings fldRacClaSpe and fldRacClaAna, which extend the fldRacCla names from 51 to 57
        /// but sit at 135 and 136.
        /// </summary>
        [DispId(134)]
        bool fldAffCptSpe
        {
            [DispId(134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(135)]
        string fldRacClaSpe
        {
            [DispId(135)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(136)]
        string fldRacClaAna
        {
            [DispId(136)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(137)]
        string fldDevDefName
        {
            [DispId(137)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(138)]
        string fldDevJrnName
        {
            [DispId(138)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The fldIntCpt run from 139 to 154 has sixteen names that match the fldComp members at 73
        /// to 89 with fldGesEc left out. Each is a separate getter with its own ID, so nothing in
        /// this interface links a fldComp value to its fldIntCpt counterpart.
        /// </summary>
        [DispId(139)]
        string fldIntCptResPer
        {
            [DispId(139)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(140)]
        string fldIntCptResBen
        {
            [DispId(140)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(141)]
        string fldIntCptRepNou
        {
            [DispId(141)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(142)]
        string fldIntCptGaiCh
        {
            [DispId(142)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(143)]
        string fldIntCptPerCh
        {
            [DispId(143)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(144)]
        string fldIntCptProExc
        {
            [DispId(144)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(145)]
        string fldIntCptChaExc
        {
            [DispId(145)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(146)]
        string fldIntCptDifAct
        {
            [DispId(146)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(147)]
        string fldIntCptDifPas
        {
            [DispId(147)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(148)]
        string fldIntCptEscOb
        {
            [DispId(148)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(149)]
        string fldIntCptEscAc
        {
            [DispId(149)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(150)]
        string fldIntCptTvaPa
        {
            [DispId(150)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(151)]
        string fldIntCptCreTva
        {
            [DispId(151)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(152)]
        string fldIntCptTvaReg
        {
            [DispId(152)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(153)]
        string fldIntCptRembTva
        {
            [DispId(153)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(154)]
        string fldIntCptAcTva
        {
            [DispId(154)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fld__reserved_155 closes the fldIntCpt run with a placeholder slot. It sits just before
        /// fldLibTxTva at 156.
        /// </summary>
        [DispId(155)]
        int fld__reserved_155
        {
            [DispId(155)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(156)]
        string fldLibTxTva
        {
            [DispId(156)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(157)]
        string fldNom_Adresse
        {
            [DispId(157)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldDtDebPerSai and fldDtEndPerSai (158 and 159) are a further Deb/End pair. They are
        /// separate from the LimSai pair at 106 and 107, though the names are alike.
        /// </summary>
        [DispId(158)]
        DateTime fldDtDebPerSai
        {
            [DispId(158)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(159)]
        DateTime fldDtEndPerSai
        {
            [DispId(159)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldNreTxPenRet is a double and arrives as the raw value. Any conversion a caller
        /// applies, such as treating it as a percentage, happens outside this interface.
        /// </summary>
        [DispId(160)]
        double fldNreTxPenRet
        {
            [DispId(160)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(161)]
        string fldTabSerEnCour
        {
            [DispId(161)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(162)]
        string fldTabSerLetOto
        {
            [DispId(162)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(163)]
        string fldTabRacCentra
        {
            [DispId(163)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldClotureIsDo is a single bool read in its own call. Its value can change between two
        /// reads if the COM record changes, because nothing here caches it.
        /// </summary>
        [DispId(164)]
        bool fldClotureIsDo
        {
            [DispId(164)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(165)]
        string fldNumDosFrp
        {
            [DispId(165)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(166)]
        string fldCleFrp
        {
            [DispId(166)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(167)]
        string fldEmetTVA
        {
            [DispId(167)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(168)]
        string fldIdTeleTVA
        {
            [DispId(168)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(169)]
        string fldNumDgFiPTVA
        {
            [DispId(169)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(170)]
        bool fldTeleDecTVA
        {
            [DispId(170)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fld__reserved_171 separates fldTeleDecTVA from the int run that starts at 172. Like the
        /// other placeholders, it exists to keep the slots that follow in place.
        /// </summary>
        [DispId(171)]
        int fld__reserved_171
        {
            [DispId(171)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldEcDiffConv and fldEcAN are ints, passed through as 32-bit values with no lookup or
        /// mapping here.
        /// </summary>
        [DispId(172)]
        int fldEcDiffConv
        {
            [DispId(172)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(173)]
        int fldEcAN
        {
            [DispId(173)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldLenMinCpt through fldLenMaxAna (174 to 179) are three Min/Max pairs of ints read
        /// separately. The interface enforces no relation between the two values of a pair, and
        /// zero or negative numbers pass through like any other value.
        /// </summary>
        [DispId(174)]
        int fldLenMinCpt
        {
            [DispId(174)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(175)]
        int fldLenMaxCpt
        {
            [DispId(175)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(176)]
        int fldLenMinJrn
        {
            [DispId(176)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(177)]
        int fldLenMaxJrn
        {
            [DispId(177)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(178)]
        int fldLenMinAna
        {
            [DispId(178)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(179)]
        int fldLenMaxAna
        {
            [DispId(179)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(180)]
        bool fldVentOpImp
        {
            [DispId(180)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(181)]
        string fldLstEtatLetRel
        {
            [DispId(181)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fld__reserved_182 and fld__reserved_183 are two adjacent placeholders. They are the last
        /// reserved pair before fldMode, the only member typed as long.
        /// </summary>
        [DispId(182)]
        int fld__reserved_182
        {
            [DispId(182)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(183)]
        int fld__reserved_183
        {
            [DispId(183)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldMode is the only 64-bit integer member. A long maps to an 8-byte COM integer, unlike
        /// the 32-bit int members, and its range reaches 9223372036854775807. The width declared
        /// here has to match the COM getter's return type.
        /// </summary>
        [DispId(184)]
        long fldMode
        {
            [DispId(184)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(185)]
        string fldCalDecTva
        {
            [DispId(185)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(186)]
        string fldGesSync
        {
            [DispId(186)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(187)]
        string fldSensTrans
        {
            [DispId(187)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(188)]
        string fldLogDest
        {
            [DispId(188)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(189)]
        string fldNumDosExp
        {
            [DispId(189)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(190)]
        string fldCodExp
        {
            [DispId(190)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldDtLastSync and fldDtLastValid are DateTime values converted from DATE like the
        /// others. A DATE that holds only a time fraction still has a whole part of 0, which is the
        /// origin day.
        /// </summary>
        [DispId(191)]
        DateTime fldDtLastSync
        {
            [DispId(191)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(192)]
        DateTime fldDtLastValid
        {
            [DispId(192)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(193)]
        string fldNextCodTaxe
        {
            [DispId(193)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldGUIDDos is returned as a string, not as System.Guid. This interface does no parsing,
        /// so callers that need a Guid must convert it themselves and deal with null or badly
        /// formed text.
        /// </summary>
        [DispId(194)]
        string fldGUIDDos
        {
            [DispId(194)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(195)]
        string fldCptGenSyncCli
        {
            [DispId(195)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(196)]
        string fldCptGenSyncFou
        {
            [DispId(196)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(197)]
        string fldIntCptGenCli
        {
            [DispId(197)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(198)]
        string fldIntCptGenFou
        {
            [DispId(198)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldDosMaitre is a VARIANT_BOOL. It is followed by two strings and then a further bool,
        /// fldModeLivJrn, at 202.
        /// </summary>
        [DispId(199)]
        bool fldDosMaitre
        {
            [DispId(199)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(200)]
        string fldPrioritaire
        {
            [DispId(200)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(201)]
        string fldMailSerCoala
        {
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(202)]
        bool fldModeLivJrn
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldDtDebExo and fldDtEndExo (203 and 204) are unsuffixed Deb/End dates. They are
        /// separate from the N, Nm and Np pairs and are read by their own calls.
        /// </summary>
        [DispId(203)]
        DateTime fldDtDebExo
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(204)]
        DateTime fldDtEndExo
        {
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldDtDebObj and fldDtEndObj (205 and 206) close the date block. The fldCpt/fldIntCpt
        /// string pairs start at 207.
        /// </summary>
        [DispId(205)]
        DateTime fldDtDebObj
        {
            [DispId(205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(206)]
        DateTime fldDtEndObj
        {
            [DispId(206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// From 207 to 228 the members alternate between a fldCpt string and a matching fldIntCpt
        /// string, eleven pairs in all, with the fldCpt member always on the odd ID. Each pair is
        /// read with two independent calls.
        /// </summary>
        [DispId(207)]
        string fldCptAchDef
        {
            [DispId(207)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(208)]
        string fldIntCptAchDef
        {
            [DispId(208)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(209)]
        string fldCptVtDef
        {
            [DispId(209)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(210)]
        string fldIntCptVtDef
        {
            [DispId(210)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(211)]
        string fldCptCliDef
        {
            [DispId(211)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(212)]
        string fldIntCptCliDef
        {
            [DispId(212)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(213)]
        string fldCptFouDef
        {
            [DispId(213)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(214)]
        string fldIntCptFouDef
        {
            [DispId(214)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(215)]
        string fldCptPorPS
        {
            [DispId(215)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(216)]
        string fldIntCptPorPS
        {
            [DispId(216)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(217)]
        string fldCptPorPNS
        {
            [DispId(217)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(218)]
        string fldIntCptPorPNS
        {
            [DispId(218)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(219)]
        string fldCptPorFS
        {
            [DispId(219)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(220)]
        string fldIntCptPorFS
        {
            [DispId(220)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(221)]
        string fldCptPorFNS
        {
            [DispId(221)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(222)]
        string fldIntCptPorFNS
        {
            [DispId(222)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(223)]
        string fldCptPertCre
        {
            [DispId(223)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(224)]
        string fldIntCptPertCre
        {
            [DispId(224)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(225)]
        string fldCptAcptVer
        {
            [DispId(225)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(226)]
        string fldIntCptAcptVer
        {
            [DispId(226)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(227)]
        string fldCptAcptRec
        {
            [DispId(227)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(228)]
        string fldIntCptAcptRec
        {
            [DispId(228)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IDs 229 to 231 and 232 to 234 form two parallel triples of strings for Cli and Fou, each
        /// in the order fldTipAffect, fldNum…Affect, fldInt…Affect. Any change to one triple's
        /// order would break the parallel slot layout.
        /// </summary>
        [DispId(229)]
        string fldTipAffectCptCli
        {
            [DispId(229)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(230)]
        string fldNumCptCliAffect
        {
            [DispId(230)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(231)]
        string fldIntCptCliAffect
        {
            [DispId(231)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(232)]
        string fldTipAffectCptFou
        {
            [DispId(232)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(233)]
        string fldNumCptFouAffect
        {
            [DispId(233)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(234)]
        string fldIntCptFouAffect
        {
            [DispId(234)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldComptaImme, fldIgnErr and fldCahDR (235 to 237) are three VARIANT_BOOL getters in a
        /// row. Each is read on its own, so their values are not read as one unit.
        /// </summary>
        [DispId(235)]
        bool fldComptaImme
        {
            [DispId(235)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(236)]
        bool fldIgnErr
        {
            [DispId(236)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(237)]
        bool fldCahDR
        {
            [DispId(237)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldCptEcCaiPos, fldIntCptEcCaiPos, fldCptEcCaiNeg and fldIntCptEcCaiNeg (238 to 241)
        /// repeat the fldCpt/fldIntCpt pairing, but here the fldCpt member takes the even ID.
        /// </summary>
        [DispId(238)]
        string fldCptEcCaiPos
        {
            [DispId(238)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(239)]
        string fldIntCptEcCaiPos
        {
            [DispId(239)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(240)]
        string fldCptEcCaiNeg
        {
            [DispId(240)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(241)]
        string fldIntCptEcCaiNeg
        {
            [DispId(241)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldSaiZVteHT is the bool that comes right before the Nm2 to Nm10 date block. The vtable
        /// slots of those dates therefore follow it rather than the Nm1 pair at 102 and 103.
        /// </summary>
        [DispId(242)]
        bool fldSaiZVteHT
        {
            [DispId(242)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Nm2 through Nm10 continue the pattern started by Nm1 at 102 and 103, as Deb/End pairs in
        /// consecutive IDs from 243 to 260. There is no indexed access, so a caller reading them by
        /// suffix names each property explicitly.
        /// </summary>
        [DispId(243)]
        DateTime fldDtDebExoNm2
        {
            [DispId(243)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(244)]
        DateTime fldDtEndExoNm2
        {
            [DispId(244)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(245)]
        DateTime fldDtDebExoNm3
        {
            [DispId(245)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(246)]
        DateTime fldDtEndExoNm3
        {
            [DispId(246)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(247)]
        DateTime fldDtDebExoNm4
        {
            [DispId(247)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(248)]
        DateTime fldDtEndExoNm4
        {
            [DispId(248)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(249)]
        DateTime fldDtDebExoNm5
        {
            [DispId(249)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(250)]
        DateTime fldDtEndExoNm5
        {
            [DispId(250)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(251)]
        DateTime fldDtDebExoNm6
        {
            [DispId(251)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(252)]
        DateTime fldDtEndExoNm6
        {
            [DispId(252)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(253)]
        DateTime fldDtDebExoNm7
        {
            [DispId(253)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(254)]
        DateTime fldDtEndExoNm7
        {
            [DispId(254)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(255)]
        DateTime fldDtDebExoNm8
        {
            [DispId(255)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(256)]
        DateTime fldDtEndExoNm8
        {
            [DispId(256)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(257)]
        DateTime fldDtDebExoNm9
        {
            [DispId(257)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(258)]
        DateTime fldDtEndExoNm9
        {
            [DispId(258)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(259)]
        DateTime fldDtDebExoNm10
        {
            [DispId(259)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(260)]
        DateTime fldDtEndExoNm10
        {
            [DispId(260)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldNumSirCompt is the same kind of plain identifier string as fldNumSir at 20, but it
        /// sits at 261 and is read separately.
        /// </summary>
        [DispId(261)]
        string fldNumSirCompt
        {
            [DispId(261)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The fldOGA run from 262 to 277 is all strings, with address and contact members laid out
        /// much like the fldSoc and fldCompt runs above. Each value is read on its own, and any of
        /// them may come back null.
        /// </summary>
        [DispId(262)]
        string fldNameOGA
        {
            [DispId(262)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(263)]
        string fldAdr1OGA
        {
            [DispId(263)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(264)]
        string fldAdr2OGA
        {
            [DispId(264)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(265)]
        string fldAdr3OGA
        {
            [DispId(265)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(266)]
        string fldCpOGA
        {
            [DispId(266)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(267)]
        string fldVilleOGA
        {
            [DispId(267)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(268)]
        string fldTelOGA
        {
            [DispId(268)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(269)]
        string fldPorOGA
        {
            [DispId(269)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(270)]
        string fldFaxOGA
        {
            [DispId(270)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(271)]
        string fldNumSirOGA
        {
            [DispId(271)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(272)]
        string fldMailOGA
        {
            [DispId(272)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(273)]
        string fldUrlOGA
        {
            [DispId(273)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(274)]
        string fldCodPayOGA
        {
            [DispId(274)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(275)]
        string fldNomPayOGA
        {
            [DispId(275)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(276)]
        string fldNumAgrOGA
        {
            [DispId(276)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(277)]
        string fldRefIntOGA
        {
            [DispId(277)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldRM, fldRSEIRL and fldROF are string getters at 278 to 280, passed through without any
        /// checks.
        /// </summary>
        [DispId(278)]
        string fldRM
        {
            [DispId(278)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(279)]
        string fldRSEIRL
        {
            [DispId(279)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(280)]
        string fldROF
        {
            [DispId(280)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fld__reserved_281 is the last placeholder in the interface. It keeps the slots of the
        /// final eleven members in place.
        /// </summary>
        [DispId(281)]
        int fld__reserved_281
        {
            [DispId(281)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(282)]
        bool fldTeledecOGA
        {
            [DispId(282)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldIndForNre is a double returned as the raw 8-byte value, like fldCapital and
        /// fldMtEcaReg, with no rounding or scaling here.
        /// </summary>
        [DispId(283)]
        double fldIndForNre
        {
            [DispId(283)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(284)]
        string fldCptEqui
        {
            [DispId(284)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(285)]
        string fldIntCptEqui
        {
            [DispId(285)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldEchangeSE, fldEchangeSEDate and fldEchangeSEAttenteSE (286 to 288) mix bool, DateTime
        /// and bool. Each uses its own marshaling, and the three are read by three separate calls.
        /// </summary>
        [DispId(286)]
        bool fldEchangeSE
        {
            [DispId(286)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(287)]
        DateTime fldEchangeSEDate
        {
            [DispId(287)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(288)]
        bool fldEchangeSEAttenteSE
        {
            [DispId(288)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldTabCompCollectif and fldEchangeSEVis are strings. The bool and date members between
        /// them keep their own positions in the slot order.
        /// </summary>
        [DispId(289)]
        string fldTabCompCollectif
        {
            [DispId(289)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(290)]
        string fldEchangeSEVis
        {
            [DispId(290)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(291)]
        string fldCptCom
        {
            [DispId(291)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fldIntCptCom, at 292, is the last slot. Members appended after it keep every existing
        /// slot and dispatch ID unchanged, while anything inserted earlier shifts the slots that
        /// follow.
        /// </summary>
        [DispId(292)]
        string fldIntCptCom
        {
            [DispId(292)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

    }

}
