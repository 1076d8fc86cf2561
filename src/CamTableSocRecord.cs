/*
 * Declares a read-only dual COM interface whose twelve properties repeat the names, types and
 * order of the fld-prefixed properties of CamTableSoc, with getters only and DispIds 1 to 12. It
 * has no base interface, so its vtable slots follow directly from the declaration order of these
 * getters.
 */
namespace WGestCom
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("36017AE8-0000-001D-AEB4-0000E80C11B9")]
    public interface CamTableSocRecord
    {

        [DispId(1)]
        string fldName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string fldAppl { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        string fldFile { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(4)]
        string fldFsaPath { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5)]
        string fldType { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        string fldExtension { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        long fldSize { get; }

        /// <summary>
        /// Both DateTime getters receive a COM DATE that the interop layer converts, so the values
        /// carry no time zone.
        /// </summary>
        [DispId(8)]
        DateTime fldCreaDate { get; }

        [DispId(9)]
        DateTime fldModiDate { get; }

        [DispId(10)]
        bool fldRdOnly { get; }

        [DispId(11)]
        string fldSrv { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(12)]
        string fldFsaPathDisp { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
