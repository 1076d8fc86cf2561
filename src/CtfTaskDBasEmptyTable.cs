/*
 * Declares a dual COM interface for a task object. Its Params table and Run method are reached
 * through the runtime's COM proxy.
 */
namespace WGestCom {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using sggComLib;

  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("31017AE8-0680-CF0A-AEB4-0000E80C11B9")]
  [ComImport()]
  public interface CtfTaskDBasEmptyTable : ITask {
    /// <summary>
    /// The attribute order on the getter does not matter; only the member order shapes the vtable.
    /// </summary>
    [DispId(1000)]
    Table Params { [DispId(1000)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get; }

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2000)]
    void Run();
  }
}
