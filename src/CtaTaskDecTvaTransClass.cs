/*
 * Declares a dual COM task interface whose member names and DispIds are the same as those of
 * CtaTaskDecTvaRetrans: Params, Run, fldRwMode, fldSource, fldMode, fldOrdre and fldUD. Its own
 * Guid makes it a separate interface to QueryInterface. Every member is an InternalCall stub with
 * no managed logic. fldRwMode, at DispId 0, is the default member.
 */
namespace WGestCom
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Firmes d'interface implémentées: 
    // 		ITask
    [Guid("31017AE8-0481-9A3C-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("fldRwMode")]
    public interface CtaTaskDecTvaTrans : sggComLib.ITask
    {
        /// <summary>
        /// Params and Run open the interface so that their vtable slots line up for early-bound
        /// calls.
        /// </summary>
        [DispId(0x3e8)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(0)]
        string fldRwMode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The string is marshalled as a BSTR, and [In] marks the setter value as one-way.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The int properties need no MarshalAs attribute because a 32-bit int crosses COM
        /// unchanged.
        /// </summary>
        [DispId(2)]
        int fldSource
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In]
            set;
        }
        [DispId(5)]
        int fldMode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [param: In]
            set;
        }
        [DispId(6)]
        int fldOrdre
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [param: In]
            set;
        }
        [DispId(7)]
        int fldUD
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [param: In]
            set;
        }
    }
}
