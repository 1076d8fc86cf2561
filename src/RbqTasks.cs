#pragma warning disable 1591


namespace WGestCom
{

    /// <summary>
    /// ComImport marks this interface as defined by COM rather than by .NET. When a wrapper is cast
    /// to it, the runtime calls QueryInterface with the IID in the Guid attribute, so that GUID
    /// must match the one the COM library registers or the cast throws InvalidCastException. FDual
    /// together with FDispatchable lets callers bind either through the vtable or late through
    /// IDispatch by DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0601-D4C1-AEB4-0000E80C11B9")]
    public interface RbqTaskRemBqChangeRef : sggComLib.ITask
    {

        /// <summary>
        /// Params has a getter and no setter, so callers can obtain the table through this
        /// interface but cannot assign a different one. DispId 1000 is the same in all seven
        /// interfaces, so a late-bound caller can read Params by that number without knowing which
        /// of them the object implements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            // MarshalAs Interface makes the COM side return an interface pointer, which the
            // runtime wraps in a runtime-callable wrapper exposed as sggComLib.Table. A null
            // pointer from the COM side comes back as null, so callers should check the result
            // before using it.
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Run takes no arguments and returns nothing, so the only inputs these declarations expose
        /// for it are the fld properties and Params. A failure HRESULT from the COM side does not
        /// come back as a return code; the runtime turns it into a managed exception, usually a
        /// COMException carrying that HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// bool in a COM interface marshals by default as VARIANT_BOOL, where true is -1 and false
        /// is 0. The runtime converts in both directions, so managed code only ever sees ordinary
        /// true and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool fldConfirm
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // InAttribute on the setter's value marks it as flowing to the COM object only.
            // Nothing is copied back into the caller's variable after the call, so the setter
            // cannot report an adjusted value through its argument.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// DispId 8, the same number fldLockDone has in RbqTaskRemBqChgModReg. Both declarations
        /// must stay equal to the type library's entry, or late-bound access by name and by number
        /// would reach different members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool fldLockDone
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Strings here marshal as BSTR. On set, the runtime allocates a BSTR copy of the managed
        /// string and frees it once the call returns. On get, it builds a managed string from the
        /// returned BSTR and frees that BSTR, so neither side keeps the other's buffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string fldRefReg
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // By the usual rule for in-parameters, the COM object does not own the BSTR it
            // receives here and must copy it if it keeps the value past the call. A null managed
            // string is passed as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Its fld properties use DispIds 6, 18, 22, 23 and 24. Numbers 22 to 24 appear in no other
    /// interface in this namespace, while 18, fldMotifRem, is shared with RbqTaskRemBqRepCession
    /// and RbqTaskRemBqTransMag.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0701-D4C1-AEB4-0000E80C11B9")]
    public interface RbqTaskRemBqChgInfoPreSEPA : sggComLib.ITask
    {

