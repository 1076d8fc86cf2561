/*
 * Declares a dual COM task interface with Params, Run and five fld properties. It matches
 * CtaTaskDecTvaOpen except that it has no fldSrcMob, so DispId 3 is not declared on it. The
 * runtime forwards every member to the COM object through InternalCall stubs. fldRwMode is tied to
 * DispId 0 and is the default member for late-bound access.
 */
namespace WGestCom
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Firmes d'interface implémentées: 
    // 		ITask
    [Guid("31017AE8-0781-9A3C-AEB4-0000E80C11B9"), ComImport, DefaultMember("fldRwMode"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskDecTvaRetrans : sggComLib.ITask
    {
        /// <summary>
        /// A ComImport interface fixes its vtable slots in declaration order, so these two members
        /// must stay ahead of the properties.
        /// </summary>
        [DispId(0x3e8)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        /// <summary>
        /// DispId 0 pairs with the DefaultMember attribute. Reading or assigning the object itself
        /// in late-bound code goes to this property.
        /// </summary>
        [DispId(0)]
        string fldRwMode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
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
        /// fldMode keeps DispId 5 even though fldSrcMob is absent, because DispIds are matched by
        /// value, not renumbered by position.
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
