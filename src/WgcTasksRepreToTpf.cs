#pragma warning disable 1591

namespace WGestCom {
    
    
    /// <summary>
    /// Beyond the shared pair, this interface carries three settable fields: a BSTR code at DispId
    /// 2, an int call mode at DispId 5, and a BSTR read/write mode at DispId 6. FDual with
    /// FDispatchable means both binding paths are live, so member order and DispIds must both keep
    /// matching the registered type library.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0181-7AF3-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskRepreOpen : sggComLib.ITask {
        
        /// <summary>
        /// Vtable slots follow declaration order after the IDispatch methods. .NET does not lay out
        /// members inherited from sggComLib.ITask in this interface's vtable, so Run and Params are
        /// declared here to get slots. Moving or inserting a member shifts every later slot, and
        /// early-bound calls then land on the wrong method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        /// <summary>
        /// Only a getter is declared, so through this interface callers can read the table but
        /// never assign a new one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            // MarshalAs Interface hands the caller a runtime-callable wrapper around the COM
            // table's interface pointer. Calls on the returned Table therefore go back into COM.
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter and setter carry the same DispId as the property, so late-bound get and put
        /// both resolve to id 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string fldCode {
            // BStr marshaling converts between a managed string and a length-prefixed BSTR in each
            // direction.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In marks the value as flowing only into the COM object; nothing is copied back to
            // the caller's string after the set.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An int is a 32-bit blittable value, so no MarshalAs is needed; it crosses as-is in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int fldCallMode {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The same property name has different DispIds across these interfaces: 6 here, 5 in
        /// WgcTaskTarifFamOpenTarFam and 0 in the two DefaultMember interfaces. A late-bound caller
        /// must use the id of the interface it actually holds, not one shared constant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string fldRwMode {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Declares only Run and Params. Through this interface, the Params table is the only way to
    /// give the task input.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0281-7B00-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskTpfAutoFill : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Has the same members as WgcTaskRepreOpen minus the call mode. The remaining ids stay at 2
    /// and 6 instead of being renumbered to close the gap, so late-bound lookups by id match that
    /// interface's ids.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0301-7AF3-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskRepreOpenComm : sggComLib.ITask {
        
        /// <summary>
        /// Run keeps DispId 2000 in every interface here. A late-bound caller can invoke id 2000 on
        /// any of these tasks without knowing which one it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// BSTR code at id 2, marshaled in both directions as in WgcTaskRepreOpen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string fldCode {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write mode at id 6; the setter's value is In-only, as elsewhere in this file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string fldRwMode {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Has the same shape as WgcTaskTpfAutoFill. Only the Guid tells the two apart to COM, so a
    /// QueryInterface for one does not return the other even though their members match.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0401-7B00-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskTpfDefTx : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Adds an int open mode at DispId 9 to the code and read/write mode fields used by the other
    /// Repre interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0481-7AF3-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskRepreStats : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Code keeps id 2, as in the other Repre interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string fldCode {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write mode keeps id 6 here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string fldRwMode {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispIds jump from 6 to 9 because they come from the type library, not from any sequence.
        /// The gap leaves no empty vtable slot, since slots depend only on declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int fldOpenMode {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// Declares only the shared pair. The task is reachable for input only through Params.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0781-7AF0-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskTarifFamNewRem : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Declares only Run and Params, like the other list-style and create-style tasks in this
    /// group.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0381-7AF0-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskTarifFamListTarFam : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Adds a single bool flag at DispId 1 to the shared pair.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0601-7AF0-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskTarifFamDelTarFam : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// In a COM interface, bool marshals by default as a 16-bit VARIANT_BOOL, where true is -1
        /// and false is 0. A managed caller still just sees true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool fldAskConfirm {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// Has the same member set as WgcTaskRepreOpenComm and the same ids, 2 for code and 6 for
    /// read/write mode, but a different IID, so it is a separate COM type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0681-7AF3-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskRepreObj : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The BSTR code stays at id 2 here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string fldCode {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write mode at id 6, as in the other Repre interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string fldRwMode {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Declares only the shared Run and Params members.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0801-7AF0-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskTarifFamNewSold : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Has the same bool confirmation flag at DispId 1 as WgcTaskTarifFamDelTarFam, with
    /// VARIANT_BOOL marshaling.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0881-7AF0-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskTarifFamDuplicate : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This flag uses DispId 1, the same id as the flag in WgcTaskTarifFamDelTarFam, but ids
        /// are scoped to each interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool fldAskConfirm {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// Of the TarifFam interfaces here, only this one has a read/write mode, and it sits at DispId
    /// 5 rather than the 6 used by the Repre interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0581-7AF0-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskTarifFamOpenTarFam : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Id 5 applies only within this interface. Late-bound code written against a Repre
        /// interface's id 6 would miss this property here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string fldRwMode {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Declares only Run and Params, like WgcTaskTpfAutoFill, but under its own IID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0901-7AF0-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskTarifFamAutoFill : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// DefaultMember names fldRwMode, and that property's DispId 0 is DISPID_VALUE, the IDispatch
    /// default member. Late-bound callers that use the object as a plain value read or write the
    /// read/write mode. Renaming the property or changing its id breaks that pairing.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0081-7B08-AEB4-0000E80C11B9")]
    [System.Reflection.DefaultMemberAttribute("fldRwMode")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskStatsGlobStatsGlob : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is what makes this property the default value in IDispatch. It must stay in
        /// step with the DefaultMember attribute above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string fldRwMode {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Int field at DispId 3, passed as a 32-bit value with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int fldSrcMob {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Code sits at DispId 4 here, not the 2 used by the Repre and Tpf interfaces. Late-bound
        /// callers must use 4 for this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string fldCode {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Like WgcTaskStatsGlobStatsGlob, this interface makes fldRwMode the default member through
    /// DefaultMember and DispId 0. Its second field is a BSTR UI level instead of a code.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0081-7AFD-AEB4-0000E80C11B9")]
    [System.Reflection.DefaultMemberAttribute("fldRwMode")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskSocOpenParSoc : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID_VALUE again, kept in step with the DefaultMember attribute on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string fldRwMode {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UI level at DispId 4, the id WgcTaskStatsGlobStatsGlob gives to its code. The same
        /// number means different members on different interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string fldUILevel {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Declares only the shared pair. Its IID is the only thing distinguishing it from the other
    /// TarifFam creation tasks.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0401-7AF0-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskTarifFamNewTarFam : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Adds just a BSTR code at DispId 2 to the shared pair.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0201-7B00-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskTpfCreate : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Code at id 2, matching the id the Repre interfaces use for their code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string fldCode {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Adds a single bool at DispId 1 to the shared pair.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0181-7B00-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface WgcTaskTpfDel : sggComLib.ITask {
        
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// VARIANT_BOOL marshaling applies here as with the fldAskConfirm properties; true crosses
        /// as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool fldNoAsk {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
