/*
 * Declares COM interop views of objects that an external component supplies: one read-only record
 * and several task objects. Every interface is marked ComImport, so the runtime has no managed
 * bodies to run, and each accessor or Run call is forwarded to the COM object. Every task
 * interface has Params at DispId 1000 (0x3e8) and Run at DispId 2000 (0x7d0), plus read-write fld
 * properties at small DispIds. Member order and DispIds must match the component, because
 * early-bound calls go through vtable slots and late-bound calls go through these ids.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using sggComLib;

    /// <summary>
    /// Read-only record: every property has only a getter, so managed code cannot change its values
    /// through this interface. The GUID is the interface ID the runtime asks the COM object for
    /// when casting to this type, so it must equal the component's own ID or the cast fails.
    /// </summary>
    [Guid("36017AE8-0001-9A33-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface CtaTableTxTvaRecord
    {
        /// <summary>
        /// DispIds 1 to 15 follow declaration order here. Late-bound callers use only these
        /// numbers, so changing one breaks IDispatch calls even if vtable calls still work.
        /// </summary>
        [DispId(1)]
        int fldID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        double fldTx { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        /// <summary>
        /// With UnmanagedType.BStr, the interop marshaller turns the returned BSTR into a managed
        /// string and frees the native copy. A null BSTR comes back as a null string.
        /// </summary>
        [DispId(3)]
        string fldLibTx { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(4)]
        string fldCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5)]
        string fldCptColl { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        string fldCptDed { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        string fldCptAttColl { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(8)]
        string fldCptAttDed { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A bool with no MarshalAs on a COM interface is marshalled as VARIANT_BOOL, so -1 maps to
        /// true and 0 to false.
        /// </summary>
        [DispId(9)]
        bool fldNonPercue { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }

        [DispId(10)]
        string fldIntCptColl { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(11)]
        string fldIntCptDed { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(12)]
        string fldIntCptAttColl { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(13)]
        string fldIntCptAttDed { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(14)]
        string fldCptDedImo { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(15)]
        string fldIntCptDedImo { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Params and Run are declared again even though the interface derives from ITask. A ComImport
    /// interface's vtable is built from its own members in declaration order, so moving or
    /// inserting a member shifts every later slot. This interface has no DispId 0 member, so it has
    /// no default value.
    /// </summary>
    [Guid("31017AE8-0181-9A39-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface CtaTaskAboDelAbo : ITask
    {
        /// <summary>
        /// The return is marshalled as an interface pointer and wrapped as a Table. Because there
        /// is only a getter, callers can use the returned object but cannot replace it through this
        /// property.
        /// </summary>
        [DispId(0x3e8)]
        Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Run takes no arguments and returns nothing. Within this interface, the only ways to pass
        /// data to it or to read data back are the fld properties and Params.
        /// </summary>
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        /// <summary>
        /// The In attribute on the setter makes the string flow only into the object: a BSTR is
        /// built from the managed value and nothing is copied back.
        /// </summary>
        [DispId(1)]
        string fldRwMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// DefaultMember("fldNumAbo") matches fldNumAbo's DispId 0, which is DISPID_VALUE in COM.
    /// Late-bound code that reads or writes the object's default value therefore reaches fldNumAbo.
    /// CtaTaskAboDupAboMod repeats these members and DispIds under a different GUID.
    /// </summary>
    [Guid("31017AE8-0281-9A39-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("fldNumAbo"), ComImport]
    public interface CtaTaskAboDupAbo : ITask
    {
        [DispId(0x3e8)]
        Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// DispId 0 is the COM default-value id. Renumbering it would disconnect the DefaultMember
        /// attribute above from the object's actual default.
        /// </summary>
        [DispId(0)]
        int fldNumAbo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }

        [DispId(1)]
        string fldRwMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispIds need not be contiguous: this interface uses 0, 1 and 4. Each id must equal the
        /// one the COM object reports, whatever its position in the declaration.
        /// </summary>
        [DispId(4)]
        int fldMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
    }

    [DefaultMember("fldNumAbo"), Guid("31017AE8-0301-9A39-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface CtaTaskAboDupAboMod : ITask
    {
        [DispId(0x3e8)]
        Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        [DispId(0)]
        int fldNumAbo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }

        [DispId(1)]
        string fldRwMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(4)]
        int fldMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
    }

    /// <summary>
    /// Unlike the Dup and Open task interfaces, this one has no DispId 0 member and no
    /// DefaultMember, so it has no default value for late-bound callers.
    /// </summary>
    [Guid("31017AE8-0081-9A39-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface CtaTaskAboNewAbo : ITask
    {
        [DispId(0x3e8)]
        Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        [DispId(1)]
        string fldRwMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// fldTipAbo and fldGestError are plain ints, passed by value with no conversion.
        /// fldWithDevDos is marshalled as a BSTR in both directions.
        /// </summary>
        [DispId(6)]
        int fldTipAbo { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }

        [DispId(7)]
        string fldWithDevDos { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(8)]
        int fldGestError { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
    }

    /// <summary>
    /// fldNumAbo is the default member again at DispId 0, and fldMode keeps DispId 4 as in the Dup
    /// interfaces. This interface has no fldRwMode, so DispId 1 is not used here.
    /// </summary>
    [DefaultMember("fldNumAbo"), Guid("31017AE8-0101-9A39-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface CtaTaskAboOpenAbo : ITask
    {
        [DispId(0x3e8)]
        Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        [DispId(0)]
        int fldNumAbo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }

        [DispId(4)]
        int fldMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

        [DispId(5)]
        int fldUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }

        /// <summary>
        /// fldNoLock uses DispId 10, the same id it has on CtaTaskAnaDelete. Both flags here are
        /// marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(10)]
        bool fldNoLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }

        [DispId(11)]
        bool fldCallRunUiFix { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
    }

    /// <summary>
    /// This interface has only two fld properties: fldRwMode at DispId 1 and the int fldSource at
    /// DispId 3.
    /// </summary>
    [Guid("31017AE8-0201-9A39-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface CtaTaskAboSaveAbo : ITask
    {
        [DispId(0x3e8)]
        Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        [DispId(1)]
        string fldRwMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        int fldSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
    }

    /// <summary>
    /// Three bool flags and the int fldAff, which has DispId 6 here and on CtaTaskAnaList. The
    /// bools start at DispId 5; ids 1 to 4 are not used on this interface.
    /// </summary>
    [Guid("31017AE8-0101-9A33-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface CtaTaskAnaCreate : ITask
    {
        [DispId(0x3e8)]
        Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        [DispId(5)]
        bool fldCreateFix { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }

        [DispId(6)]
        int fldAff { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }

        [DispId(7)]
        bool fldCreate { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }

        [DispId(8)]
        bool fldNoKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
    }

    /// <summary>
    /// Both members are bool flags at DispIds 9 and 10. Because each is a VARIANT_BOOL, a value set
    /// from managed code reaches the object as -1 or 0.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0201-9A33-AEB4-0000E80C11B9"), ComImport]
    public interface CtaTaskAnaDelete : ITask
    {
        [DispId(0x3e8)]
        Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(9)]
        bool fldNoChgSyncEle { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

        [DispId(10)]
        bool fldNoLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
    }

    /// <summary>
    /// The smallest task interface: Params, Run and a single int property. fldAff shares its DispId
    /// 6 with the property of the same name on CtaTaskAnaCreate.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0081-9A33-AEB4-0000E80C11B9"), ComImport]
    public interface CtaTaskAnaList : ITask
    {
        [DispId(0x3e8)]
        Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(6)]
        int fldAff { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
    }
}
