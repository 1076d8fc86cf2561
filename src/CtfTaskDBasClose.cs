/*
 * Declares a dual COM interface over a task object with a Params table and Run. The interface has
 * no managed implementation of its own.
 */
namespace WGestCom {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using sggComLib;

  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("31017AE8-0180-CF0A-AEB4-0000E80C11B9")]
  [ComImport()]
  public interface CtfTaskDBasClose : ITask {
    /// <summary>
    /// The Table comes back as a COM interface pointer, which the runtime wraps in a managed proxy.
    /// </summary>
    [DispId(1000)]
    Table Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1000)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get; }

    [DispId(2000)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Run();
  }
}
