/*
 * Declares managed COM interop contracts for native task objects, so .NET code can cast a COM
 * object to one of these interfaces and call it. Each interface is a ComImport, dual, dispatchable
 * type that derives from sggComLib.ITask. Each one exposes a Params table at dispatch id 1000 and
 * a Run method at dispatch id 2000, and some add fld properties. No member has a managed body, so
 * the runtime forwards every call to the native object. Beyond those two shared dispatch ids, the
 * interfaces share no state, and the declarations impose no call order.
 */
namespace WGestCom
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// This interface has only the two shared members. Its Guid is the interface id requested when
    /// a COM object is cast to this type, so it must match the registered interface exactly, or the
    /// cast throws InvalidCastException. Early-bound calls reach native methods by vtable slot, and
    /// slots follow declaration order with each property accessor taking its own slot, so
    /// reordering members changes which native method a call lands on.
    /// </summary>
    [Guid("31017AE8-0381-7B09-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskETradeWizardModi : sggComLib.ITask
    {
        /// <summary>
        /// 0x3e8 is dispatch id 1000, the id Params carries in every interface here, so a
        /// late-bound caller can fetch the table without knowing which task type it holds. The
        /// property is read-only and marshalled as an interface pointer, so the caller receives a
        /// runtime callable wrapper around the native Table.
        /// </summary>
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// InternalCall without a body sends the call straight to the COM object. 0x7d0 is dispatch
        /// id 2000, the id Run carries in every interface here. A failure HRESULT from the native
        /// Run comes back to the caller as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }
    /// <summary>
    /// Same two-member shape as the interface above; only the Guid distinguishes it.
    /// </summary>
    [Guid("31017AE8-0281-7B0B-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskEcoTaxesAutoFill : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }
    /// <summary>
    /// Adds fldCreate at dispatch id 2 to the shared members.
    /// </summary>
    [Guid("31017AE8-0201-7B0B-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskEcoTaxesCreate : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// VariantBool marshals as a 16-bit VARIANT_BOOL, where true travels as -1 and false as 0,
        /// not as a 4-byte Win32 BOOL. The In attribute on the setter limits marshalling to the
        /// caller-to-object direction.
        /// </summary>
        [DispId(2)]
        bool fldCreate { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: MarshalAs(UnmanagedType.VariantBool)] [param: In] set; }
    }
    /// <summary>
    /// Adds fldNoAsk at dispatch id 3 to the shared members.
    /// </summary>
    [Guid("31017AE8-0181-7B0B-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskEcoTaxesDel : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(3)]
        bool fldNoAsk { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: MarshalAs(UnmanagedType.VariantBool)] [param: In] set; }
    }
    /// <summary>
    /// Adds a single string property, fldRwMode, at dispatch id 5.
    /// </summary>
    [Guid("31017AE8-0081-7B0B-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskEcoTaxesList : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// BStr makes the runtime allocate a COM BSTR for each set and turn the BSTR returned by
        /// get into a managed string. A null managed string is passed as a null BSTR.
        /// </summary>
        [DispId(5)]
        string fldRwMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// DefaultMember names fldCode, which carries dispatch id 0 (DISPID_VALUE), so a late-bound
    /// caller that reads or writes the object's default value reaches fldCode.
    /// </summary>
    [Guid("31017AE8-0101-7B0B-AEB4-0000E80C11B9"), DefaultMember("fldCode"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskEcoTaxesOpen : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// Dispatch id 0 here, while fldCode uses id 5 in the other interfaces of this file, so a
        /// property's dispatch id cannot be carried over from one task type to another.
        /// </summary>
        [DispId(0)]
        string fldCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Uses id 5, matching fldRwMode in WgcTaskEcoTaxesList.
        /// </summary>
        [DispId(5)]
        string fldRwMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Two-member contract with its own Guid.
    /// </summary>
    [Guid("31017AE8-0381-7B07-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskEndExeConfSaveDGFiP : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }
    /// <summary>
    /// Two-member contract with its own Guid.
    /// </summary>
    [Guid("31017AE8-0281-7B07-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskEndExePurge : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }
    /// <summary>
    /// DefaultMember points at fldRwMode, the property declared with dispatch id 0, so it is the
    /// default value for late-bound callers.
    /// </summary>
    [Guid("31017AE8-0081-7B07-AEB4-0000E80C11B9"), DefaultMember("fldRwMode"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskEndExeTopClo : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// Id 0 here, while the same property name uses 5 or 6 elsewhere in this file.
        /// </summary>
        [DispId(0)]
        string fldRwMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Two-member contract with its own Guid.
    /// </summary>
    [Guid("31017AE8-0401-7AEB-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskFamArtAutoFill : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }
    /// <summary>
    /// Adds fldCreate and fldCallMode to the shared members.
    /// </summary>
    [Guid("31017AE8-0101-7AEB-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskFamArtCreateFamArt : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// Dispatch id 2, the same id fldCreate has in WgcTaskEcoTaxesCreate and
        /// WgcTaskFournCreate.
        /// </summary>
        [DispId(2)]
        bool fldCreate { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: MarshalAs(UnmanagedType.VariantBool)] [param: In] set; }
        /// <summary>
        /// A plain int needs no MarshalAs because it maps directly to a 32-bit COM long. Its id is
        /// 3 here and in WgcTaskFamArtOpenFamArt, but 6 in WgcTaskFournCreate.
        /// </summary>
        [DispId(3)]
        int fldCallMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
    }
    /// <summary>
    /// Adds a confirmation flag plus fldCode and fldRwMode to the shared members.
    /// </summary>
    [Guid("31017AE8-0201-7AEB-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskFamArtDelFamArt : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// Dispatch id 1, the only member of this file with that id.
        /// </summary>
        [DispId(1)]
        bool fldAskConfirm { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: MarshalAs(UnmanagedType.VariantBool)] [param: In] set; }
        /// <summary>
        /// Id 5, as in WgcTaskFamArtObjectif and WgcTaskFamArtOpenFamArt.
        /// </summary>
        [DispId(5)]
        string fldCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Id 6, as in the other FamArt interfaces that declare fldRwMode.
        /// </summary>
        [DispId(6)]
        string fldRwMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Two-member contract with its own Guid.
    /// </summary>
    [Guid("31017AE8-0081-7AEB-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskFamArtListFamArt : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }
    /// <summary>
    /// Two-member contract with its own Guid.
    /// </summary>
    [Guid("31017AE8-0281-7AEB-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskFamArtMAJArt : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }
    /// <summary>
    /// Adds fldCode and fldRwMode, at ids 5 and 6, to the shared members.
    /// </summary>
    [Guid("31017AE8-0381-7AEB-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskFamArtObjectif : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(5)]
        string fldCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)]
        string fldRwMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Carries the FamArt ids for fldCallMode, fldCode and fldRwMode (3, 5 and 6) but has no
    /// fldCreate.
    /// </summary>
    [Guid("31017AE8-0181-7AEB-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskFamArtOpenFamArt : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(3)]
        int fldCallMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(5)]
        string fldCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)]
        string fldRwMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Two-member contract with its own Guid.
    /// </summary>
    [Guid("31017AE8-0781-7AEE-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskFournAutoFill : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }
    /// <summary>
    /// Extends the create pattern with fldCallMode and fldCptCompta, and its ids differ from the
    /// FamArt create interface.
    /// </summary>
    [Guid("31017AE8-0181-7AEE-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskFournCreate : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(2)]
        bool fldCreate { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: MarshalAs(UnmanagedType.VariantBool)] [param: In] set; }
        /// <summary>
        /// Id 6 here, while fldCallMode uses 3 in the FamArt interfaces, so a late-bound caller
        /// must look up the id per interface.
        /// </summary>
        [DispId(6)]
        int fldCallMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        /// <summary>
        /// 0x11 is dispatch id 17, the highest fld id in this file. The value is passed as a BSTR
        /// in both directions.
        /// </summary>
        [DispId(0x11)]
        string fldCptCompta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
