/*
 * Declares the same members with the same DispIds and marshalling as CtaTaskDecTvaOpen, but under
 * a different Guid. Casting a COM object to this interface therefore issues a QueryInterface for a
 * distinct IID, and an object may support one of the two without the other. As in the other
 * declarations, each member is an InternalCall stub forwarded by the runtime. The DefaultMember
 * attribute makes fldRwMode the member that a nameless late-bound call reaches.
 */
namespace WGestCom
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Firmes d'interface implémentées: 
    // 		ITask
    [Guid("31017AE8-0601-9A3C-AEB4-0000E80C11B9"), DefaultMember("fldRwMode"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskDecTvaOpenPai : sggComLib.ITask
    {
        /// <summary>
        /// This read-only table and Run sit in the first slots. Keeping that order preserves the
        /// vtable layout that early-bound calls depend on.
        /// </summary>
        [DispId(0x3e8)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Run takes no arguments and returns nothing, so its inputs must already be in Params or
        /// the fld properties when it is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(0)]
        string fldRwMode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter marshals the value as a BSTR; the getter returns one.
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
        /// <summary>
        /// DispId 3 belongs to fldSrcMob here. The same id has to be used by any late-bound caller
        /// that sets it.
        /// </summary>
        [DispId(3)]
        int fldSrcMob
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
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
        /// <summary>
        /// fldUD keeps DispId 7, the same as in CtaTaskDecTvaOpen, so late-bound code written
        /// against either interface uses the same id for it.
        /// </summary>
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
