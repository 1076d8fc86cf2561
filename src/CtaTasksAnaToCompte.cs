/*
 * Declares COM interop interfaces through which managed code drives task objects exposed by an
 * unmanaged dual-interface COM component. Each interface redeclares the Params getter at DispId
 * 1000 and a parameterless Run at DispId 2000, then adds typed properties. Same-named properties
 * keep the same DispId across interfaces (fldMode 0, fldCode 2, fldUD 3, fldRwMode 4, fldCreateFix
 * 5, fldSelMulti 11); the one exception is fldTip, which is 0 on three interfaces and 6 on
 * CtaTaskCompteCreate. Nothing is implemented here: the runtime marshals every call to the COM
 * object, so GUIDs, DispIds, member order and marshaling attributes must match the component's
 * type library.
 */
namespace WGestCom
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID is the interface identifier the runtime requests from the COM object when code
    /// casts to this type, so a wrong value makes the cast throw. FDual with FDispatchable means
    /// each member is reachable both by vtable slot and through IDispatch by DispId.
    /// DefaultMember("fldTip") pairs with DispId 0, the standard value member, so late-bound access
    /// to the object's default value lands on fldTip.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0081-9A3D-AEB4-0000E80C11B9")]
[ComImport()]
[DefaultMemberAttribute("fldTip")]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CtaTaskClopenCLO : sggComLib.ITask
{
    
    /// <summary>
    /// Params and Run are repeated even though the interface extends sggComLib.ITask, because a COM
    /// import interface lays out its vtable only from the members it declares itself. Both use the
    /// same DispIds on every interface here, so dispatch by number reaches them whichever task type
    /// is held.
    /// </summary>
    [DispId(1000)]
    sggComLib.Table Params
    {
        // InternalCall on a ComImport member means there is no managed body; the call goes
        // straight to the matching vtable slot of the COM object. MarshalAs(Interface) hands back
        // the table as a COM interface pointer wrapped for managed use.
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Run takes no arguments and returns nothing, so the inputs visible here are the properties
    /// and the Params table. Its position after the Params getter fixes its vtable slot, and
    /// inserting a member above it would shift every later call onto the wrong method.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    void Run();
    
    [DispId(0)]
    int fldTip
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        get;
        // [In] marks the int as flowing only from caller to component; nothing is copied back
        // after the call.
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [param: In()]
        set;
    }
}

/// <summary>
/// The GUID is distinct from those of the other interfaces, so each cast queries its own interface.
/// No DefaultMember is declared and no member uses DispId 0 here.
/// </summary>
[Guid("31017AE8-0201-9A2D-AEB4-0000E80C11B9")]
[ComImport()]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CtaTaskChqDelChq : sggComLib.ITask
{
    
    [DispId(1000)]
    sggComLib.Table Params
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    void Run();
    
    [DispId(4)]
    string fldRwMode
    {
        // The BStr getter receives a BSTR from the component, which the marshaler converts to a
        // managed string and then frees.
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        // For the setter, the marshaler builds a BSTR from the managed string for the duration of
        // the call only.
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
}

/// <summary>
/// The properties use DispIds 5, 6, 7 and 11. The gap does not matter to IDispatch, which looks
/// members up by number, but the vtable slots still follow declaration order.
/// </summary>
[Guid("31017AE8-0101-9A2B-AEB4-0000E80C11B9")]
[ComImport()]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CtaTaskCompteCreate : sggComLib.ITask
{
    
    [DispId(1000)]
    sggComLib.Table Params
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    void Run();
    
    /// <summary>
    /// The bool has no MarshalAs attribute, so it uses the COM interface default, VARIANT_BOOL,
    /// rather than a 4-byte Win32 BOOL.
    /// </summary>
    [DispId(5)]
    bool fldCreateFix
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// fldTip is DispId 6 here but DispId 0 on the Clopen interfaces, so code that dispatches
    /// fldTip by number must know which interface it holds.
    /// </summary>
    [DispId(6)]
    int fldTip
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// fldUnderTip (DispId 7) appears only on this interface.
    /// </summary>
    [DispId(7)]
    int fldUnderTip
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// fldSelMulti shares DispId 11 with CtaTaskCompteDelete.
    /// </summary>
    [DispId(11)]
    bool fldSelMulti
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [param: In()]
        set;
    }
}

