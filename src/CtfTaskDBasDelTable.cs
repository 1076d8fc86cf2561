/*
 * Declares a dual COM interface for a task object that exposes Params and Run, with each call
 * forwarded by the runtime.
 */
namespace WGestCom {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using sggComLib;

  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  [Guid("31017AE8-0400-CF0A-AEB4-0000E80C11B9")]
  public interface CtfTaskDBasDelTable : ITask {
    /// <summary>
    /// DispId 1000 lets late-bound callers fetch this Table by dispatch ID.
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
