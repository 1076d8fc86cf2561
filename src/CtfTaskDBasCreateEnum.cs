/*
 * Declares a dual COM interface for a task object. Managed code reads its Params table and calls
 * Run, and both calls cross into COM.
 */
namespace WGestCom {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using sggComLib;

  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  [Guid("31017AE8-0700-CF0A-AEB4-0000E80C11B9")]
  public interface CtfTaskDBasCreateEnum : ITask {
    /// <summary>
    /// The return value is marshalled as an interface pointer, not as a variant.
    /// </summary>
    [DispId(1000)]
    Table Params { [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1000)]
    get; }

    [DispId(2000)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Run();
  }
}