        /// <summary>
        /// Params is declared separately in each task interface with the same signature and DispId,
        /// but to the runtime these are distinct interface members. Code holding a reference typed
        /// as one task interface therefore needs a cast to reach another interface's Params.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// In a dual interface called through its vtable, the order in which members are declared
        /// sets the slot each one occupies. Reordering, inserting or removing members here changes
        /// which COM method an early-bound call reaches, even though DispIds keep late-bound calls
        /// intact.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// fldConfirm is declared with DispId 6 in six of the seven interfaces; RbqTaskRemBqRemBq
        /// is the only one without it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool fldConfirm
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// fldMotifRem is a string property with DispId 18, and it has that same number and type in
        /// RbqTaskRemBqRepCession and RbqTaskRemBqTransMag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string fldMotifRem
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// By COM convention a null BSTR means the same as an empty one. Assigning null or an empty
        /// string here may therefore look identical to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        string fldRefMandat
        {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// System.DateTime in a COM interface marshals by default as an OLE Automation DATE. A DATE
        /// is a double whose whole part counts days from a fixed epoch and whose fractional part is
        /// the time of day, so 2.25 means two days after the epoch at 06:00.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        System.DateTime fldDateMandat
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // On set, the runtime converts the DateTime to a DATE double, and DateTimeKind is not
            // carried across. A Utc value and a Local value with the same clock reading therefore
            // arrive as the same DATE, so callers must agree on the time zone themselves.
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A BSTR carries its own length prefix, so a string passed through fldSeqTip keeps any
        /// embedded null characters in both directions instead of being cut short at the first one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        string fldSeqTip
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Its fld properties use DispIds 4, 6 and 8. fldModReg, at 4, is the lowest DispId any fld
    /// property uses across these interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0281-D4C1-AEB4-0000E80C11B9")]
    public interface RbqTaskRemBqChgModReg : sggComLib.ITask
    {

        /// <summary>
        /// Params stays at DispId 1000, well above the fld range of 4 to 24 used in this namespace,
        /// so a task's own properties and the two common members never share a number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Calls through a runtime-callable wrapper respect the COM object's apartment. If the
        /// object lives in a single-threaded apartment and Run is called from another thread, the
        /// call is marshaled across to that apartment and blocks until it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// fldModReg, at DispId 4, is declared only in this interface, and its value marshals as a
        /// BSTR like every string property in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string fldModReg
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same DispId 6 and bool type as fldConfirm elsewhere, so a late-bound caller that sets
        /// DispId 6 reaches fldConfirm on any of the six interfaces that declare it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool fldConfirm
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// bool properties in this namespace carry no MarshalAs attribute and rely on the default
        /// VARIANT_BOOL conversion. On get, any nonzero value returned by the COM side reads back
        /// as true, not just -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool fldLockDone
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// All three of its fld properties are bool, at DispIds 6, 16 and 17. fldCtrlRIBReduit, at 17,
    /// is also declared with the same number in RbqTaskRemBqRemBq.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0681-D4C1-AEB4-0000E80C11B9")]
    public interface RbqTaskRemBqCtrlRIB : sggComLib.ITask
    {

        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool fldConfirm
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// DispId 16 is used only by fldMesIfOK, and only in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool fldMesIfOK
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// fldCtrlRIBReduit has DispId 17 here and in RbqTaskRemBqRemBq. The two declarations must
        /// stay in step, because a late-bound caller addresses both by the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool fldCtrlRIBReduit
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// The smallest interface in this namespace: besides Params and Run it has only fldCdBq at 9
    /// and fldCtrlRIBReduit at 17. It is the only one of the seven that declares no fldConfirm.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0081-D4C1-AEB4-0000E80C11B9")]
    public interface RbqTaskRemBqRemBq : sggComLib.ITask
    {

        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// fldCdBq is a string at DispId 9 in three interfaces: this one, RbqTaskRemBqRepCession
        /// and RbqTaskRemBqTransMag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string fldCdBq
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same number and bool type as fldCtrlRIBReduit in RbqTaskRemBqCtrlRIB, so code setting
        /// DispId 17 late-bound works the same on either object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool fldCtrlRIBReduit
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// Declares nine fld properties, at DispIds 5, 6, 7, 9, 10, 12, 13, 18 and 20. Each has the
    /// same name, type and number in RbqTaskRemBqTransMag, which adds fldTransDirect at 19 and
    /// fldIsPreSEPA at 21 on top of them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0581-D4C1-AEB4-0000E80C11B9")]
    public interface RbqTaskRemBqRepCession : sggComLib.ITask
    {

        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// fldRefRem, at DispId 5, appears only here and in RbqTaskRemBqTransMag, in both cases as
        /// a BSTR-marshaled string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string fldRefRem
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool fldConfirm
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// fldDateRemise goes through the same DATE conversion as every DateTime property in this
        /// namespace, so any time-of-day part travels as the fractional part of the double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        System.DateTime fldDateRemise
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string fldCdBq
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// int marshals as a 32-bit signed COM long, so values range from -2147483648 to
        /// 2147483647. The declaration itself limits fldTypRem to no narrower set of codes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int fldTypRem
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// fldRepExport, at DispId 12, and fldRepBrd, at 13, are plain BSTR strings that appear
        /// together here and in RbqTaskRemBqTransMag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string fldRepExport
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string fldRepBrd
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 18 here as in RbqTaskRemBqChgInfoPreSEPA and RbqTaskRemBqTransMag, the three
        /// interfaces that declare fldMotifRem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string fldMotifRem
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// fldCanceling, at DispId 20, appears only in this interface and in RbqTaskRemBqTransMag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool fldCanceling
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// The largest interface in this namespace, with eleven fld properties. It contains every fld
    /// property of RbqTaskRemBqRepCession under the same DispIds and adds fldTransDirect and
    /// fldIsPreSEPA.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0181-D4C1-AEB4-0000E80C11B9")]
    public interface RbqTaskRemBqTransMag : sggComLib.ITask
    {

        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>
        /// Matches fldRefRem in RbqTaskRemBqRepCession exactly: DispId 5, string type and BSTR
        /// marshaling in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string fldRefRem
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool fldConfirm
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// DispId 7, the same DateTime property as in RbqTaskRemBqRepCession; a DateTimeKind set on
        /// the value does not survive the conversion to DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        System.DateTime fldDateRemise
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string fldCdBq
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same 32-bit int at DispId 10 as fldTypRem in RbqTaskRemBqRepCession; a COM value outside
        /// the int range cannot occur, because the slot is a 32-bit long.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int fldTypRem
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string fldRepExport
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string fldRepBrd
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string fldMotifRem
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 19 belongs only to fldTransDirect, and only this interface declares it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool fldTransDirect
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Shares DispId 20 and the VARIANT_BOOL conversion with fldCanceling in
        /// RbqTaskRemBqRepCession.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool fldCanceling
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// DispId 21, the highest fld number in this interface, is used only by fldIsPreSEPA. Like
        /// the other bool properties, it reads back as true for any nonzero value returned by the
        /// COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool fldIsPreSEPA
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
#pragma warning restore 1591
