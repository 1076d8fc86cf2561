/*
 * Lets .NET code read the values of a record held by a COM server. The interface is imported, not
 * implemented here. The runtime builds a callable wrapper around the server's object and forwards
 * each property read to it. Early-bound calls go through a vtable slot, and late-bound calls go
 * through IDispatch by dispatch ID. Every member is a read-only property, so this type gives no
 * way to change the record, and each read crosses into COM and converts the returned value to its
 * .NET type.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sggComLib;
    
    
    /// <summary>
    /// FDual with FDispatchable marks a dual interface: callers may go through IDispatch using the
    /// DispId numbers or straight through the vtable, so both the member order and the IDs below
    /// are part of the contract with the server.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("36017AE8-0001-9A37-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface CtaTableLicRecord
    {
        
        /// <summary>
        /// The property and its getter carry the same DispId, and the IDs run from 1 to 62 in
        /// declaration order with none repeated; a late-bound caller resolves by number, so
        /// renumbering one makes it read a different value.
        /// </summary>
        [DispId(1)]
        int fldNumMvt
        {
            // InternalCall means the getter has no managed body: the runtime supplies the call
            // into the COM object, so no logic, caching or validation can be added here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        int fldNumUnic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        
        [DispId(3)]
        int fldNumLic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// DateTime is marshaled from the COM DATE type, a floating-point day count whose fraction
        /// holds the time of day, converted as DateTime.FromOADate would convert it.
        /// </summary>
        [DispId(4)]
        System.DateTime fldDtEc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// The server returns a BSTR, which the marshaler copies into a managed string and then
        /// frees; a null BSTR arrives as null, so readers must handle null as well as empty text.
        /// </summary>
        [DispId(5)]
        string fldLibLic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(6)]
        string fldCdeCpt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(7)]
        string fldIntCpt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(8)]
        string fldCdeJrn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(9)]
        string fldIntJrn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(10)]
        string fldNumPic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A double passes through unchanged as an 8-byte binary float, so a value such as 0.1 is
        /// not exact and equality tests on sums of these values can fail.
        /// </summary>
        [DispId(11)]
        double fldMt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
        }
        
        /// <summary>
        /// An int is a 32-bit signed value taken as is, with no conversion or range check.
        /// </summary>
        [DispId(12)]
        int fldIdSens
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }
        
        [DispId(13)]
        double fldMtDeb
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
        }
        
        [DispId(14)]
        double fldMtCred
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }
        
        [DispId(15)]
        string fldCdeMop
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(16)]
        string fldIntMop
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(17)]
        System.DateTime fldDtEch
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
        }
        
        [DispId(18)]
        string fldCdeChq
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(19)]
        string fldIntChq
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Like every DateTime member here, this cannot be null; whatever the server stores for an
        /// absent date reaches the caller as an ordinary DateTime value.
        /// </summary>
        [DispId(20)]
        System.DateTime fldDtReg
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
        }
        
        [DispId(21)]
        string fldCdeAna
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(22)]
        string fldIntAna
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(23)]
        string fldRefPtLet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(24)]
        double fldQt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }
        
        [DispId(25)]
        string fldCdeLet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(26)]
        System.DateTime fldDtLet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            get;
        }
        
        [DispId(27)]
        string fldCdePt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(28)]
        System.DateTime fldDtPt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            get;
        }
        
        [DispId(29)]
        string fldStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(30)]
        string fldCdeDev
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(31)]
        double fldTxDev
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            get;
        }
        
        [DispId(32)]
        double fldMtDev
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            get;
        }
        
        [DispId(33)]
        double fldMtDebDev
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            get;
        }
        
        [DispId(34)]
        double fldMtCredDev
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            get;
        }
        
        [DispId(35)]
        int fldIdTxTva
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
        }
        
        [DispId(36)]
        double fldLibTx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            get;
        }
        
        [DispId(37)]
        int fldTipLic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
        }
        
        [DispId(38)]
        int fldLnkNumLic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
        }
        
        /// <summary>
        /// Returned as an interface pointer that the runtime wraps so it can be used as a Table; a
        /// null pointer comes back as null, and the underlying COM object stays referenced while
        /// the wrapper is alive.
        /// </summary>
        [DispId(39)]
        Table fldTblLicRAna
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(40)]
        int fldNivRel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
        }
        
        /// <summary>
        /// These four string properties, IDs 41 to 44, use the same BSTR marshaling as the other
        /// strings; nothing in this interface says what they hold.
        /// </summary>
        [DispId(41)]
        string fldSpare_User_1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(42)]
        string fldSpare_User_2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(43)]
        string fldSpare_User_3
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(44)]
        string fldSpare_User_4
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(45)]
        int fldNbud
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            get;
        }
        
        [DispId(46)]
        int fldFlgSai
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            get;
        }
        
        /// <summary>
        /// A bool in a COM interface is marshaled from VARIANT_BOOL by default, where true is -1
        /// and false is 0; any nonzero value reads as true.
        /// </summary>
        [DispId(47)]
        bool fldModiEnCours
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            get;
        }
        
        [DispId(48)]
        int fldOrdreRapBq
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            get;
        }
        
        [DispId(49)]
        int fldRefLetOto
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            get;
        }
        
        [DispId(50)]
        int fldNumColExa
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            get;
        }
        
        [DispId(51)]
        string fldLibSens
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(52)]
        string fldLibTicZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(53)]
        bool fldSaveInMod
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            get;
        }
        
        /// <summary>
        /// A DATE of zero converts to a real calendar value, not to DateTime.MinValue, so comparing
        /// against MinValue will not detect an unset date.
        /// </summary>
        [DispId(54)]
        System.DateTime fldDtRemBq
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            get;
        }
        
        [DispId(55)]
        string fldRefRemBq
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(56)]
        bool fldMgnRemBq
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            get;
        }
        
        /// <summary>
        /// Read straight from the server like the other doubles; the interface does not relate it
        /// to any other member.
        /// </summary>
        [DispId(57)]
        double fldSolde
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
        }
        
        [DispId(58)]
        double fldSoldeDev
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            get;
        }
        
        [DispId(59)]
        string fldRefMandat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(60)]
        System.DateTime fldDtMandat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
        }
        
        [DispId(61)]
        string fldSeqMandat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is the last member and holds the highest ID, 62; anything new must be added after
        /// it so that earlier vtable slots and dispatch IDs keep their places.
        /// </summary>
        [DispId(62)]
        string fldMotifRemise
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
