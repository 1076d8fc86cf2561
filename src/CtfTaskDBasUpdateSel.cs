/*
 * Declares a dual COM interface for a task object. It exposes its Params table and Run method to
 * both early-bound and dispatch callers.
 */
namespace WGestCom {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using sggComLib;

  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  [Guid("31017AE8-0600-CF0A-AEB4-0000E80C11B9")]
  public interface CtfTaskDBasUpdateSel : ITask {
    /// <summary>
    /// The Table is returned as a COM interface pointer wrapped in a runtime proxy.
    /// </summary>
    [DispId(1000)]
    Table Params { [DispId(1000)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get; }

    [DispId(2000)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Run();
  }
}
