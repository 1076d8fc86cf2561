/*
 * Declares a dual COM interface for a task object with Params, Run, a boolean default member
 * fldAsk and an integer field fldLPar. The runtime forwards each accessor to the COM object.
 */
namespace WGestCom {
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using sggComLib;

  [ComImport()]
  [Guid("31017AE8-0880-CF0A-AEB4-0000E80C11B9")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [DefaultMember("fldAsk")]
  public interface CtfTaskDBasSetGuid : ITask {
    [DispId(1000)]
    Table Params { [DispId(1000)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get; }

    [DispId(2000)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Run();

    [DispId(0)]
    bool fldAsk { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0)]
    get; [param: In]
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    set; }

    /// <summary>
    /// A 32-bit integer passed by value; DispId 9 matches fldLPar on CtfTaskDBasSetSignature.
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