/// <summary>
/// Declares no task-specific properties, so the Params table is the only input path this interface
/// exposes before Run.
/// </summary>
[Guid("31017AE8-0201-9A3D-AEB4-0000E80C11B9")]
[ComImport()]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CtaTaskClopenConfSaveDgfip : sggComLib.ITask
{
    
    [DispId(1000)]
    sggComLib.Table Params
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    void Run();
}

/// <summary>
/// Has the same shape, DispIds and default member as CtaTaskClopenCLO and CtaTaskClopenTOP, but a
/// different GUID. A reference obtained as one of them cannot be used as another without a fresh
/// cast.
/// </summary>
[Guid("31017AE8-0101-9A3D-AEB4-0000E80C11B9")]
[ComImport()]
[DefaultMemberAttribute("fldTip")]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CtaTaskClopenOPEN : sggComLib.ITask
{
    
    [DispId(1000)]
    sggComLib.Table Params
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    void Run();
    
    /// <summary>
    /// Because fldTip is the default member at DispId 0, assigning the object's value through
    /// IDispatch writes this property.
    /// </summary>
    [DispId(0)]
    int fldTip
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [param: In()]
        set;
    }
}

/// <summary>
/// Has the same members as the other two Clopen interfaces; only the GUID tells them apart at the
/// COM level.
/// </summary>
[Guid("31017AE8-0181-9A3D-AEB4-0000E80C11B9")]
[ComImport()]
[DefaultMemberAttribute("fldTip")]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CtaTaskClopenTOP : sggComLib.ITask
{
    
    [DispId(1000)]
    sggComLib.Table Params
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    void Run();
    
    [DispId(0)]
    int fldTip
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [param: In()]
        set;
    }
}

/// <summary>
/// Like CtaTaskClopenConfSaveDgfip, this exposes only Params and Run.
/// </summary>
[Guid("31017AE8-0281-9A2B-AEB4-0000E80C11B9")]
[ComImport()]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CtaTaskCompteAutoFill : sggComLib.ITask
{
    
    [DispId(1000)]
    sggComLib.Table Params
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    void Run();
}

/// <summary>
/// This is the widest interface here, with six properties on top of Params and Run. fldMode is the
/// default member, so DispId 0 resolves to it.
/// </summary>
[Guid("31017AE8-0181-9A33-AEB4-0000E80C11B9")]
[ComImport()]
[DefaultMemberAttribute("fldMode")]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CtaTaskAnaOpen : sggComLib.ITask
{
    
    [DispId(1000)]
    sggComLib.Table Params
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    void Run();
    
    /// <summary>
    /// fldMode sits at DispId 0 on every interface that declares it, so late-bound default-value
    /// access reaches it in each of them.
    /// </summary>
    [DispId(0)]
    int fldMode
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// fldCode crosses the boundary as a BSTR in both directions, like fldRwMode.
    /// </summary>
    [DispId(2)]
    string fldCode
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
    
    /// <summary>
    /// fldUD is a plain int passed by value; the setter's [In] means the component cannot hand a
    /// changed value back through the call.
    /// </summary>
    [DispId(3)]
    int fldUD
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [param: In()]
        set;
    }
    
    [DispId(4)]
    string fldRwMode
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
    
    [DispId(5)]
    bool fldCreateFix
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// fldNoKey (DispId 8) is declared only on this interface.
    /// </summary>
    [DispId(8)]
    bool fldNoKey
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(8)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [param: In()]
        set;
    }
}

/// <summary>
/// Its only extra property is fldCreateFix, at the same DispId 5 used by the other interfaces that
/// declare it.
/// </summary>
[Guid("31017AE8-0101-9A2D-AEB4-0000E80C11B9")]
[ComImport()]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CtaTaskChqNewChq : sggComLib.ITask
{
    
    [DispId(1000)]
    sggComLib.Table Params
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    void Run();
    
    [DispId(5)]
    bool fldCreateFix
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [param: In()]
        set;
    }
}

