/*
 * Declares a dual COM interface over a task object with a Params table and Run, matching the
 * layout of the other task interfaces.
 */
namespace WGestCom {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using sggComLib;

  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("31017AE8-0800-CF0A-AEB4-0000E80C11B9")]
  public interface CtfTaskDBasDelete : ITask {
    [DispId(1000)]
    Table Params { [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1000)]
    get; }

    /// <summary>
    /// The vtable slot comes from declaration order, so Run must stay after Params.
    /// </summary>
    [DispId(2000)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Run();
  }
}
