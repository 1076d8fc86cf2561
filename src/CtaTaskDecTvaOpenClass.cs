/*
 * Declares a dual COM contract for a task object: a read-only Params table, a Run method and six
 * read-write fld properties (one string, five ints). Every accessor and method is an InternalCall
 * stub with no managed body, so the runtime forwards each call to the COM object behind the
 * interface. Params and Run use DispIds 1000 and 2000, which keeps them apart from the fld ids in
 * the range 0 to 7.
 */
namespace WGestCom
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Firmes d'interface implémentées: 
    // 		ITask
    [Guid("31017AE8-0101-9A3C-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("fldRwMode")]
    public interface CtaTaskDecTvaOpen : sggComLib.ITask
    {
        /// <summary>
        /// Params and Run come first because a ComImport interface lays out its vtable slots in
        /// declaration order. Moving them, or adding a member above them, would shift every later
        /// slot for early-bound callers.
        /// </summary>
        [DispId(0x3e8)]
        sggComLib.Table Params
        {
            // The getter is marshalled as an interface pointer. With no setter, callers can work
            // on the table but cannot replace it.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// DispId 0 is DISPID_VALUE and matches the DefaultMember attribute, so a late-bound caller
        /// that names no member reaches fldRwMode.
        /// </summary>
        [DispId(0)]
        string fldRwMode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The string crosses as a BSTR, and [In] marks it as passed one way, into the object.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(2)]
        int fldSource
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In]
            set;
        }
        [DispId(3)]
        int fldSrcMob
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In]
            set;
        }
        /// <summary>
        /// Late binding resolves fldMode by DispId 5, so that id, not the name or its position,
        /// must stay in step with the COM object.
        /// </summary>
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
