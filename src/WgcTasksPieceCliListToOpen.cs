/*
 * Declares managed views of task objects that a COM server implements, so .NET code can drive
 * those tasks through typed members. Each interface is dual and dispatchable and extends ITask.
 * Each one exposes a read-only Params table (DispId 1000) and a parameterless Run (DispId 2000),
 * and most also expose typed read-write properties whose DispIds are shared across interfaces for
 * the same property name. No member has a managed body. ComImport makes the runtime forward every
 * call to the wrapped COM object, which it finds by querying for the interface Guid. The
 * interfaces hold no state of their own, so everything a task keeps lives in the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using sggComLib;

namespace WGestCom
{
    #region Types

    /// <summary>
    /// Représente une tâche WgcTaskPieceCliList
    /// </summary>
    [Guid("31017AE8-0B01-7AF5-AEB4-0000E80C11B9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceCliList : ITask
    {
    
        /// <summary>
        /// Paramètres
        /// </summary>
        [DispId(1000)]
        Table Params
        {
            // The getter returns a COM interface pointer that the runtime wraps as a Table,
            // because of MarshalAs Interface. This interface carries the largest field set of the
            // list tasks: an int piece type, client, read-write mode and filter strings, and two
            // DateTime bounds. Those DateTime values cross as OLE Automation DATE doubles, so time
            // finer than a millisecond is not kept across the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
    
        /// <summary>
        /// Exécute la tâche
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    
        /// <summary>
        /// fldPieceType
        /// </summary>
        [DispId(3)]
        int fldPieceType { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]set; }
    
        /// <summary>
        /// fldClient
        /// </summary>
        [DispId(9)]
        string fldClient { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    
        /// <summary>
        /// fldRwMode
        /// </summary>
        [DispId(18)]
        string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    
        /// <summary>
        /// fldDtDebSel
        /// </summary>
        [DispId(52)]
        System.DateTime fldDtDebSel { [DispId(52)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(52)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
        /// <summary>
        /// fldDtFinSel
        /// </summary>
        [DispId(53)]
        System.DateTime fldDtFinSel { [DispId(53)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(53)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
        /// <summary>
        /// fldFiltre
        /// </summary>
        [DispId(54)]
        string fldFiltre { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(54)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(54)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Représente une tâche WgcTaskPieceCliListAct
    /// </summary>
    [ComImport]
    [Guid("31017AE8-1701-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceCliListAct : ITask
    {
    
        /// <summary>
        /// Paramètres
        /// </summary>
        [DispId(1000)]
        Table Params
        {
            // This interface has the same shape as the other single-field list interfaces: Params,
            // Run and fldRwMode at DispId 18. Because fldRwMode uses DispId 18 in every interface
            // of this file that declares it, late-bound code that invokes DispId 18 reaches the
            // same-named property on any of them. An early-bound cast, however, still needs this
            // interface's own Guid.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
    
        /// <summary>
        /// Exécute la tâche
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    
        /// <summary>
        /// fldRwMode
        /// </summary>
        [DispId(18)]
        string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Représente une tâche WgcTaskPieceCliListAvo
    /// </summary>
    [ComImport]
    [Guid("31017AE8-0881-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceCliListAvo : ITask
    {
    
        /// <summary>
        /// Paramètres
        /// </summary>
        [DispId(1000)]
        Table Params
        {
            // The members match WgcTaskPieceCliListAct exactly, and only the Guid differs. Casting
            // a COM object to this interface makes the runtime query for that Guid. If the object
            // does not implement it, the cast throws InvalidCastException even though the members
            // look identical. One of these declarations cannot stand in for another.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
    
        /// <summary>
        /// Exécute la tâche
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    
        /// <summary>
        /// fldRwMode
        /// </summary>
        [DispId(18)]
        string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Représente une tâche WgcTaskPieceCliListBlv
    /// </summary>
    [ComImport]
    [Guid("31017AE8-0681-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceCliListBlv : ITask
    {
    
        /// <summary>
        /// Paramètres
        /// </summary>
        [DispId(1000)]
        Table Params
        {
            // fldRwMode crosses as a BSTR in both directions. The setter's parameter is marked In
            // only, so nothing the server does to the string is copied back into the caller's
            // variable. A null managed string is passed as a null BSTR, and what the server makes
            // of that is up to the server.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
    
        /// <summary>
        /// Exécute la tâche
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    
        /// <summary>
        /// fldRwMode
        /// </summary>
        [DispId(18)]
        string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Représente une tâche WgcTaskPieceCliListCde
    /// </summary>
    [Guid("31017AE8-0481-7AF5-AEB4-0000E80C11B9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceCliListCde : ITask
    {
    
        /// <summary>
        /// Paramètres
        /// </summary>
        [DispId(1000)]
        Table Params
        {
            // Run returns void and is not marked PreserveSig. A failing HRESULT from the server
            // therefore reaches managed code as an exception, usually a COMException, and never as
            // a return value. Callers that must react to a failed run have to catch it. The order
            // of the Guid, ComImport and TypeLibType attributes above has no effect.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
    
        /// <summary>
        /// Exécute la tâche
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    
        /// <summary>
        /// fldRwMode
        /// </summary>
        [DispId(18)]
        string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Représente une tâche WgcTaskPieceCliListDev
    /// </summary>
    [Guid("31017AE8-0281-7AF5-AEB4-0000E80C11B9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceCliListDev : ITask
    {
    
        /// <summary>
        /// Paramètres
        /// </summary>
        [DispId(1000)]
        Table Params
        {
            // Each accessor is marked InternalCall, and the interface is ComImport. Together these
            // mean the runtime supplies the call path to the COM object, so there is no managed
            // implementation to step into while debugging. Behavior of Params, Run and fldRwMode
            // is decided entirely by the server object behind this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
    
        /// <summary>
        /// Exécute la tâche
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    
        /// <summary>
        /// fldRwMode
        /// </summary>
        [DispId(18)]
        string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Représente une tâche WgcTaskPieceCliListFac
    /// </summary>
    [Guid("31017AE8-0081-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface WgcTaskPieceCliListFac : ITask
    {
    
        /// <summary>
        /// Paramètres
        /// </summary>
        [DispId(1000)]
        Table Params
        {
            // FDual plus FDispatchable marks the interface as deriving from IDispatch while also
            // offering direct vtable calls. Code using dynamic or another late-bound path resolves
            // members by the DispIds written here, 1000, 2000 and 18. Code using this typed
            // interface resolves them by their slot position. Both the ids and the positions must
            // match what the server registers.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
    
        /// <summary>
        /// Exécute la tâche
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    
        /// <summary>
        /// fldRwMode
        /// </summary>
        [DispId(18)]
        string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Représente une tâche WgcTaskPieceCliListLines
    /// </summary>
    [Guid("31017AE8-1681-7AF5-AEB4-0000E80C11B9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceCliListLines : ITask
    {
    
        /// <summary>
        /// Paramètres
        /// </summary>
        [DispId(1000)]
        Table Params
        {
            // Vtable slots for this interface follow the declared order of its members, after the
            // IDispatch methods. The order is Params, Run, then the accessors of fldClient,
            // fldRwMode, fldRep and fldArticle. Inserting, removing or reordering a member shifts
            // every later slot, and typed calls would then reach the wrong server method. The
            // DispIds 9, 18, 29 and 30 are the server's identifiers, not positions.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
    
        /// <summary>
        /// Exécute la tâche
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    
        /// <summary>
        /// fldClient
        /// </summary>
        [DispId(9)]
        string fldClient { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    
        /// <summary>
        /// fldRwMode
        /// </summary>
        [DispId(18)]
        string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    
        /// <summary>
        /// fldRep
        /// </summary>
        [DispId(29)]
        string fldRep { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(29)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(29)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    
        /// <summary>
        /// fldArticle
        /// </summary>
        [DispId(30)]
        string fldArticle { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(30)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(30)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Représente une tâche WgcTaskPieceCliModeStd
    /// </summary>
    [ComImport]
    [Guid("31017AE8-1901-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceCliModeStd : ITask
    {
    
        /// <summary>
        /// Paramètres
        /// </summary>
        [DispId(1000)]
        Table Params
        {
            // fldNoAskConfirm is a bool at DispId 1 and has no MarshalAs. In a COM interface the
            // runtime marshals bool by default as a two-byte VARIANT_BOOL, where true is -1 and
            // false is 0. The server must expose the property with that type for the typed
            // accessors to line up.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
    
        /// <summary>
        /// Exécute la tâche
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    
        /// <summary>
        /// fldNoAskConfirm
        /// </summary>
        [DispId(1)]
        bool fldNoAskConfirm { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In]set; }
    }
    /// <summary>
    /// Représente une tâche WgcTaskPieceCliNewAbonCli
    /// </summary>
    [ComImport]
    [Guid("31017AE8-1481-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceCliNewAbonCli : ITask
    {
    
        /// <summary>
        /// Paramètres
        /// </summary>
        [DispId(1000)]
        Table Params
        {
            // The attribute order on this getter differs from the other interfaces and changes
            // nothing. fldPieceId is a 32-bit int at DispId 21, matching the 32-bit long of COM
            // automation. WgcTaskPieceCliOpen declares a property of the same name and DispId, so
            // late-bound code setting DispId 21 addresses both in the same way.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    
        /// <summary>
        /// Exécute la tâche
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    
        /// <summary>
        /// fldPieceId
        /// </summary>
        [DispId(21)]
        int fldPieceId { [DispId(21)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] [param: In]set; }
    }
    /// <summary>
    /// Représente une tâche WgcTaskPieceCliNoCompta
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-1801-7AF5-AEB4-0000E80C11B9")]
    [ComImport]
    public interface WgcTaskPieceCliNoCompta : ITask
    {
    
        /// <summary>
        /// Paramètres
        /// </summary>
        [DispId(1000)]
        Table Params
        {
            // The members match WgcTaskPieceCliModeStd exactly: Params, Run and the bool
            // fldNoAskConfirm at DispId 1. Late-bound callers can treat the two interchangeably by
            // DispId, but a typed cast succeeds only when the object answers this interface's
            // Guid. That Guid is distinct from ModeStd's.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
    
        /// <summary>
        /// Exécute la tâche
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    
        /// <summary>
        /// fldNoAskConfirm
        /// </summary>
        [DispId(1)]
        bool fldNoAskConfirm { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In]set; }
    }
    /// <summary>
    /// Représente une tâche WgcTaskPieceCliOpen
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("31017AE8-0C01-7AF5-AEB4-0000E80C11B9")]
    public interface WgcTaskPieceCliOpen : ITask
    {
    
        /// <summary>
        /// Paramètres
        /// </summary>
        [DispId(1000)]
        Table Params
        {
            // This interface declares six typed properties. They are fldCreate (bool, 2), fldUD
            // (int, 6), fldRwMode (string, 18), fldPieceId (int, 21), fldHandlerNew (bool, 40) and
            // fldUIMode (string, 50). The ids are not consecutive because they are the server's
            // field identifiers, while the vtable position of each accessor comes from declaration
            // order here. The two bools default to VARIANT_BOOL, the two ints to 32-bit integers,
            // and the two strings are explicitly BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
    
        /// <summary>
        /// Exécute la tâche
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    
        /// <summary>
        /// fldCreate
        /// </summary>
        [DispId(2)]
        bool fldCreate { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]set; }
    
        /// <summary>
        /// fldUD
        /// </summary>
        [DispId(6)]
        int fldUD { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]set; }
    
        /// <summary>
        /// fldRwMode
        /// </summary>
        [DispId(18)]
        string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    
        /// <summary>
        /// fldPieceId
        /// </summary>
        [DispId(21)]
        int fldPieceId { [DispId(21)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(21)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]set; }
    
        /// <summary>
        /// fldHandlerNew
        /// </summary>
        [DispId(40)]
        bool fldHandlerNew { [DispId(40)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(40)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]set; }
    
        /// <summary>
        /// fldUIMode
        /// </summary>
        [DispId(50)]
        string fldUIMode { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(50)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(50)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Représente une tâche WgcTaskPieceCliOpenArt
    /// </summary>
    [ComImport]
    [Guid("31017AE8-1401-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceCliOpenArt : ITask
    {
    
        /// <summary>
        /// Paramètres
        /// </summary>
        [DispId(1000)]
        Table Params
        {
            // fldLineId is a 32-bit int at DispId 28, and fldArticle is a BSTR string at DispId
            // 30, the same DispId that WgcTaskPieceCliListLines uses for its fldArticle. Both
            // setters are In-only, so a value set here is passed to the server and never written
            // back into the caller's variable by the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
    
        /// <summary>
        /// Exécute la tâche
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    
        /// <summary>
        /// fldLineId
        /// </summary>
        [DispId(28)]
        int fldLineId { [DispId(28)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(28)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]set; }
    
        /// <summary>
        /// fldArticle
        /// </summary>
        [DispId(30)]
        string fldArticle { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(30)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(30)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Représente une tâche WgcTaskPieceCliOpenAvo
    /// </summary>
    [Guid("31017AE8-0981-7AF5-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface WgcTaskPieceCliOpenAvo : ITask
    {
    
        /// <summary>
        /// Paramètres
        /// </summary>
        [DispId(1000)]
        Table Params
        {
            // This interface declares no typed properties. Apart from the COM object's own state,
            // the Params table is therefore the only way, through these members, to hand Run
            // anything. The getter still goes through MarshalAs Interface, so the caller receives
            // a runtime wrapper around the server's Table and not a managed copy of its contents.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
    
        /// <summary>
        /// Exécute la tâche
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    }


    #endregion
}
