/*
 * Declares a read-only dual COM interface for a record, whose seventeen getter-only properties
 * each carry a fixed dispatch ID.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.InteropServices;

    using sggComLib;

    /// <summary>
    /// ComImport binds this interface to the COM IID given here, and because it is dual, member
    /// order defines the vtable layout, so reordering members breaks early-bound calls.
    /// </summary>
    [ComImport, Guid("36017AE8-0001-9A31-AEB4-0000E80C11B9"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTableChqRecord
    {
        [DispId(1)]
        string fldCode { get; }
        [DispId(2)]
        string fldIntit { get; }
        [DispId(3)]
        DateTime fldDtOpen { get; }
        [DispId(4)]
        string fldNumCptBq { get; }
        [DispId(5)]
        string fldIntitule { get; }
        /// <summary>
        /// Returns a nested Table object from sggComLib rather than a scalar.
        /// </summary>
        [DispId(6)]
        Table fldDetChq { get; }
        [DispId(7)]
        string fldFirstNumChq { get; }
        [DispId(8)]
        string fldLastNumChq { get; }
        [DispId(9)]
        string fldNextNumChq { get; }
        [DispId(10)]
        int fldNbChq { get; }
        [DispId(11)]
        int fldNbChqUse { get; }
        [DispId(12)]
        int fldNbChqFree { get; }
        [DispId(13)]
        int fldNbChqCancel { get; }
        [DispId(14)]
        string fldComment { get; }
        [DispId(15)]
        bool fldUseDef { get; }
        /// <summary>
        /// 0x10 is 16, so the IDs stay contiguous after 15.
        /// </summary>
        [DispId(0x10)]
        int fldNbChqEnCours { get; }
        [DispId(0x11)]
        bool fldGestNum { get; }
    }
}
