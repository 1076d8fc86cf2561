/*
 * Declares COM interfaces through which managed code drives task objects implemented outside the
 * CLR. None of the members has a managed body, so every call goes through the runtime's COM
 * wrapper to the underlying object. Every interface extends sggComLib.ITask and opens with the
 * same two members: a read-only Params table at DispId 1000 and a parameterless Run at DispId
 * 2000. Task-specific fld properties follow. Because each interface is dual, declaration order
 * fixes the vtable slots and the DispId values fix late-bound dispatch, so both must match what
 * the COM object actually exposes.
 */
namespace WGestCom {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when an object is cast to
    /// this type; if the object does not answer to it, the cast throws InvalidCastException. FDual
    /// with FDispatchable allows calls both through the vtable and through IDispatch by DispId.
    /// </summary>
    [Guid("31017AE8-0881-9A35-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface CtaTaskTtsRappBanc : sggComLib.ITask {
        
        /// <summary>
        /// Params and Run are declared in this interface itself because, for a ComImport interface,
        /// the runtime lays out vtable slots only from the members the interface declares, in
        /// order, after the IDispatch slots. Removing or moving them shifts every later slot.
        /// </summary>
        [DispId(1000)]
        sggComLib.Table Params {
            // InternalCall leaves the accessor without a managed body, and the runtime supplies
            // the interop stub. Marshaling the return as Interface hands back a COM interface
            // pointer, which the runtime wraps as a managed object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        /// <summary>
        /// Run takes no arguments and returns void, so the only outcome the caller sees directly is
        /// a normal return or a COMException raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    }
    
    /// <summary>
    /// Same leading Params and Run layout as the interface above, followed by eight read-write
    /// properties. Its Guid differs from the previous one in a single group, so a slip when editing
    /// either points casts at the wrong interface.
    /// </summary>
    [Guid("31017AE8-0381-9A35-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface CtaTaskTtsRappBank : sggComLib.ITask {
        
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        /// <summary>
        /// Each property's getter and setter carry the property's own DispId, so late-bound callers
        /// reach both through one dispatch ID with get or put flags. The numbers skip 4 here; they
        /// must stay as the object defines them rather than being renumbered.
        /// </summary>
        [DispId(3)]
        int fldMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            // In on the setter value marshals the value to the callee only; nothing is copied back
            // to the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTR. On the setter the marshaler builds a BSTR from the managed
        /// string, and on the getter it converts the returned BSTR into a managed string and frees
        /// it.
        /// </summary>
        [DispId(5)]
        string fldCompte {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Plain int properties need no MarshalAs because a 32-bit integer has the same layout on
        /// both sides.
        /// </summary>
        [DispId(6)]
        int fldUD {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            set;
        }
        
        [DispId(7)]
        string fldTipTts {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A DateTime in a COM interface is marshaled as an OLE Automation DATE: a double counting
        /// whole days from a fixed epoch, with the time of day as the fraction. For example, 18:00
        /// is stored as .75 past the day's whole number.
        /// </summary>
        [DispId(8)]
        System.DateTime fldDDeb {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The same DATE conversion applies to this property, so both date properties round-trip
        /// through the double representation.
        /// </summary>
        [DispId(9)]
        System.DateTime fldDFin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [param: In()]
            set;
        }
        
        [DispId(10)]
        int fldUnicRB {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// By default a bool in a COM interface is marshaled as VARIANT_BOOL, where true crosses as
        /// -1 and false as 0. When reading, the marshaler turns any nonzero value into true.
        /// </summary>
        [DispId(11)]
        bool fldBCpt {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// DefaultMember names fldRwMode, which carries DispId 0, the ID IDispatch reserves for an
    /// object's default value. Late-bound callers that read the object without naming a member
    /// therefore get this property.
    /// </summary>
    [Guid("31017AE8-0081-9A35-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("fldRwMode")]
    [ComImport()]
    public interface CtaTaskTtsReImp : sggComLib.ITask {
        
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        /// <summary>
        /// The DefaultMember attribute and DispId 0 both point at this property; changing only one
        /// of them leaves them naming different members.
        /// </summary>
        [DispId(0)]
        string fldRwMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldSource sits at DispId 1, directly after the default member, and is read and written
        /// as a 32-bit integer.
        /// </summary>
        [DispId(1)]
        int fldSource {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Declared last, so its get and put slots come after fldSource; inserting a member above
        /// it would move them.
        /// </summary>
        [DispId(2)]
        string fldTipReImp {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Has the same first four members as CtaTaskTtsReImp but a different Guid. An object
    /// implementing one of the two cannot be cast to the other even though their slots line up.
    /// </summary>
    [Guid("31017AE8-0101-9A35-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("fldRwMode")]
    [ComImport()]
    public interface CtaTaskTtsValidBro : sggComLib.ITask {
        
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        /// <summary>
        /// Also the default member through DispId 0, with the same BSTR marshaling in both
        /// directions.
        /// </summary>
        [DispId(0)]
        string fldRwMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1)]
        int fldSource {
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
    /// Repeats the eight properties of CtaTaskTtsRappBank with the same DispIds and adds
    /// fldTipEtat. The two interfaces are not related by inheritance, so code that handles both
    /// must go through each type separately or through ITask.
    /// </summary>
    [Guid("31017AE8-0201-9A35-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface CtaTaskTtsWorkCompte : sggComLib.ITask {
        
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        /// <summary>
        /// The DispIds from 3 to 11 match those in CtaTaskTtsRappBank one for one; a late-bound
        /// caller using the numbers therefore reaches the same-named property on either interface.
        /// </summary>
        [DispId(3)]
        int fldMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }
        
        [DispId(5)]
        string fldCompte {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(6)]
        int fldUD {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            set;
        }
        
        [DispId(7)]
        string fldTipTts {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(8)]
        System.DateTime fldDDeb {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In()]
            set;
        }
        
        [DispId(9)]
        System.DateTime fldDFin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [param: In()]
            set;
        }
        
        [DispId(10)]
        int fldUnicRB {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In()]
            set;
        }
        
        [DispId(11)]
        bool fldBCpt {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldTipEtat is the last member, so it holds the final get and put slots; adding anything
        /// before it would shift them.
        /// </summary>
        [DispId(12)]
        string fldTipEtat {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Exposes only Params and Run, with no typed properties.
    /// </summary>
    [Guid("31017AE8-0101-9A2E-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface CtaTaskTxTvaDelTxTva : sggComLib.ITask {
        
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    }
    
    /// <summary>
    /// Another interface with only Params and Run; its Guid differs from the neighbouring TxTva
    /// interfaces in the second group only.
    /// </summary>
    [Guid("31017AE8-0201-9A2E-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface CtaTaskTxTvaListTxTva : sggComLib.ITask {
        
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    }
    
    /// <summary>
    /// Adds two bool properties at DispIds 5 and 6 after the shared Params and Run.
    /// </summary>
    [Guid("31017AE8-0081-9A2E-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface CtaTaskTxTvaNewTxTva : sggComLib.ITask {
        
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        /// <summary>
        /// Marshaled as VARIANT_BOOL like the other bool properties, so a nonzero value from the
        /// object reads as true.
        /// </summary>
        [DispId(5)]
        bool fldCreateFix {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            set;
        }
        
        [DispId(6)]
        bool fldCreate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Here the default member is the int fldMode at DispId 0, so a late-bound read of the object
    /// itself yields a number rather than a string.
    /// </summary>
    [Guid("31017AE8-0181-9A2E-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("fldMode")]
    [ComImport()]
    public interface CtaTaskTxTvaOpenTxTva : sggComLib.ITask {
        
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        [DispId(0)]
        int fldMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldID and fldUD are 32-bit integers at DispIds 2 and 3; DispId 1 is not declared in this
        /// interface.
        /// </summary>
        [DispId(2)]
        int fldID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            set;
        }
        
        [DispId(3)]
        int fldUD {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldRwMode is at DispId 4 here, not 0 as in CtaTaskTtsReImp. DispIds belong to each
        /// interface, so members that share a name need not share a number.
        /// </summary>
        [DispId(4)]
        string fldRwMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// The only typed member is the string fldCptBq, which is also the default member through
    /// DispId 0.
    /// </summary>
    [Guid("31017AE8-0081-9A40-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("fldCptBq")]
    [ComImport()]
    public interface CtaTaskVirSEPAVirSEPA : sggComLib.ITask {
        
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        /// <summary>
        /// Both the DefaultMember attribute and DispId 0 select this property; the getter and
        /// setter use BSTR marshaling.
        /// </summary>
        [DispId(0)]
        string fldCptBq {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Exposes only Params and Run; all three interfaces from here that carry no typed properties
    /// follow this same two-member layout.
    /// </summary>
    [Guid("31017AE8-0080-CF0F-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface CtfTaskBDGrpEdit : sggComLib.ITask {
        
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    }
    
    /// <summary>
    /// Another Params-and-Run-only interface, distinguished from the others solely by its Guid.
    /// </summary>
    [Guid("31017AE8-0080-CF0B-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface CtfTaskBFEditBFileDump : sggComLib.ITask {
        
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    }
    
    /// <summary>
    /// Adds a single string property after the shared members.
    /// </summary>
    [Guid("31017AE8-0100-CF0C-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface CtfTaskBaseExNvtViewer : sggComLib.ITask {
        
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        /// <summary>
        /// fldNvtPath is passed as a BSTR at DispId 4, the only dispatch ID this interface declares
        /// below 1000.
        /// </summary>
        [DispId(4)]
        string fldNvtPath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// The last interface has only Params and Run; its Guid differs from CtfTaskBaseExNvtViewer in
    /// one group.
    /// </summary>
    [Guid("31017AE8-0080-CF0C-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface CtfTaskBaseExOpen : sggComLib.ITask {
        
        [DispId(1000)]
        sggComLib.Table Params {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        /// <summary>
        /// As elsewhere, Run is called without arguments and reports failure only as a COMException
        /// translated from its HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    }
}
