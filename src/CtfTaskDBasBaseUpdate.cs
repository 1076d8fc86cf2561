/*
 * Declares a dual COM interface for a task object that exposes a Params table and a Run method,
 * both forwarded by the runtime to the COM object.
 */
namespace WGestCom {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using sggComLib;

  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("31017AE8-0580-CF0A-AEB4-0000E80C11B9")]
  [ComImport()]
  public interface CtfTaskDBasBaseUpdate : ITask {
    [DispId(1000)]
    Table Params { [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1000)]
    get; }

    /// <summary>
    /// Member order fixes the vtable slots, so reordering Params and Run breaks early-bound calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2000)]
    void Run();
  }
}
