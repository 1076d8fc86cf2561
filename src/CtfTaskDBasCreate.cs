/*
 * Declares a dual COM interface for a task exposing Params and Run under the same DispIds, 1000
 * and 2000, as the other task interfaces.
 */
namespace WGestCom {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using sggComLib;

  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  [Guid("31017AE8-0080-CF0A-AEB4-0000E80C11B9")]
  public interface CtfTaskDBasCreate : ITask {
    [DispId(1000)]
    Table Params { [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1000)]
    get; }

    /// <summary>
    /// InternalCall with the Runtime code type means the CLR supplies the call and routes it to the
    /// COM object.
    /// </summary>
    [DispId(2000)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Run();
  }
}
