/*
 * Declares COM bindings for an application object and five task objects; every member is
 * implemented by the runtime, which forwards each call to the COM server instead of running
 * managed code. A caller creates the application with new WGestComApp(), gets server objects from
 * methods such as OpenSoc, OpenTable or CreateTask, and casts a task object to one of the task
 * interfaces, which queries the object for that interface's Guid. Each task interface has Params
 * at DispId 1000 and Run at DispId 2000, so code that dispatches by id can call them the same way
 * on any task. Notifications reach managed handlers through add_Notify and remove_Notify.
 */
namespace WGestCom
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// FDual plus FDispatchable lets the server be called both through vtable slots, which follow
    /// the order the members are declared in, and through IDispatch by DispId, so reordering
    /// members here would send vtable calls to the wrong slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0081-B199-AEB4-0000E80C11B9")]
    public interface TsoTaskTresoList : sggComLib.ITask
    {
        /// <summary>
        /// No setter is declared, so the Table cannot be replaced from managed code; the getter's
        /// interface pointer is handed back wrapped by the runtime.
        /// </summary>
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// 0x7d0 is 2000, the same DispId Run has in the other four task interfaces; it takes no
        /// arguments and returns nothing, so a failing HRESULT from the server surfaces as an
        /// exception raised by the runtime.
        /// </summary>
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Run();
    }

    /// <summary>
    /// Adds settable fields beside Params and Run; their DispIds 2, 5, 6, 8 and 9 are not
    /// contiguous, so late-bound callers must use these exact ids.
    /// </summary>
    [ComImport, Guid("31017AE8-0101-B199-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TsoTaskTresoNew : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d0)]
        void Run();

        /// <summary>
        /// Strings cross as BSTR in both directions, converted to and from managed strings by the
        /// runtime.
        /// </summary>
        [DispId(2)]
        string fldNom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A bool on a COM interface marshals as VARIANT_BOOL by default, so true crosses as -1 and
        /// false as 0.
        /// </summary>
        [DispId(5)]
        bool fldCreateFix { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(6)]
        bool fldCreate { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(8)]
        string fldNumCpt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Plain 32-bit integer; the values it accepts are decided by the server and nothing here
        /// checks them.
        /// </summary>
        [DispId(9)]
        int fldTypPeriod { [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// DefaultMember together with DispId 0 makes fldMode the object's default value, so late-bound
    /// code that reads or writes the object without naming a member reaches fldMode.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0201-B199-AEB4-0000E80C11B9"), DefaultMember("fldMode")]
    public interface TsoTaskTresoOpen : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d0)]
        void Run();

        [DispId(0)]
        int fldMode { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// fldNom has DispId 2 here as on TsoTaskTresoNew, but each interface is dispatched
        /// separately, so the shared id only matters to late-bound code that calls by id.
        /// </summary>
        [DispId(2)]
        string fldNom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        int fldUD { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [param: In] set; }

        /// <summary>
        /// Unlike fldMode and fldUD, which are ints, fldRwMode is a string and is passed as a BSTR
        /// when assigned.
        /// </summary>
        [DispId(4)]
        string fldRwMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Declares only Params and Run, just as TsoTaskTresoList and TsoTaskTresoSwapUp do; the Guid
    /// alone tells these three apart, so a cast picks the interface by that Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0381-B199-AEB4-0000E80C11B9"), ComImport]
    public interface TsoTaskTresoSwapDn : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Run();
    }

    [Guid("31017AE8-0301-B199-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface TsoTaskTresoSwapUp : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d0)]
        void Run();
    }

    /// <summary>
    /// "new WGestComApp()" in C# creates WGestComAppClass through the CoClass attribute, then asks
    /// it for this GUID, the IID of its default interface sggComLib.IApplication. Its events come
    /// through IAppEvent_Event.
    /// </summary>
    [ComImport, Guid("10000001-100A-0001-AEB4-0000E80C11B9"), CoClass(typeof(WGestComAppClass))]
    public interface WGestComApp : sggComLib.IApplication, IAppEvent_Event
    {
    }

    /// <summary>
    /// ClassInterface None means no managed class interface is generated, so the object is reached
    /// only through the interfaces listed; the class Guid is what the runtime hands to COM when new
    /// WGestComApp() creates it. ComSourceInterfaces names the event source by assembly-qualified
    /// name, so that assembly has to be loadable when events are wired.
    /// </summary>
    [ComImport, ComSourceInterfaces("sggComLib.IAppEvent, Interop.sggComLib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=null\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), Guid("10017AE8-0000-847E-AEB4-0000E80C11B9")]
    public class WGestComAppClass : sggComLib.IApplication, WGestComApp, IAppEvent_Event
    {
        /// <summary>
        /// A parameterised property getter exposed as a method; which NameType values it accepts is
        /// decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name([In] int NameType);
        /// <summary>
        /// These write-only properties surface as set_ methods with no matching getter, so their
        /// current values cannot be read back from here.
        /// </summary>
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DebugLevel([In] int p0);
        [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UIEnabled([In] bool p0);
        [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_HWNDParent([In] int p0);
        /// <summary>
        /// All four strings cross as BSTR and Mode as a plain int; the returned Document is a
        /// wrapped interface pointer, and a failing HRESULT from the server becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern sggComLib.Document OpenSoc([In, MarshalAs(UnmanagedType.BStr)] string SocName, [In, MarshalAs(UnmanagedType.BStr)] string BaseName, [In, MarshalAs(UnmanagedType.BStr)] string szUserName, [In, MarshalAs(UnmanagedType.BStr)] string szUserPswd, [In] int Mode);
        /// <summary>
        /// Takes a document path in place of the SocName and BaseName pair that OpenSoc uses,
        /// followed by the same user, password and Mode arguments.
        /// </summary>
        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern sggComLib.Document OpenFile([In, MarshalAs(UnmanagedType.BStr)] string DocPath, [MarshalAs(UnmanagedType.BStr), In] string szUserName, [In, MarshalAs(UnmanagedType.BStr)] string szUserPswd, [In] int Mode);
        /// <summary>
        /// OpenTable, CreateEngine, CreateTask and OpenWorkspace each pick the object by an integer
        /// id, which goes to the server as is.
        /// </summary>
        [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern sggComLib.Table OpenTable([In] int TableId);
        [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern sggComLib.Engine CreateEngine([In] int EngId);
        /// <summary>
        /// Returns sggComLib.Task; using it as one of the task interfaces above takes a cast, which
        /// queries the object for that interface's Guid and throws InvalidCastException if the
        /// object does not support it.
        /// </summary>
        [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern sggComLib.Task CreateTask([In] int TaskId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern sggComLib.Workspace OpenWorkspace([In] int WsId);
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern sggComLib.Selection CreateSelection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern sggComLib.Verif CreateVerif();
        /// <summary>
        /// TypeLibFuncFlags.FHidden hides this member from type browsers. Result is passed by reference and
        /// the server can overwrite it, so give it an initialised int.
        /// </summary>
        [DispId(0x7cf), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HandleLowCom([In] int Selector, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IStream pBuffer, [In, MarshalAs(UnmanagedType.IUnknown)] object pChannel, [In, Out] ref int Result);
        /// <summary>
        /// bNet marshals as VARIANT_BOOL; the result comes back as a Table interface, not a managed
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ce)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern sggComLib.Table EnumSocietes([In] bool bNet);
        /// <summary>
        /// A handler is removed only when remove_Notify receives an equal delegate, so keep the
        /// instance passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Notify(IAppEvent_NotifyEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Notify(IAppEvent_NotifyEventHandler h);
    }

    /// <summary>
    /// Event interface of the application coclass. The runtime creates IAppEvent_EventProvider for
    /// it on the first add_Notify, and the provider advises the server's IAppEvent connection point.
    /// </summary>
    [ComEventInterface(typeof(sggComLib.IAppEvent), typeof(IAppEvent_EventProvider)), ComVisible(false)]
    public interface IAppEvent_Event
    {
        /// <summary>
        /// These are plain methods, not a C# event, so callers subscribe and unsubscribe by calling
        /// add_Notify and remove_Notify directly.
        /// </summary>
        void add_Notify(IAppEvent_NotifyEventHandler h);
        void remove_Notify(IAppEvent_NotifyEventHandler h);
    }
}
