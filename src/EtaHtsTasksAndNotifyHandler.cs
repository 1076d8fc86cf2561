#pragma warning disable 1591

namespace WGestCom
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a wrapper to this type makes the runtime call QueryInterface with this Guid, so the
    /// Guid must match the one the COM server hands out. FDual together with FDispatchable lets the
    /// same members be reached either through the vtable or through IDispatch with the DispIds
    /// below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0E81-2CC9-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface EtaTaskRepSyncShare : sggComLib.ITask
    {
        
        /// <summary>
        /// In a ComImport interface, declaration order fixes vtable slot order for early-bound
        /// calls. Reordering or inserting members shifts every later slot, while late-bound calls
        /// by DispId are unaffected. Params has only a getter, so callers change the returned Table
        /// rather than replace it.
        /// </summary>
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Run takes no arguments and returns nothing, so any value a caller wants it to use has to
        /// be placed on the object first, through the properties or Params.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// The getter and setter share DispId 1 because IDispatch tells them apart by invoke kind,
        /// not by ID. With no MarshalAs, a bool on a COM interface member is marshalled as a
        /// VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(1)]
        bool fldUseParam
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// C# long is 64-bit, so the marshaller passes this value as a 64-bit integer in both
        /// directions.
        /// </summary>
        [DispId(2)]
        long fldWsId
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispIds are scoped to each interface. fldName is 6 here but 3 in the Ximp task
        /// interfaces, so an ID looked up on one interface cannot be reused on another.
        /// </summary>
        [DispId(6)]
        string fldName
        {
            // MarshalAs BStr sends the string as a length-prefixed COM BSTR. The runtime copies
            // the returned BSTR into a managed string and then frees it.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // In() makes the value input-only, so nothing the COM object does to it flows back to
            // the caller's string.
            [DispId(6)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// This task adds no typed properties, so any input it takes has to go through the Params
    /// table.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0701-2CC9-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface EtaTaskRepUpdCatatog : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }

    /// <summary>
    /// Besides the common members, this task exposes two flags and an integer mode. Its DispIds are
    /// sparse (1, 10, 17), and only these three IDs are declared here.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0881-2CC9-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface EtaTaskRepVerif : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        [DispId(1)]
        bool fldUseParam
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// fldEditMode uses DispId 10 on this interface only; the number carries no meaning across
        /// interfaces.
        /// </summary>
        [DispId(10)]
        bool fldEditMode
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// int is 32-bit, so this mode crosses as a 32-bit integer. No range is checked on the
        /// managed side, and any value is passed through.
        /// </summary>
        [DispId(17)]
        int fldVerifMode
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(17)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// This task adds only a string fldName at DispId 3, the same ID that the other Ximp tasks use
    /// for fldName.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0281-2CCA-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface EtaTaskXimpDel : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        [DispId(3)]
        string fldName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// This task adds only fldWsId, at DispId 2 as in the other Ximp tasks that carry it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0081-2CCA-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface EtaTaskXimpDirDisplay : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        [DispId(2)]
        long fldWsId
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// DefaultMember names fldOpenPath, which sits at DispId 0 (DISPID_VALUE). Late-bound callers
    /// that invoke the object without naming a member therefore read or write fldOpenPath.
    /// </summary>
    [DefaultMember("fldOpenPath")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0301-2CCA-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface EtaTaskXimpExec : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// DispId 0 is what makes this the default value. Moving fldOpenPath to another ID would
        /// detach it from the DefaultMember attribute above.
        /// </summary>
        [DispId(0)]
        string fldOpenPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The attributes here are listed in a different order from the getter's, which has no
            // effect on marshalling.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is the same 64-bit workspace property, at the same DispId 2 as in the other Ximp
        /// interfaces that declare it.
        /// </summary>
        [DispId(2)]
        long fldWsId
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(3)]
        string fldName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// fldAskName is a VARIANT_BOOL-marshalled flag at DispId 4, the same slot the Open task
        /// uses for its property of that name.
        /// </summary>
        [DispId(4)]
        bool fldAskName
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Its members match EtaTaskXimpDirDisplay exactly. Only the Guid tells the two apart, so the
    /// cast decides which COM interface is obtained.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0101-2CCA-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface EtaTaskXimpNew : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        [DispId(2)]
        long fldWsId
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// The Open task repeats the Exec task's members at DispIds 0, 2, 3 and 4, with fldOpenPath as
    /// the default member, and adds fldRwMode at DispId 1.
    /// </summary>
    [DefaultMember("fldOpenPath")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0181-2CCA-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface EtaTaskXimpOpen : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        [DispId(0)]
        string fldOpenPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// fldRwMode is a free-form BSTR. Nothing on the managed side limits which strings may be
        /// set.
        /// </summary>
        [DispId(1)]
        string fldRwMode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(2)]
        long fldWsId
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(3)]
        string fldName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(4)]
        bool fldAskName
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Beyond the common members, this task adds a single flag, fldNoAsk, at DispId 1.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0081-A1FA-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface HtsTaskEdPilUpDt : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// fldNoAsk has no MarshalAs, so it is marshalled as a VARIANT_BOOL like the other bool
        /// properties here.
        /// </summary>
        [DispId(1)]
        bool fldNoAsk
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// The attribute order differs from the other interfaces but means the same. DefaultMember
    /// makes fldRepName, at DispId 0, the value used when no member is named.
    /// </summary>
    [Guid("31017AE8-0101-A1FA-AEB4-0000E80C11B9")]
    [DefaultMember("fldRepName")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface HtsTaskEdPilView : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// fldRepName is the only task-specific property here and doubles as the default value
        /// through DISPID_VALUE.
        /// </summary>
        [DispId(0)]
        string fldRepName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// This task exposes only Params and Run, so its inputs can only come through Params.
    /// </summary>
    [Guid("31017AE8-0101-A1F9-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface HtsTaskMainChooseDevice : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }
    
    /// <summary>
    /// Beyond Params and Run, this task declares a flag at DispId 4 and an integer at DispId 5.
    /// DispIds 1 to 3 are not declared on this interface.
    /// </summary>
    [Guid("31017AE8-0281-A1F9-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface HtsTaskMainDoSync : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        /// <summary>
        /// fldCamLaunched has a getter and a setter, so the object can report this flag back to the
        /// caller as well as receive it.
        /// </summary>
        [DispId(4)]
        bool fldCamLaunched
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// fldDataID is a 32-bit int, unlike the 64-bit fldWsId properties elsewhere in this file.
        /// </summary>
        [DispId(5)]
        int fldDataID
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// It declares only the common Params and Run members, so any input goes through Params.
    /// </summary>
    [Guid("31017AE8-0181-A1F9-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface HtsTaskMainEditProperty : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }
    
    /// <summary>
    /// It has the same shape as HtsTaskMainEditProperty and HtsTaskMainChooseDevice. Only the Guid
    /// selects which COM interface a cast obtains.
    /// </summary>
    [Guid("31017AE8-0201-A1F9-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface HtsTaskMainRemoveSync : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }
    
    /// <summary>
    /// DefaultMember points at fldRwMode, which this interface places at DispId 0, whereas
    /// EtaTaskXimpOpen places its fldRwMode at DispId 1.
    /// </summary>
    [Guid("31017AE8-0081-A1F9-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("fldRwMode")]
    [ComImport()]
    public interface HtsTaskMainSettings : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// Because this property is at DISPID_VALUE, a late-bound call on the object with no member
        /// name reads or writes fldRwMode.
        /// </summary>
        [DispId(0)]
        string fldRwMode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// The delegate matches a NotifyEvent callback that takes three input BSTRs and returns a BSTR.
    /// The string a handler returns is marshalled back to the caller as a BSTR. ComVisible(false)
    /// keeps the delegate type out of anything exported to COM.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [ComVisible(false)]
    public delegate string IAppEvent_NotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ClientName, [In()] [MarshalAs(UnmanagedType.BStr)] string Selector, [In()] [MarshalAs(UnmanagedType.BStr)] string Args);
}
