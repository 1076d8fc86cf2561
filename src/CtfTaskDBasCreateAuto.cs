/*
 * Declares a dual COM interface over a task object that has just Params and Run, both resolved by
 * the runtime against the COM type named by the Guid.
 */
namespace WGestCom {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using sggComLib;

  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  [Guid("31017AE8-0480-CF0A-AEB4-0000E80C11B9")]
  public interface CtfTaskDBasCreateAuto : ITask {
    [DispId(1000)]
    Table Params { [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1000)]
    get; }

    /// <summary>
    /// Late-bound callers reach this method through DispId 2000.
    /// </summary>
    [DispId(2000)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Run();
  }
}
