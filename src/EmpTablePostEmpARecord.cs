/*
 * Declares a read-only COM view of one record: 41 properties, each only a getter, with dispatch
 * ids 1 to 41 in order, returning strings, doubles, ints, DateTimes or bools. No value is computed
 * in .NET. Every property read is a separate call into the COM object behind the runtime callable
 * wrapper. Because the interface has no setters, code holding this type can read a record but
 * cannot change it through this type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WGestCom {
    /// <summary>
    /// The GUID is the interface id the runtime asks the COM object for, so it must match the
    /// registered interface exactly. FDual with FDispatchable marks the interface as reachable both
    /// through its vtable and through IDispatch by dispatch id.
    /// </summary>
    [ComImport, Guid("36017AE8-0001-4822-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface EmpTablePostEmpARecord {
        /// <summary>
        /// Late-bound callers find properties by these numbers, so each id must stay unique and
        /// unchanged. The same id is repeated on the getter below, and the two must agree.
        /// </summary>
        [DispId(1)]
        string fldCode {
            // InternalCall gives the getter no .NET body, and the runtime forwards the call to the
            // COM object. The BStr return is converted to a managed string, and the marshaller
            // releases the native string.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        string fldLib {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A double maps directly to the COM 8-byte floating type, so the marshaller does no
        /// conversion or rounding.
        /// </summary>
        [DispId(3)]
        double fldCapEmp {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
        }

        [DispId(4)]
        double fldTx {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
        }

        [DispId(5)]
        string fldTypUnit {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// An int crosses as a 32-bit COM integer. Zero or negative values pass through as they
        /// are, because this interface adds no checks.
        /// </summary>
        [DispId(6)]
        int fldNbrUnit {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
        }

        [DispId(7)]
        int fldNbrMonth {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
        }

        [DispId(8)]
        double fldMtFrais1 {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
        }

        [DispId(9)]
        double fldMtFrais2 {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;
        }

        /// <summary>
        /// A DateTime on a COM interface is marshalled as an OLE Automation DATE, a double counting
        /// days, so the value carries only the precision and range that format can hold.
        /// </summary>
        [DispId(10)]
        DateTime fldDtFirstMens {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
        }

        [DispId(11)]
        DateTime fldDtEndMens {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            get;
        }

        [DispId(12)]
        DateTime fldDtNextMens {
            [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(13)]
        double fldMtMens {
            [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// With no MarshalAs, a bool on a COM interface crosses as VARIANT_BOOL, and any nonzero
        /// value reads back as true.
        /// </summary>
        [DispId(14)]
        bool fldSimul {
            [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(15)]
        int fld__reserved_15 {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            get;
        }

        [DispId(16)]
        string fldComment {
            [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(17)]
        double fldTotInt {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
            get;
        }

        [DispId(18)]
        double fldTotFrais1 {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
            get;
        }

        [DispId(19)]
        double fldTotFrais2 {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
            get;
        }

        [DispId(20)]
        double fldCoutTot {
            [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(21)]
        double fldTotEmp {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
            get;
        }

        [DispId(22)]
        double fldMtMensVers {
            [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(23)]
        double fldTotEmpRest {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
            get;
        }

        [DispId(24)]
        double fldCapRest {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
            get;
        }

        [DispId(25)]
        string fldCodPostTres {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(26)]
        string fldLibPostTres {
            [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(27)]
        string fldCodModPaie {
            [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(28)]
        string fldLibModPaie {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(29)]
        string fldCodPostInt {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(30)]
        string fldLibPstInt {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(31)]
        string fldCodPostFrais {
            [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(32)]
        string fldLibPstFrais {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(33)]
        string fldCodAnaPostCap {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(34)]
        string fldCodAnaPostInt {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(35)]
        string fldCodAnaPostFrais {
            [DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(36)]
        bool fldPassEcAuto {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
            get;
        }

        [DispId(37)]
        int fldNbDayAvDtPrel {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
            get;
        }

        [DispId(38)]
        string fldLibEc {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(39)]
        bool fldAjoutDtLib {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
            get;
        }

        [DispId(40)]
        bool fldEcRealisEmp {
            [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the last property, at id 41. A property added after it needs the next free id on
        /// both the property and its getter, and must also be added at the end so the vtable order
        /// stays aligned.
        /// </summary>
        [DispId(41)]
        double fldSold {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
            get;
        }
    }
}
