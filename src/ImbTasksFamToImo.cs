/*
 * Declares managed views of COM task interfaces so .NET code can drive task objects that a COM
 * server exposes through sggComLib. Each interface is a dual, dispatchable ComImport type that
 * extends sggComLib.ITask. Each one has a Params table getter at DispId 1000 and a Run method at
 * DispId 2000, and many add fld-prefixed properties that are read and written across the COM
 * boundary. None of them holds state or code of its own: every member is marked InternalCall, so
 * the runtime's wrapper forwards each call to the underlying COM object. Callers get these
 * interfaces by casting a COM object, which makes the runtime query that object for the
 * interface's GUID.
 */
namespace WGestCom
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The GUID is the interface ID passed to QueryInterface when a COM object is cast to this
    /// type; if the object does not answer to it, the cast fails with InvalidCastException, so the
    /// value must match the server exactly. FDual with FDispatchable lets callers reach members
    /// either through vtable slots or through IDispatch by DispId. DefaultMember names fldCode,
    /// which matches its DispId 0, the dispatch value member.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("31017AE8-0181-3C69-AEB4-0000E80C11B9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("fldCode")]
    public interface ImbTaskImoOpenImo : sggComLib.ITask
    {
        
        /// <summary>
        /// For a ComImport interface the runtime builds vtable slots only from members declared on
        /// the interface itself, in declaration order, so the base ITask contributes no slots here;
        /// moving, adding or dropping any member shifts every later slot and sends vtable calls to
        /// the wrong method.
        /// </summary>
        [DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            // The result is marshaled as a COM interface pointer, so the caller receives a runtime
            // wrapper around the Table object; no setter is declared, so managed code cannot
            // replace the table through this property.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Run takes no arguments and returns nothing through its signature; because PreserveSig is
        /// not set, a failing HRESULT from the COM side surfaces as a COMException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2000)]
        void Run();
        
        /// <summary>
        /// DispId 0 is the dispatch value member, so late-bound clients that read or assign the
        /// object itself reach fldCode; the string crosses as a BSTR, and a null managed string is
        /// passed as a null BSTR.
        /// </summary>
        [DispIdAttribute(0)]
        string fldCode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // In marks the setter argument as passed one way only, from managed code to the COM
            // object.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldMode and fldUD are plain 32-bit integers passed without conversion; no range is
        /// enforced on the managed side, so any int reaches the COM object unchanged.
        /// </summary>
        [DispIdAttribute(3)]
        int fldMode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(4)]
        int fldUD
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(4)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(4)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldTipImo keeps DispId 7 on ImbTaskImoNewImo as well, so late-bound code that uses that
        /// number reaches the same-named property on both interfaces.
        /// </summary>
        [DispIdAttribute(7)]
        string fldTipImo
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(7)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE, a double counting days from a fixed
        /// epoch, so the value is converted on every get and set and its DateTime Kind is not
        /// carried across.
        /// </summary>
        [DispIdAttribute(8)]
        System.DateTime fldDateAcq
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldValAcq is a double passed as it is, with no rounding or scaling on the managed side.
        /// </summary>
        [DispIdAttribute(9)]
        double fldValAcq
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(9)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(9)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// By default a bool on a COM interface is marshaled as VARIANT_BOOL, where true is -1 and
        /// false is 0; any nonzero value read back converts to true.
        /// </summary>
        [DispIdAttribute(10)]
        bool fldOpenImoAftAcq
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldNoLock and fldModal follow the same VARIANT_BOOL rule at DispIds 11 and 12. This
        /// interface leaves DispIds 1, 2, 5 and 6 unassigned, so the numbers must follow the server
        /// and cannot be inferred from member position.
        /// </summary>
        [DispIdAttribute(11)]
        bool fldNoLock
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(11)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(11)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(12)]
        bool fldModal
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(12)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(12)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Declares only the two members that every interface here shares, so through this view any
    /// input can only go through the Params table; unlike ImbTaskImoOpenImo it has no
    /// DefaultMember.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("31017AE8-0481-3C69-AEB4-0000E80C11B9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskImoRempOto : sggComLib.ITask
    {
        
        [DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// Shares fldCode, fldMode and fldUD with ImbTaskImoOpenImo at the same DispIds 0, 3 and 4, but
    /// it is a separate IID, so an object that implements one can be cast to the other only if it
    /// also answers that IID.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("31017AE8-0501-3C69-AEB4-0000E80C11B9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("fldCode")]
    public interface ImbTaskImoRevImo : sggComLib.ITask
    {
        
        [DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2000)]
        void Run();
        
        [DispIdAttribute(0)]
        string fldCode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(3)]
        int fldMode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(4)]
        int fldUD
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(4)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(4)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Adds fldDtCal at DispId 6 to the fldCode, fldMode and fldUD trio; DispId 5 is not used in
    /// this declaration.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("31017AE8-0581-3C69-AEB4-0000E80C11B9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("fldCode")]
    public interface ImbTaskImoDecImo : sggComLib.ITask
    {
        
        [DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2000)]
        void Run();
        
        [DispIdAttribute(0)]
        string fldCode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(3)]
        int fldMode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(4)]
        int fldUD
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(4)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(4)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldDtCal is converted to and from an OLE DATE in the same way as fldDateAcq, and it
        /// keeps DispId 6 on ImbTaskImoCalImo too.
        /// </summary>
        [DispIdAttribute(6)]
        System.DateTime fldDtCal
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(6)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(6)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Has the same two-member shape as ImbTaskImoRempOto; the two differ only by GUID, so the GUID
    /// alone decides which COM interface a cast asks for.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("31017AE8-0201-3C69-AEB4-0000E80C11B9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskImoDelImo : sggComLib.ITask
    {
        
        [DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// Carries fldMode and fldDtCal but no fldCode, and therefore no DefaultMember attribute; both
    /// properties keep the DispIds they have on the other Imo interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("31017AE8-0281-3C69-AEB4-0000E80C11B9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskImoCalImo : sggComLib.ITask
    {
        
        [DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2000)]
        void Run();
        
        [DispIdAttribute(3)]
        int fldMode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(6)]
        System.DateTime fldDtCal
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(6)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(6)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Adds only fldCode and fldMode to the shared pair; as on the other interfaces, fldCode at
    /// DispId 0 also serves as the default member.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("31017AE8-0381-3C69-AEB4-0000E80C11B9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("fldCode")]
    public interface ImbTaskImoCompt : sggComLib.ITask
    {
        
        [DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2000)]
        void Run();
        
        [DispIdAttribute(0)]
        string fldCode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(3)]
        int fldMode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Reuses DispIds 8, 9 and 10 for fldDateAcq, fldValAcq and fldOpenImoAftAcq, as on
    /// ImbTaskImoOpenImo, but puts fldLev at DispId 2, a number that no other Imo interface here
    /// assigns.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("31017AE8-0681-3C69-AEB4-0000E80C11B9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("fldCode")]
    public interface ImbTaskImoAcquiCreBail : sggComLib.ITask
    {
        
        [DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2000)]
        void Run();
        
        [DispIdAttribute(0)]
        string fldCode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldLev is a plain int with no range check on the managed side.
        /// </summary>
        [DispIdAttribute(2)]
        int fldLev
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(8)]
        System.DateTime fldDateAcq
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(9)]
        double fldValAcq
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(9)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(9)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(10)]
        bool fldOpenImoAftAcq
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Adds only fldTipImo, whose getter and setter come after Params and Run in this interface's
    /// vtable order.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("31017AE8-0101-3C69-AEB4-0000E80C11B9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskImoNewImo : sggComLib.ITask
    {
        
        [DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2000)]
        void Run();
        
        [DispIdAttribute(7)]
        string fldTipImo
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(7)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Another interface with only Params and Run; it is reached through its own GUID, so none of
    /// the Imo interfaces that carry properties can stand in for it.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("31017AE8-0081-3C69-AEB4-0000E80C11B9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskImoListImo : sggComLib.ITask
    {
        
        [DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// The Fam interfaces use GUIDs distinct from the Imo ones, so ImbTaskFamNewFam and
    /// ImbTaskImoNewImo are unrelated IIDs despite their similar names, and a successful cast to
    /// one says nothing about the other.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("31017AE8-0101-3C6B-AEB4-0000E80C11B9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskFamNewFam : sggComLib.ITask
    {
        
        [DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// Has the same code, mode and UD properties as the Imo open-style interfaces, but with its own
    /// numbering: fldMode is DispId 2 and fldUD is DispId 3.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("31017AE8-0181-3C6B-AEB4-0000E80C11B9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("fldCode")]
    public interface ImbTaskFamOpenFam : sggComLib.ITask
    {
        
        [DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2000)]
        void Run();
        
        [DispIdAttribute(0)]
        string fldCode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Late-bound code must not reuse Imo numbers here: DispId 3 names fldMode on the Imo
        /// interfaces but fldUD on this one, so a call by number would reach the wrong property.
        /// </summary>
        [DispIdAttribute(2)]
        int fldMode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(3)]
        int fldUD
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Mirrors ImbTaskImoRempOto under a Fam GUID; only Params and Run are available through it.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("31017AE8-0281-3C6B-AEB4-0000E80C11B9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ImbTaskFamRempOto : sggComLib.ITask
    {
        
        [DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Run again sits at DispId 2000, the number every interface here gives it, so late-bound
        /// code can start any of these tasks by the same DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2000)]
        void Run();
    }
}
