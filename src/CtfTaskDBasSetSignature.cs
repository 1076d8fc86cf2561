/*
 * Declares a dual COM interface for a task object exposing Params, Run, the default boolean member
 * fldAsk and the integer fldLPar. Each accessor is forwarded by the runtime into COM.
 */
namespace WGestCom {
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using sggComLib;

  /// <summary>
  /// DefaultMember and DispId 0 both point at fldAsk, which keeps managed and late-bound default
  /// access consistent.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [DefaultMember("fldAsk")]
  [ComImport()]
  [Guid("31017AE8-0280-CF0A-AEB4-0000E80C11B9")]
  public interface CtfTaskDBasSetSignature : ITask {
    [DispId(1000)]
    Table Params { [DispId(1000)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get; }

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2000)]
    void Run();

    [DispId(0)]
    bool fldAsk { [param: In]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0)]
    set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0)]
    get; }

    /// <summary>
    /// The int is marshalled as a 32-bit value, and the In setter sends it only to the COM side.
    /// </summary>
    [DispId(9)]
    int fldLPar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(9)]
    get; [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [param: In]
    set; }
  }
}
