#pragma warning disable 1591

namespace WGestCom
{
    /// <summary>
    /// With ComImport, the runtime supplies no managed implementation and routes each call into the
    /// COM object. No InterfaceType attribute is given, so the runtime treats the interface as dual
    /// by default, which agrees with the FDual and FDispatchable flags. Early-bound calls go
    /// through the vtable, and late-bound calls go through IDispatch with the DISPIDs below. The
    /// Guid is the interface identifier sent to QueryInterface and must equal the one the object
    /// answers to. If it does not, every cast to this type throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0201-7B19-AEB4-0000E80C11B9")]
    public interface WgcTaskCommDel : sggComLib.ITask
    {
        
        /// <summary>
        /// Params is read-only here: with no setter, a caller can take the table the object returns
        /// but cannot hand it a different one through this interface. Its DISPID is 1000 in every
        /// interface of this file. Vtable slots follow declaration order rather than DISPID, so
        /// Params must stay the first member for early-bound calls to land on its getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            // InternalCall leaves the body to the runtime, which forwards the call through the
            // vtable. MarshalAs Interface wraps the returned interface pointer in a runtime
            // callable wrapper typed as sggComLib.Table, and a null pointer comes back as null.
            // Without PreserveSig, a failing HRESULT from the object is thrown as an exception
            // instead of being returned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Run is declared second, so it always follows the Params getter in the vtable. Its
        /// DISPID, 2000, stays apart from the property ids, which are all below 10. It takes no
        /// arguments and returns nothing, so a caller sees only success or the exception raised
        /// from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        /// <summary>
        /// fldRwMode is a read-write string at DISPID 1. Through IDispatch its getter and setter
        /// share that id and are told apart by the property-get or property-put flag. In the vtable
        /// they take two consecutive slots right after Run, getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string fldRwMode
        {
            // BStr marshalling copies the BSTR the object returns into a managed string and then
            // frees the native BSTR, so the caller holds nothing unmanaged afterwards. A null BSTR
            // arrives as null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // With [In] and BStr, the marshaller builds a temporary BSTR from the managed string
            // for the duration of the call and copies nothing back. Passing null sends a null
            // BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Carries only Params and Run, so its own vtable is two slots long, and the only caller-side
    /// input it exposes is the Params table. Its Guid differs from every other one in this file, so
    /// an object supporting a sibling interface says nothing about whether a cast to this one
    /// succeeds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0401-7B19-AEB4-0000E80C11B9")]
    public interface WgcTaskCommDesactive : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Run has no parameters here, and this interface declares no fld properties. Any
        /// configuration a caller supplies through this type must therefore go through the table
        /// returned by Params.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// Declares the same members as WgcTaskCommDel, down to fldRwMode at DISPID 1, but under its
    /// own Guid, so the two are distinct COM interfaces. An object may answer QueryInterface for
    /// one and not the other, and a reference typed as one cannot be used as the other without a
    /// fresh cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0281-7B19-AEB4-0000E80C11B9")]
    public interface WgcTaskCommDupli : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        /// <summary>
        /// fldRwMode sits after Params and Run here, as it does in WgcTaskCommDel. Its getter and
        /// setter therefore occupy the same zero-based vtable slots, 9 and 10, in both interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string fldRwMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Only Params and Run, at zero-based vtable slots 7 and 8: IUnknown holds slots 0 to 2 and
    /// IDispatch holds 3 to 6. Inserting a member before Run would shift it to slot 9 and send
    /// early-bound Run calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0081-7B19-AEB4-0000E80C11B9")]
    public interface WgcTaskCommListe : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// Adds four properties after Run in the order fldRwMode, fldNew, fldID, fldModal, with DISPIDs
    /// 1, 2, 3 and 6. The missing DISPIDs 4 and 5 have no effect on the vtable, which counts
    /// declared accessors only: Params 7, Run 8, fldRwMode 9 and 10, fldNew 11 and 12, fldID 13 and
    /// 14, fldModal 15 and 16. Reordering these declarations would remap the slots even if every
    /// DISPID stayed the same.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0181-7B19-AEB4-0000E80C11B9")]
    public interface WgcTaskCommOpen : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string fldRwMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool with no MarshalAs on a COM interface member is marshalled as VARIANT_BOOL, a
        /// 16-bit value. Setting true sends -1 and false sends 0. A returned 0 reads as false and
        /// any other value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool fldNew
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldID maps directly to a 32-bit signed integer, so no conversion happens on either side.
        /// Values outside the Int32 range cannot be set through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int fldID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldModal is the last member, so its getter and setter take slots 15 and 16. Any member
        /// added to this interface must go after it, or the earlier slots will move.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool fldModal
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// Same members, DISPIDs and marshalling as WgcTaskCommDel and WgcTaskCommDupli, under a third
    /// distinct Guid. Code handling all three can share logic, but it needs a separate cast for
    /// each.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0481-7B19-AEB4-0000E80C11B9")]
    public interface WgcTaskCommSuppr : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string fldRwMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Another interface with only Params and Run. A ComImport interface without a CoClass
    /// attribute cannot be created with new, so a caller must obtain the object from COM and cast
    /// it to this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0501-7AED-AEB4-0000E80C11B9")]
    public interface WgcTaskDepotAutoFill : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// Adds fldCreate at DISPID 2 and fldCallMode at DISPID 3, leaving DISPID 1 unused in this
    /// interface. Its own slots run Params 7, Run 8, fldCreate 9 and 10, and fldCallMode 11 and 12.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0101-7AED-AEB4-0000E80C11B9")]
    public interface WgcTaskDepotCreateDep : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        /// <summary>
        /// fldCreate has the same name and DISPID, 2, as in WgcTaskDepotOpenDep. The two interfaces
        /// also place it at the same vtable slots, 9 and 10, because each declares it immediately
        /// after Run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool fldCreate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldCallMode crosses as a 32-bit signed value with no declared range. Which values are
        /// accepted is decided by the object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int fldCallMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// Adds a single bool, fldAskConfirm, at DISPID 1. Like the other bool properties it crosses as
    /// VARIANT_BOOL, and it sits at vtable slots 9 and 10.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0201-7AED-AEB4-0000E80C11B9")]
    public interface WgcTaskDepotDelDep : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool fldAskConfirm
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// fldRwMode here is at DISPID 4, not the 1 used by the Comm interfaces. Code that caches
    /// DISPIDs for late-bound calls must therefore look them up per interface rather than reuse one
    /// value for the name. In the vtable it still sits at slots 9 and 10, directly after Run.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0081-7AED-AEB4-0000E80C11B9")]
    public interface WgcTaskDepotListeDep : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string fldRwMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Adds only fldCode, a BSTR-marshalled string at DISPID 7, at vtable slots 9 and 10. No other
    /// property id is declared in this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0481-7AED-AEB4-0000E80C11B9")]
    public interface WgcTaskDepotMainDep : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string fldCode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// The widest interface in the file, with five properties after Run carrying DISPIDs 2, 4, 7, 8
    /// and 9. Each reuses the DISPID its name has in WgcTaskDepotCreateDep, WgcTaskDepotListeDep or
    /// WgcTaskDepotMainDep, but the vtable slots differ. For example, fldRwMode falls at 11 and 12
    /// and fldCode at 13 and 14 here, against 9 and 10 in their other interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0181-7AED-AEB4-0000E80C11B9")]
    public interface WgcTaskDepotOpenDep : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool fldCreate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string fldRwMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string fldCode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldMainDep is a bool at DISPID 8, marshalled as VARIANT_BOOL, with its getter and setter
        /// at slots 15 and 16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool fldMainDep
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// fldOpenMode closes the interface at DISPID 9, with slots 17 and 18, the highest own
        /// slots in the file. Its int passes as a 32-bit signed value without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int fldOpenMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// Only Params and Run. A failing HRESULT from either member reaches managed code as an
    /// exception. When the runtime has no more specific mapping, it throws COMException, which
    /// carries the original code in its HResult property.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0381-7AED-AEB4-0000E80C11B9")]
    public interface WgcTaskDepotTransfArt : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// Also limited to Params and Run. Because the interface is left at its dual default, the two
    /// members are reachable late-bound by DISPIDs 1000 and 2000 or early-bound through slots 7 and
    /// 8.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0081-7B1A-AEB4-0000E80C11B9")]
    public interface WgcTaskDosNewDocSE : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// Opens a run of eight interfaces that each declare only Params and Run and differ solely in
    /// their Guids. Their only shared managed base is sggComLib.ITask, so code treating them alike
    /// must either use that base or cast to each interface in turn.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0281-7B09-AEB4-0000E80C11B9")]
    public interface WgcTaskETradeCatalog : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            // Each read of Params is a separate call into the COM object. A caller using the table
            // several times can keep the returned reference instead of reading the property again.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// Only Params and Run. Since the interface extends sggComLib.ITask, a reference of this type
    /// converts to that base without an explicit cast. The runtime queries the object for the base
    /// interface when its members are called.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0481-7B09-AEB4-0000E80C11B9")]
    public interface WgcTaskETradeDownload : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Run keeps the same slot, 8, and DISPID, 2000, as in every other interface here. Casting
        /// to the wrong sibling therefore fails at QueryInterface instead of reaching a different
        /// Run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// Only Params and Run. The Guid is checked at cast time, so an is or as test against this type
    /// is itself a QueryInterface call to the object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0301-7B09-AEB4-0000E80C11B9")]
    public interface WgcTaskETradeImportOrders : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// Only Params and Run. A caller that needs to pass settings to this task has only the Params
    /// table available through this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0201-7B09-AEB4-0000E80C11B9")]
    public interface WgcTaskETradeMaintenance : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// With no PreserveSig, Run's HRESULT is never visible as a return value; failure arrives
        /// only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// Only Params and Run, again under a Guid distinct from the others, so support for this
    /// interface must be tested with its own cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0081-7B09-AEB4-0000E80C11B9")]
    public interface WgcTaskETradeOpenWebSite : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// Only Params and Run, at DISPIDs 1000 and 2000 and slots 7 and 8. A property added here must
    /// be appended after Run with the DISPID the object uses, or early-bound and late-bound calls
    /// will reach different members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0401-7B09-AEB4-0000E80C11B9")]
    public interface WgcTaskETradeShipCharge : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// Only Params and Run. The Table returned by Params is held by a runtime callable wrapper, and
    /// its native reference is released when that wrapper is finalized or when the caller calls
    /// Marshal.ReleaseComObject on it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0181-7B09-AEB4-0000E80C11B9")]
    public interface WgcTaskETradeUpdateServer : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
    }
    
    /// <summary>
    /// Last of the bare task interfaces, again just Params and Run under its own Guid. The
    /// namespace and interface name matter only to managed code; the object is reached purely by
    /// Guid, slot and DISPID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0101-7B09-AEB4-0000E80C11B9")]
    public interface WgcTaskETradeWizardCrea : sggComLib.ITask
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Because PreserveSig is absent, a caller that needs to react to a failed run must catch
        /// the exception this call throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        void Run();
    }
}
