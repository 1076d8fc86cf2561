/*
 * Declares managed views of unmanaged COM task objects so that .NET code can call them through a
 * runtime-callable wrapper. Every interface here exposes the same pair of members: a Params table
 * at dispatch ID 1000 and a Run method at 2000. Some interfaces add typed fld properties that are
 * read and written as COM property calls. All are ComImport and every member is InternalCall, so
 * nothing has a managed body; the runtime forwards each call to the COM object, through the vtable
 * or, for late-bound callers, through IDispatch using the DispId numbers. Member order, Guids and
 * dispatch IDs are therefore part of the binary contract with the COM side.
 */
namespace WGestCom
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type; if the object does not answer for it, the cast throws InvalidCastException.
    /// FDual with FDispatchable marks the interface as reachable both by vtable calls and through
    /// IDispatch, and the order of the two flags in the OR makes no difference.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0301-3C69-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("fldCode")]
    public interface ImbTaskImoSortir : sggComLib.ITask
    {
        /// <summary>
        /// A managed ComImport interface does not take its vtable slots from a base interface, so
        /// Params and Run are declared again here with their base dispatch IDs; they occupy the
        /// first slots of this layout, and removing or reordering them would shift every later
        /// member onto the wrong native method.
        /// </summary>
        [DispId(1000)]
        sggComLib.Table Params
        {
            // The table crosses as a COM interface pointer and arrives wrapped in a
            // runtime-callable wrapper; with no setter, callers work with the returned object
            // itself and cannot swap in another table.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Run has no parameters and no result, so any values meant to affect it must be set on
        /// this object before the call; a failure HRESULT from the COM side surfaces in .NET as an
        /// exception, typically COMException.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// A string property crossing as a BSTR; the marshaler converts between System.String and
        /// the length-prefixed COM string in both directions, and a null string goes across as a
        /// null BSTR.
        /// </summary>
        [DispId(0)]
        string fldCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            // In on the setter value means the string is only passed to the COM side; nothing the
            // callee writes back is read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An int maps directly to a 32-bit COM long, so no conversion or range check happens on
        /// either side of the call.
        /// </summary>
        [DispId(3)]
        int fldMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Dispatch IDs on this interface are 0, 3 and 5; late-bound callers address members by
        /// these numbers, so they must match the COM type library and cannot be renumbered to close
        /// the gaps.
        /// </summary>
        [DispId(5)]
        int fldTipSor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// Declares nothing beyond the shared Params and Run pair, so among the members declared here
    /// only the table returned by Params can carry input to Run.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0601-3C69-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ImbTaskImoUtilCalImo : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }

    /// <summary>
    /// Same member layout as the previous interface; only the Guid tells them apart, so a new task
    /// interface copied from this block needs a Guid of its own, or both types would ask the COM
    /// object for the same interface.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0401-3C74-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskInvEnregistrer : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }

    /// <summary>
    /// Shares this exact layout with its neighbours, yet an object obtained as one of them can be
    /// cast to another only if the COM object also answers QueryInterface for that other Guid.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0281-3C74-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskInvExport : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }

    [ComImport()]
    [Guid("31017AE8-0201-3C74-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskInvImport : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }

    /// <summary>
    /// Another Params and Run pair; its vtable slots match the interfaces above one for one, but
    /// calls still go only to the object behind this Guid.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0081-3C74-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ImbTaskInvListInv : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }

    /// <summary>
    /// The default member here is an int, so a late-bound default read or assignment on the object
    /// reads or sets fldSel.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0481-3C74-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("fldSel")]
    public interface ImbTaskInvOpenInv : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// As the DISPID_VALUE member, fldSel is what a late-bound caller touches when it assigns
        /// to or reads the object itself.
        /// </summary>
        [DispId(0)]
        int fldSel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// Declares dispatch IDs 0, 2, 3 and 4 next to the shared 1000 and 2000; no member here uses ID
    /// 1.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0381-3C74-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("fldSel")]
    public interface ImbTaskInvPurg : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        [DispId(0)]
        int fldSel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            set;
        }

        /// <summary>
        /// fldCode sits at DispId 2 on this interface, whereas the interfaces that make it their
        /// default member put it at 0; dispatch IDs are per interface, so a late-bound caller must
        /// use the number from the interface it actually holds.
        /// </summary>
        [DispId(2)]
        string fldCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3)]
        int fldUD
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A bool in a COM interface call marshals by default as VARIANT_BOOL, where true is -1 and
        /// false is 0; any nonzero value coming back from the COM side reads as true.
        /// </summary>
        [DispId(4)]
        bool fldIsNotUI
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// Only the shared pair; as with the others, the Guid is what the runtime asks the COM object
    /// for.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0301-3C74-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskInvReloc : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }

    [ComImport()]
    [Guid("31017AE8-0181-3C74-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ImbTaskInvSaisieAuto : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }

    /// <summary>
    /// Only the shared pair, with the same two dispatch IDs as every other interface in this
    /// namespace.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0101-3C74-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskInvSaisieManu : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }

    /// <summary>
    /// Only the shared pair; any per-call input has to travel through the Params table.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0201-3C71-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskLocDelLoc : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }

    [ComImport()]
    [Guid("31017AE8-0081-3C71-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskLocListLoc : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }

    /// <summary>
    /// Adds a single bool property; since no member carries DispId 0, the interface declares no
    /// default member.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0101-3C71-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskLocNewLoc : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// A VARIANT_BOOL property at DispId 4; its setter takes the value as In only.
        /// </summary>
        [DispId(4)]
        bool fldHandlerNew
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// fldMode here uses DispId 2 while the same-named property on ImbTaskImoSortir uses 3, so a
    /// same-named property cannot be assumed to share a number across interfaces.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0181-3C71-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("fldCode")]
    public interface ImbTaskLocOpenLoc : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        [DispId(0)]
        string fldCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(2)]
        int fldMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            set;
        }

        /// <summary>
        /// fldUD is DispId 3 here and also on ImbTaskInvPurg, though that match holds only because
        /// both interfaces declare it that way.
        /// </summary>
        [DispId(3)]
        int fldUD
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// Only the shared pair, with vtable slots laid out like the other two-member interfaces.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0281-3C71-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskLocRempOto : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }

    /// <summary>
    /// The default member here is a string, so a late-bound default access reads or writes
    /// fldRwMode as a BSTR.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0081-3C6E-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("fldRwMode")]
    public interface ImbTaskParImoParImo : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        [DispId(0)]
        string fldRwMode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Sits at DispId 1, the only interface here that uses that number; it crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1)]
        bool fldNoCloseAll
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// The default member here is the int fldMode at DispId 0, while fldCode and fldRwMode take IDs
    /// 2 and 3.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0181-3C73-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("fldMode")]
    public interface ImbTaskVirDelVir : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        [DispId(0)]
        int fldMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            set;
        }

        [DispId(2)]
        string fldCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// fldRwMode is DispId 3 here and on ImbTaskVirListVir, but DispId 0 on
        /// ImbTaskParImoParImo, where it is the default member.
        /// </summary>
        [DispId(3)]
        string fldRwMode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// fldRwMode is the only property added here, and at DispId 3 it is not a default member, so
    /// late-bound callers must name it explicitly.
    /// </summary>
    [ComImport()]
    [Guid("31017AE8-0081-3C73-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskVirListVir : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// Declared after Run, so it takes the vtable slot following Run; moving it above Params or
        /// Run would shift their slots as well.
        /// </summary>
        [DispId(3)]
        string fldRwMode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
