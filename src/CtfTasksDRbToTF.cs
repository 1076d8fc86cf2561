/*
 * Declares seven COM interop interfaces, each bound by its Guid to an existing COM interface and
 * extending sggComLib.ITask; nothing here implements them. Every interface exposes a Params table
 * at DispId 1000 and a Run method at DispId 2000. Four of them add typed read-write properties at
 * low DispIds. The other three expose only Params and Run. When a COM object is cast to one of
 * these, the runtime forwards each member call through the dual interface, marshaling strings as
 * BSTRs and Params as an interface pointer.
 */
namespace WGestCom
{
    using System;
    using System.Reflection;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Being dual, this is reachable both through IDispatch by DispId and through the vtable. For a
    /// ComImport interface the vtable slots follow declaration order, so reordering or inserting
    /// members shifts every later slot. DefaultMember names the DispId 0 property, which IDispatch
    /// treats as the default value.
    /// </summary>
    [Guid("31017AE8-0080-CF0D-AEB4-0000E80C11B9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("fldSrcFsa")]
    public interface CtfTaskDRbRebuild : sggComLib.ITask
    {
        /// <summary>
        /// Params and Run are declared again here, although ITask is the base, because the runtime
        /// does not carry base-interface members into a derived COM interface's vtable. The same
        /// pair opens every interface in this namespace with the same DispIds.
        /// </summary>
        [DispId(1000)]
        sggComLib.Table Params
        {
            // The getter returns the table as a COM interface pointer, so callers receive a
            // runtime wrapper rather than a .NET object.
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// InternalCall hands the call to the runtime, which forwards it to the COM object. Any
        /// failing HRESULT surfaces as an exception.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// DispId 0 is IDispatch's default member, matching the DefaultMember attribute. Late-bound
        /// callers reading the object's value get this string.
        /// </summary>
        [DispId(0)]
        string fldSrcFsa
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Plain bool in a COM interface marshals as VARIANT_BOOL by default, so true and false
        /// cross as -1 and 0.
        /// </summary>
        [DispId(1)]
        bool fldUseCurDB
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(2)]
        bool fldAskSrcFsa
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The string properties all use MarshalAs BStr on both accessors. A setter allocates a
        /// BSTR for the call, and a getter converts the returned BSTR back into a managed string.
        /// </summary>
        [DispId(3)]
        string fldDstFsa
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(4)]
        bool fldAutoDstFsa
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(5)]
        bool fldAskDstFsa
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This property is typed as a string, not an enum, so this declaration restricts none of
        /// its values.
        /// </summary>
        [DispId(6)]
        string fldDBExistsOpt
        {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The pairing of fldLogFsa with the bool flags that follow is only a naming pattern.
        /// Nothing declared here links their values.
        /// </summary>
        [DispId(7)]
        string fldLogFsa
        {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(8)]
        bool fldAutoLogFsa
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(9)]
        bool fldAskLogFsa
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The In attribute on each setter marks the value as passed to the object only, with
        /// nothing copied back.
        /// </summary>
        [DispId(10)]
        bool fldNoLog
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(11)]
        bool fldOpenLog
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(12)]
        bool fldLogRecords
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(12)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// fldUseParams is the last member, so any new member belongs after it to keep the existing
        /// slots unchanged.
        /// </summary>
        [DispId(13)]
        bool fldUseParams
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(13)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// This has the same member layout as CtfTaskPrintPrintDir: one bool at DispId 0 and one string
    /// at DispId 1. The two interfaces differ only in Guid, so a cast succeeds only for the
    /// interface the COM object actually implements.
    /// </summary>
    [Guid("31017AE8-0100-CF0E-AEB4-0000E80C11B9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("fldDoNotAsk")]
    public interface CtfTaskPrintHexEdit : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// fldDoNotAsk at DispId 0 is the default member named by DefaultMember.
        /// </summary>
        [DispId(0)]
        bool fldDoNotAsk
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// fldDirPath is passed as a BSTR in both directions.
        /// </summary>
        [DispId(1)]
        string fldDirPath
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// The attribute order differs from the interface above, but attribute order has no effect.
    /// Only the member order and DispIds fix the binding.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0080-CF0E-AEB4-0000E80C11B9")]
    [DefaultMember("fldDoNotAsk")]
    [ComImport]
    public interface CtfTaskPrintPrintDir : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        [DispId(0)]
        bool fldDoNotAsk
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1)]
        string fldDirPath
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// This interface exposes only Params and Run, so any input reaches the task through the Params
    /// table. It declares no DefaultMember and no DispId 0 member.
    /// </summary>
    [Guid("31017AE8-0180-CF09-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface CtfTaskTFImportExtEda : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }

    /// <summary>
    /// This interface has the same Params-and-Run-only shape as CtfTaskTFImportExtEda. Swapping the
    /// two Run attributes' order changes nothing.
    /// </summary>
    [Guid("31017AE8-0100-CF09-AEB4-0000E80C11B9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtfTaskTFTDescEdit : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
    }

    /// <summary>
    /// The DispIds here start at 1 and skip 4 and 5, with no DispId 0 member and no DefaultMember.
    /// This interface therefore has no default property.
    /// </summary>
    [Guid("31017AE8-0080-CF09-AEB4-0000E80C11B9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtfTaskTFTableEdit : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// fldPerm is a free-form BSTR string. Nothing in this declaration restricts its value.
        /// </summary>
        [DispId(1)]
        string fldPerm
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The C# long is 64 bits, so the COM side must declare this as a 64-bit integer for the
        /// vtable call to line up.
        /// </summary>
        [DispId(2)]
        long fldTID
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(3)]
        bool fldEditBuffer
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispId 6 is used directly after 3. Late-bound callers must use 6, not 4, to reach
        /// fldRsrc.
        /// </summary>
        [DispId(6)]
        bool fldRsrc
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// This is the third interface with only Params and Run. A cast still needs this exact Guid,
    /// since the shared members alone do not identify it.
    /// </summary>
    [Guid("31017AE8-0200-CF09-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface CtfTaskTFVerifAllEda : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }
}
