/*
 * Declares a dual COM task interface with Params, Run and five fld properties: one string, two
 * ints and two bools. Every member is an InternalCall stub forwarded to the COM object. Its
 * DispIds differ from those of the CtaTaskDecTva interfaces, because fldMode is 7 and fldUD is 9
 * here rather than 5 and 7. Late-bound code must therefore use the ids of this interface. No
 * DefaultMember attribute is declared.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Firmes d'interface implémentées: 
    // 		ITask
    [Guid("31017AE8-0101-9A31-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskDevNewDev : sggComLib.ITask
    {
        /// <summary>
        /// Params and Run lead the declaration so that they occupy the first vtable slots.
        /// </summary>
        [DispId(0x3e8)]
        sggComLib.Table Params
        {
            [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        /// <summary>
        /// fldCode at DispId 4 crosses as a BSTR.
        /// </summary>
        [DispId(4)]
        string fldCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(7)]
        int fldMode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [param: In]
            set;
        }
        /// <summary>
        /// On a COM interface, a bool is marshalled by default as VARIANT_BOOL, where true crosses
        /// as -1 and false as 0.
        /// </summary>
        [DispId(8)]
        bool fldCreateFix
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [param: In]
            set;
        }
        [DispId(9)]
        int fldUD
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [param: In]
            set;
        }
        /// <summary>
        /// fldCreate has its own DispId, 10, separate from fldCreateFix at 8. The two flags are set
        /// independently.
        /// </summary>
        [DispId(10)]
        bool fldCreate
        {
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
