/*
 * Declares a dual COM interface over a task object, exposing its Params table and its Run method
 * through both vtable and IDispatch.
 */
namespace WGestCom {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using sggComLib;

  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("31017AE8-0780-CF0A-AEB4-0000E80C11B9")]
  [ComImport()]
  public interface CtfTaskDBasDelEnum : ITask {
    [DispId(1000)]
    Table Params { [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1000)]
    get; }

    /// <summary>
    /// This has no managed body, so a failure inside the COM object surfaces to the caller as an
    /// exception.
    /// </summary>
    [DispId(2000)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Run();
  }
}
