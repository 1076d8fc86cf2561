/*
 * Declares a dual COM task interface with Params, Run, a string fldRwMode and a bool fldCreateFix.
 * The runtime forwards each InternalCall stub to the COM object. fldRwMode uses DispId 0 and is
 * named as the DefaultMember, so nameless late-bound access reaches it.
 */
namespace WGestCom
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Firmes d'interface implémentées: 
    // 		ITask
    [Guid("31017AE8-0281-9A31-AEB4-0000E80C11B9"), ComImport, DefaultMember("fldRwMode"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskDevOpenDev : sggComLib.ITask
    {
        /// <summary>
        /// A ComImport interface keeps its vtable in declaration order, so Params and Run must stay
        /// ahead of the two properties.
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
        /// <summary>
        /// DISPID_VALUE, 0, is what makes this the default member. Its value crosses as a BSTR.
        /// </summary>
        [DispId(0)]
        string fldRwMode
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// fldCreateFix uses DispId 8, the same id it has in CtaTaskDevNewDev. As a bool, it
        /// crosses as VARIANT_BOOL, with true as -1.
        /// </summary>
        [DispId(8)]
        bool fldCreateFix
        {
            [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [param: In]
            set;
        }
    }
}
