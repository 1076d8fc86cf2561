/*
 * Declares COM interop views of a family of native task objects. The runtime uses them to call
 * into those objects. Each interface pairs an identifying GUID with a `Params` table getter at
 * DispId 1000, a parameterless `Run` at DispId 2000, and a set of `fld` properties that a caller
 * reads or writes on the COM object. `Run` takes no arguments and returns nothing, so whatever it
 * works on has to be present on the object before it is called. Every interface extends `ITask`
 * from `sggComLib`, so any of them can be handled through that common type.
 */
using sggComLib;

namespace WGestCom {
  /// <summary>
  /// `ComImport` with this `Guid` lets a runtime-callable wrapper be cast to this interface, which
  /// issues a QueryInterface for exactly this GUID. If the native object does not answer to it, the
  /// cast fails with `InvalidCastException`. No `InterfaceType` attribute is given, so the runtime
  /// treats the interface as dual: early-bound calls take vtable slots in declaration order, and
  /// the `TypeLibType` flags only record that in metadata.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("31017AE8-1201-7B03-AEB4-0000E80C11B9"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface WgcTaskPieceFouPrint : ITask {
    /// <summary>
    /// Returns the native parameter table as an interface pointer rather than a copied value. Any
    /// changes made through the returned `Table` act on the object the task itself holds. The same
    /// DispId 1000 is used for `Params` on every interface here.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1000)]
    Table Params { [global::System.Runtime.InteropServices.DispId(1000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    /// <summary>
    /// `InternalCall` on a `ComImport` member means the body is supplied by the interop layer. A
    /// call is forwarded to the native object, and a failing HRESULT comes back as a .NET
    /// exception. With no arguments and a void return, `Run` depends entirely on state already
    /// placed on the object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(2000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Run();

    /// <summary>
    /// Strings cross as BSTRs in both directions: the getter says so explicitly, and a string
    /// setter on a COM interface marshals as BSTR by default. A null .NET string therefore reaches
    /// native code as a null BSTR, not as an empty one.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(19)]
    string fldPrnDst { [global::System.Runtime.InteropServices.DispId(19), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispId(19), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// DispId 37 is the number a late-bound caller resolves this name to. Changing it here without
    /// a matching change on the native side would send dispatch calls to a different member.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(37)]
    string fldPrnReportName { [global::System.Runtime.InteropServices.DispId(37), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispId(37), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Like the other string members, this allocates a fresh BSTR on every set, and the interop
    /// layer releases the returned one after copying it into a .NET string on every get.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(50)]
    string fldEmail { [global::System.Runtime.InteropServices.DispId(50), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispId(50), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

  }

  /// <summary>
  /// Declares only the two members shared across this file, with no `fld` properties. Through this
  /// interface, the `Params` table is the only input that can be supplied before `Run`.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("31017AE8-1581-7B03-AEB4-0000E80C11B9"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface WgcTaskPieceFouPrnModels : ITask {
    /// <summary>
    /// Declared first, so it occupies the first custom vtable slot after the dispatch methods. It
    /// sits in the same position on every interface in this file.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1000)]
    Table Params { [global::System.Runtime.InteropServices.DispId(1000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    /// <summary>
    /// Reordering these two declarations would shift the vtable slot each one binds to, and
    /// early-bound calls would then reach the wrong native method.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(2000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Run();

  }

  /// <summary>
  /// Carries two integer fields and one date field alongside `Params` and `Run`. Its DispIds 42, 44
  /// and 45 are not reused by any other interface in this file.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("31017AE8-1701-7B03-AEB4-0000E80C11B9"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface WgcTaskPieceFouPurge : ITask {
    [global::System.Runtime.InteropServices.DispId(1000)]
    Table Params { [global::System.Runtime.InteropServices.DispId(1000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [global::System.Runtime.InteropServices.DispId(2000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Run();

    /// <summary>
    /// A C# `int` is 32-bit and maps to the Automation `long` type. Values outside that range
    /// cannot be represented and never reach this property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(42)]
    int fldVerif { [global::System.Runtime.InteropServices.DispId(42), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(42), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// `DateTime` on a COM interface marshals as an OLE Automation DATE, a double counting days
    /// from 30 December 1899. For example, noon on 2 January 1900 becomes 3.5. Precision below a
    /// millisecond is lost on the round trip, and the `Kind` of the value is not carried across.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(44)]
    global::System.DateTime fldPurgeLimitDate { [global::System.Runtime.InteropServices.DispId(44), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(44), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Plain 32-bit integer. Nothing in this declaration limits the accepted range, so any checking
    /// of the value happens, if at all, inside the native object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(45)]
    int fldPurgeSelOpts { [global::System.Runtime.InteropServices.DispId(45), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(45), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

  }

  /// <summary>
  /// Shares DispIds 1, 3, 21 and 33 with other interfaces in this file. DispIds are resolved per
  /// interface, so those matching numbers do not link these properties to the others.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("31017AE8-0E81-7B03-AEB4-0000E80C11B9"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface WgcTaskPieceFouRegler : ITask {
    [global::System.Runtime.InteropServices.DispId(1000)]
    Table Params { [global::System.Runtime.InteropServices.DispId(1000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [global::System.Runtime.InteropServices.DispId(2000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Run();

    /// <summary>
    /// `bool` on a COM interface marshals as VARIANT_BOOL by default. True is sent as -1 and false
    /// as 0, and on reading, any nonzero value comes back as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1)]
    bool fldNoAskConfirm { [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// The same DispId 3 and name appear on the `RembAvo` and `Transfert` interfaces. Each
    /// declaration binds only on its own interface's dispatch table.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(3)]
    int fldPieceType { [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// An integer identifier settable from managed code. It uses DispId 21, like `fldPieceId` on
    /// the `RembAvo` interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(21)]
    int fldPieceId { [global::System.Runtime.InteropServices.DispId(21), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(21), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// DispId 22 is used only by this interface in this file. Its getter and setter both carry the
    /// same number, as dispatch property get and put must.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(22)]
    int fldEcheId { [global::System.Runtime.InteropServices.DispId(22), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(22), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Same `bool` marshaling as `fldNoAskConfirm`. DispId 33 is also used for `fldRegAuto` on
    /// `RembAvo`.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(33)]
    bool fldRegAuto { [global::System.Runtime.InteropServices.DispId(33), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(33), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

  }

  /// <summary>
  /// Mixes integer, boolean and string fields. Its DispIds 35 and 36 are unique to it here, while
  /// 3, 15, 21 and 33 repeat numbers used on other interfaces.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("31017AE8-1101-7B03-AEB4-0000E80C11B9"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface WgcTaskPieceFouRembAvo : ITask {
    [global::System.Runtime.InteropServices.DispId(1000)]
    Table Params { [global::System.Runtime.InteropServices.DispId(1000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [global::System.Runtime.InteropServices.DispId(2000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Run();

    /// <summary>
    /// Declared again rather than shared, because each `ComImport` interface describes its own
    /// table layout. The matching declaration on another interface does not stand in for this one.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(3)]
    int fldPieceType { [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// DispId 15 and this name also appear on the `Transfert` interface. A late-bound call resolves
    /// only against the interface the object exposes for dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(15)]
    int fldValidDest { [global::System.Runtime.InteropServices.DispId(15), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(15), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Integer identifier at DispId 21. It is declared after `fldValidDest`, so its accessor slots
    /// follow those of `fldValidDest` in the vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(21)]
    int fldPieceId { [global::System.Runtime.InteropServices.DispId(21), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(21), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Each property contributes a getter slot and then a setter slot in that order. Swapping the
    /// `get` and `set` accessors would therefore move which native method each one calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(33)]
    bool fldRegAuto { [global::System.Runtime.InteropServices.DispId(33), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(33), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// A boolean flag using the default VARIANT_BOOL marshaling. DispId 35 is not used elsewhere in
    /// the file.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(35)]
    bool fldDoNotIncShipCost { [global::System.Runtime.InteropServices.DispId(35), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(35), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// String field marshaled as BSTR, at DispId 36. It is the last member of this interface, so
    /// new members added below it take later slots without moving existing ones.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(36)]
    string fldMdRgltRembAvo { [global::System.Runtime.InteropServices.DispId(36), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispId(36), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

  }

  /// <summary>
  /// The largest interface in the file, with fourteen `fld` properties. Their DispIds rise in
  /// declaration order from 1 to 27, with gaps, which is the order their vtable slots follow.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("31017AE8-0F01-7B03-AEB4-0000E80C11B9"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface WgcTaskPieceFouTransfert : ITask {
    [global::System.Runtime.InteropServices.DispId(1000)]
    Table Params { [global::System.Runtime.InteropServices.DispId(1000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [global::System.Runtime.InteropServices.DispId(2000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Run();

    /// <summary>
    /// Same name and DispId 1 as on `Regler` and `Validate`. On this interface it only binds to
    /// this object's own table.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1)]
    bool fldNoAskConfirm { [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    [global::System.Runtime.InteropServices.DispId(3)]
    int fldPieceType { [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Integer at DispId 5. Nothing in the declaration constrains which values are valid.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(5)]
    int fldDstType { [global::System.Runtime.InteropServices.DispId(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Boolean at DispId 7, using VARIANT_BOOL marshaling, where true travels as -1.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(7)]
    bool fldGroup { [global::System.Runtime.InteropServices.DispId(7), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(7), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Boolean at DispId 8. Declared after `fldGroup`, so its slots come directly after that
    /// property's get and set.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(8)]
    bool fldLiv { [global::System.Runtime.InteropServices.DispId(8), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(8), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Starts a run of integer fields at DispIds 10 through 16. Inserting a member inside this run
    /// would shift every later slot by two, one for each accessor.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(10)]
    int fldPrintOrig { [global::System.Runtime.InteropServices.DispId(10), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(10), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Integer at DispId 11. Its declaration is identical in form to the integer fields on either
    /// side of it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(11)]
    int fldValidOrig { [global::System.Runtime.InteropServices.DispId(11), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(11), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Integer at DispId 12. It is read and written through the COM object on every access; no
    /// managed copy is held.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(12)]
    int fldRegleOrig { [global::System.Runtime.InteropServices.DispId(12), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(12), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Integer at DispId 13. It sits between the `Orig` and `Dest` groups in declaration order.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(13)]
    int fldLivPart { [global::System.Runtime.InteropServices.DispId(13), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(13), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Integer at DispId 14. It begins the `Dest` group of integer fields.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(14)]
    int fldPrintDest { [global::System.Runtime.InteropServices.DispId(14), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(14), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// DispId 15 and this name also appear on `RembAvo`, but each interface binds it separately.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(15)]
    int fldValidDest { [global::System.Runtime.InteropServices.DispId(15), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(15), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Integer at DispId 16, the last of the contiguous run that started at DispId 10.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(16)]
    int fldRegleDest { [global::System.Runtime.InteropServices.DispId(16), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(16), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Boolean at DispId 17. After it the DispIds jump to 26, while declaration order still sets
    /// the slots.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(17)]
    bool fldNoIncStkAvo { [global::System.Runtime.InteropServices.DispId(17), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(17), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Boolean at DispId 26, marshaled as VARIANT_BOOL like the other flags.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(26)]
    bool fldContTiersBloque { [global::System.Runtime.InteropServices.DispId(26), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(26), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Last member of the interface, at DispId 27. Any member appended after it would take the next
    /// slots without disturbing existing callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(27)]
    bool fldAlreadyTransf { [global::System.Runtime.InteropServices.DispId(27), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(27), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

  }

  /// <summary>
  /// Adds only one boolean flag to the shared `Params` and `Run` members.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("31017AE8-0E01-7B03-AEB4-0000E80C11B9"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface WgcTaskPieceFouValidate : ITask {
    [global::System.Runtime.InteropServices.DispId(1000)]
    Table Params { [global::System.Runtime.InteropServices.DispId(1000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [global::System.Runtime.InteropServices.DispId(2000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Run();

    /// <summary>
    /// DispId 1 here matches `fldNoAskConfirm` on `Regler` and `Transfert`. A caller that sets it
    /// by name gets the number this interface reports.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1)]
    bool fldNoAskConfirm { [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

  }

  /// <summary>
  /// Its GUID differs from the earlier interfaces in a middle group as well as the first. As with
  /// the others, only an exact GUID match lets the cast succeed.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("31017AE8-0101-7B0C-AEB4-0000E80C11B9"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface WgcTaskProsCreate : ITask {
    [global::System.Runtime.InteropServices.DispId(1000)]
    Table Params { [global::System.Runtime.InteropServices.DispId(1000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [global::System.Runtime.InteropServices.DispId(2000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Run();

    /// <summary>
    /// Boolean at DispId 2, a number no other interface in this file uses.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(2)]
    bool fldCreate { [global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Integer at DispId 6. Declared after `fldCreate`, so its vtable slots follow that property's
    /// pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(6)]
    int fldCallMode { [global::System.Runtime.InteropServices.DispId(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

  }

  /// <summary>
  /// Carries one flag named `fldNoConfirm`, not `fldNoAskConfirm`, yet at the same DispId 1. A
  /// late-bound caller must use this exact name to reach it through name lookup.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("31017AE8-0201-7B0C-AEB4-0000E80C11B9"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface WgcTaskProsDel : ITask {
    [global::System.Runtime.InteropServices.DispId(1000)]
    Table Params { [global::System.Runtime.InteropServices.DispId(1000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [global::System.Runtime.InteropServices.DispId(2000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Run();

    /// <summary>
    /// VARIANT_BOOL marshaling applies here as well: false is sent as 0 and true as -1.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1)]
    bool fldNoConfirm { [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

  }

  /// <summary>
  /// The one string field here shares DispId 10 with the integer `fldPrintOrig` on `Transfert`.
  /// Numbers are scoped per interface, so the differing types do not conflict.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("31017AE8-0081-7B0C-AEB4-0000E80C11B9"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface WgcTaskProsList : ITask {
    [global::System.Runtime.InteropServices.DispId(1000)]
    Table Params { [global::System.Runtime.InteropServices.DispId(1000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [global::System.Runtime.InteropServices.DispId(2000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Run();

    /// <summary>
    /// Marshaled as BSTR both ways. Assigning null sends a null BSTR, which the native object may
    /// treat differently from an empty string.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(10)]
    string fldRwMode { [global::System.Runtime.InteropServices.DispId(10), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispId(10), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

  }

  /// <summary>
  /// Exposes a single string field beside the shared `Params` and `Run` members.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("31017AE8-0181-7B0C-AEB4-0000E80C11B9"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface WgcTaskProsOpen : ITask {
    [global::System.Runtime.InteropServices.DispId(1000)]
    Table Params { [global::System.Runtime.InteropServices.DispId(1000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [global::System.Runtime.InteropServices.DispId(2000), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Run();

    /// <summary>
    /// String field at DispId 8, marshaled as BSTR. As the last member declared, it occupies the
    /// final two vtable slots of this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(8)]
    string fldCode { [global::System.Runtime.InteropServices.DispId(8), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispId(8), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

  }

}
