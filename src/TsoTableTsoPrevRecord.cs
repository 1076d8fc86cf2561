/*
 * Declares a COM-imported dual interface with read-only typed access to six fields. It has no
 * setters and no navigation, so its values come from whichever object the COM side hands out. Its
 * DispIds run 1 to 6, unlike the 59 to 64 TsoTableTsoPrev uses for the same names, so late-bound
 * callers must use the ids of the interface they hold.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// <para>Interface TsoTableTsoPrevRecord</para>
    /// </summary>
    /// <remarks>
    /// <para>IID: {36017AE8-0001-B199-AEB4-0000E80C11B9}</para>
    /// </remarks>
    [Guid("36017AE8-0001-B199-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface TsoTableTsoPrevRecord
    {
        [DispId(1)]
        string fldNom { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string fldComment { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string fldNumCpt { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string fldPeriod { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// fldDateRef arrives as an OLE Automation DATE and is converted to DateTime.
        /// </summary>
        [DispId(5)]
        DateTime fldDateRef { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(6)]
        sggComLib.Table fldLg { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
