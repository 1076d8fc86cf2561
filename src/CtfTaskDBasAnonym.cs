/*
 * Declares a dual COM interface over an existing task object. Callers read its Params table, get
 * or set three string fields and invoke Run, and the runtime forwards each call to the COM object.
 */
namespace WGestCom {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using sggComLib;

  /// <summary>
  /// ComImport with this Guid binds the interface to that COM type. FDual lets callers go through
  /// either the vtable or IDispatch using the DispIds below.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  [Guid("31017AE8-0900-CF0A-AEB4-0000E80C11B9")]
  public interface CtfTaskDBasAnonym : ITask {
    [DispId(1000)]
    Table Params { [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1000)]
    get; }

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2000)]
    void Run();

    [DispId(1)]
    string fldSavePath { [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1)]
    get; [param: MarshalAs(UnmanagedType.BStr), In]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1)]
    set; }

    /// <summary>
    /// The string crosses as a BSTR, and the In setter only sends the value to the COM side. DispId
    /// 6 is the same one fldSrcPath uses on CtfTaskDBasOpen.
    /// </summary>
    [DispId(6)]
    string fldSrcPath { [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(6)]
    get; [param: MarshalAs(UnmanagedType.BStr), In]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(6)]
    set; }

    [DispId(7)]
    string fldSpar { [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(7)]
    get; [param: MarshalAs(UnmanagedType.BStr), In]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(7)]
    set; }
  }
}
