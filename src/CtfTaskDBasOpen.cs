/*
 * Declares a dual COM interface over a task object. Besides Params and Run, it carries three
 * boolean and three string settings that callers can read or write. fldAsk is the default member,
 * so dispatch-based access to the object's value goes to fldAsk. Every accessor has no managed
 * body, and the runtime forwards each one to the COM object through its vtable slot or DispId.
 */
namespace WGestCom {
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using sggComLib;

  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("31017AE8-0100-CF0A-AEB4-0000E80C11B9")]
  [DefaultMember("fldAsk")]
  [ComImport()]
  public interface CtfTaskDBasOpen : ITask {
    [DispId(1000)]
    Table Params { [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1000)]
    get; }

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2000)]
    void Run();

    /// <summary>
    /// In COM interface calls, a bool is marshalled by default as VARIANT_BOOL.
    /// </summary>
    [DispId(0)]
    bool fldAsk { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0)]
    get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [param: In]
    [DispId(0)]
    set; }

    /// <summary>
    /// The string crosses as a BSTR in both directions, and the setter's In attribute means the
    /// value only flows into the COM object.
    /// </summary>
    [DispId(2)]
    string fldType { [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2)]
    get; [param: MarshalAs(UnmanagedType.BStr), In]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2)]
    set; }

    /// <summary>
    /// This property is a boolean like fldAsk, and it marshals the same way.
    /// </summary>
    [DispId(4)]
    bool fldNotEdit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(4)]
    get; [param: In]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(4)]
    set; }

    [DispId(5)]
    string fldOpenPerm { [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(5)]
    get; [param: MarshalAs(UnmanagedType.BStr), In]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(5)]
    set; }

    /// <summary>
    /// This property shares DispId 6 with fldSrcPath on CtfTaskDBasAnonym, so late-bound code that
    /// uses that ID reaches this path property on either task.
    /// </summary>
    [DispId(6)]
    string fldSrcPath { [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(6)]
    get; [param: MarshalAs(UnmanagedType.BStr), In]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(6)]
    set; }

    /// <summary>
    /// Declaration order sets the vtable slots, so adding members anywhere but the end shifts every
    /// later slot.
    /// </summary>
    [DispId(8)]
    bool fldOpenDocBase { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(8)]
    get; [param: In]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(8)]
    set; }
  }
}