/// <summary>
/// Declares fldMode, fldCode, fldUD and fldRwMode in the same order and at the same DispIds as the
/// start of CtaTaskChqOpenChq, which adds fldCreateFix after them. The two remain separate COM
/// interfaces with different GUIDs.
/// </summary>
[Guid("31017AE8-0281-9A2D-AEB4-0000E80C11B9")]
[ComImport()]
[DefaultMemberAttribute("fldMode")]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CtaTaskChqChangeState : sggComLib.ITask
{
    
    [DispId(1000)]
    sggComLib.Table Params
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    void Run();
    
    [DispId(0)]
    int fldMode
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [param: In()]
        set;
    }
    
    [DispId(2)]
    string fldCode
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
    
    [DispId(3)]
    int fldUD
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [param: In()]
        set;
    }
    
    [DispId(4)]
    string fldRwMode
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
}

/// <summary>
/// Exposes only Params and Run, like the other interfaces without extra properties.
/// </summary>
[Guid("31017AE8-0081-9A2D-AEB4-0000E80C11B9")]
[ComImport()]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CtaTaskChqListChq : sggComLib.ITask
{
    
    [DispId(1000)]
    sggComLib.Table Params
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    void Run();
}

/// <summary>
/// Uses only the first two of the shared property slots, fldMode at 0 and fldCode at 2, keeping the
/// same numbering as the larger interfaces.
/// </summary>
[Guid("31017AE8-0281-9A33-AEB4-0000E80C11B9")]
[ComImport()]
[DefaultMemberAttribute("fldMode")]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CtaTaskAnaPickAna : sggComLib.ITask
{
    
    [DispId(1000)]
    sggComLib.Table Params
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    void Run();
    
    [DispId(0)]
    int fldMode
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [param: In()]
        set;
    }
    
    [DispId(2)]
    string fldCode
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
}

/// <summary>
/// Has fldMode as its default member and adds fldSelMulti and fldNoChgSyncEle after the common
/// fldCode and fldUD. Declaration order fixes the vtable layout, so the members must stay in this
/// sequence.
/// </summary>
[Guid("31017AE8-0201-9A2B-AEB4-0000E80C11B9")]
[ComImport()]
[DefaultMemberAttribute("fldMode")]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CtaTaskCompteDelete : sggComLib.ITask
{
    
    [DispId(1000)]
    sggComLib.Table Params
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    void Run();
    
    [DispId(0)]
    int fldMode
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [param: In()]
        set;
    }
    
    [DispId(2)]
    string fldCode
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
    
    [DispId(3)]
    int fldUD
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [param: In()]
        set;
    }
    
    [DispId(11)]
    bool fldSelMulti
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// fldNoChgSyncEle (DispId 12) is declared only on this interface and is its last vtable entry.
    /// </summary>
    [DispId(12)]
    bool fldNoChgSyncEle
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(12)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [param: In()]
        set;
    }
}

/// <summary>
/// Declares the most common property set of the Chq interfaces: fldMode, fldCode, fldUD, fldRwMode
/// and fldCreateFix. Its DispIds match those used by CtaTaskAnaOpen for the same names.
/// </summary>
[Guid("31017AE8-0181-9A2D-AEB4-0000E80C11B9")]
[ComImport()]
[DefaultMemberAttribute("fldMode")]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CtaTaskChqOpenChq : sggComLib.ITask
{
    
    [DispId(1000)]
    sggComLib.Table Params
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    void Run();
    
    [DispId(0)]
    int fldMode
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [param: In()]
        set;
    }
    
    [DispId(2)]
    string fldCode
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
    
    [DispId(3)]
    int fldUD
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [param: In()]
        set;
    }
    
    [DispId(4)]
    string fldRwMode
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
    
    /// <summary>
    /// fldCreateFix is the last declared member, so it occupies the final vtable slots of this
    /// interface.
    /// </summary>
    [DispId(5)]
    bool fldCreateFix
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [param: In()]
        set;
    }
}
}
