/*
 * Declares managed views of COM task objects that run outside the runtime. Each interface is
 * marked ComImport, so the runtime supplies the implementation as a wrapper that forwards every
 * property access and Run call to the underlying COM object. All eleven interfaces extend
 * sggComLib.ITask and declare a Params table at DispId 1000 and Run at DispId 2000, followed by
 * typed fields with DispIds of 20 or below. Run takes no arguments, so setting fields and then
 * invoking Run is the call shape the members allow. String, bool and DateTime values are converted
 * to BSTR, VARIANT_BOOL and DATE as they cross.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual together with FDispatchable marks the interface as callable both through its vtable
    /// and through IDispatch, so both the DispIds and the declaration order matter to the COM side.
    /// The Guid is the interface identifier the runtime asks for when a COM object is cast to this
    /// type. If the object does not answer QueryInterface for it, the cast throws
    /// InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-023D-18A1-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface OvdTaskOvdAddLinkedDoc : sggComLib.ITask
    {
        
        /// <summary>
        /// A ComImport interface builds its vtable only from the members it declares itself, in the
        /// order written. Params, Run and the fields below must therefore stay in this order,
        /// because moving one shifts every later slot and routes calls to the wrong COM method.
        /// </summary>
        [DispId(1000)]
        sggComLib.Table Params
        {
            // The getter returns a COM interface pointer wrapped as sggComLib.Table. No setter is
            // declared, so the table can be read and used through this property but not replaced.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Run has no parameters and no return value, so any input it uses has to be in the fields
        /// or in Params before the call. A failing HRESULT from the COM side is thrown as a managed
        /// exception rather than returned.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// The BSTR returned by the getter is converted into a managed string. On the setter, the
        /// In attribute means the value only travels to the object and is never copied back.
        /// </summary>
        [DispId(6)]
        string fldFolderPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This plain 32-bit integer needs no MarshalAs. The range of values accepted is decided by
        /// the COM object and is not checked here.
        /// </summary>
        [DispId(7)]
        int fldPtTable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Has the same layout as OvdTaskOvdAddLinkedDoc but without fldPtTable, so the folder path is
    /// the only field. Its own Guid makes it a separate COM interface, so an object can support one
    /// without the other.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-01BD-18A1-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface OvdTaskOvdCloudLinkedDocs : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// fldFolderPath keeps DispId 6 in every interface that declares it, so a late-bound caller
        /// can use the same id across them.
        /// </summary>
        [DispId(6)]
        string fldFolderPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Besides Params and Run, the only input exposed is fldSource.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-013D-18A1-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface OvdTaskOvdCnx : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// fldSource uses DispId 2, the lowest field id in the file. Its int value crosses
        /// unchanged as a four-byte integer.
        /// </summary>
        [DispId(2)]
        int fldSource
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Has the same member order and ids as OvdTaskOvdCloudLinkedDocs. Only objects that report
    /// this Guid can be cast to this type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-043D-18A1-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface OvdTaskOvdDelDirLinkedDoc : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        [DispId(6)]
        string fldFolderPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Declares the same four members, ids and order as OvdTaskOvdAddLinkedDoc but under a
    /// different Guid. The two are distinct COM interfaces even though a caller fills them in the
    /// same way.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-02BD-18A1-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface OvdTaskOvdDeleteLinkedDoc : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        [DispId(6)]
        string fldFolderPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The vtable slot comes from this property's position after fldFolderPath. DispId 7 is
        /// only consulted by IDispatch callers.
        /// </summary>
        [DispId(7)]
        int fldPtTable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Another interface that exposes only the folder path. Its layout matches
    /// OvdTaskOvdCloudLinkedDocs, but it is reached through its own Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-03BD-18A1-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface OvdTaskOvdLocalLinkedDocs : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        [DispId(6)]
        string fldFolderPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Matches OvdTaskOvdAddLinkedDoc and OvdTaskOvdDeleteLinkedDoc member for member, with a
    /// folder path string and an integer fldPtTable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-033D-18A1-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface OvdTaskOvdOpenLinkedDoc : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        [DispId(6)]
        string fldFolderPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(7)]
        int fldPtTable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Exposes two boolean flags and no string or integer fields.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-00BD-18A1-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface OvdTaskOvdSync : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// Without MarshalAs, a bool on a COM interface is marshaled as VARIANT_BOOL, a 16-bit
        /// value. The object therefore receives -1 for true and 0 for false, not 1.
        /// </summary>
        [DispId(4)]
        bool fldIsSync
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldReBase is marshaled in the same way as fldIsSync. The two flags are independent
        /// properties, and nothing here ties one to the other.
        /// </summary>
        [DispId(5)]
        bool fldReBase
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Each field in the three Rbq interfaces keeps the same DispId wherever it appears: fldRefRem
    /// is 5, fldConfirm 6 and fldLockDone 8 here and in the interfaces below. This one declares
    /// only the reference string and two flags.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0301-D4C1-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface RbqTaskRemBqAnnulRemise : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// A null managed string is passed as a null BSTR, and an empty string as a zero-length
        /// BSTR. How the object treats either case is decided on its side.
        /// </summary>
        [DispId(5)]
        string fldRefRem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldConfirm crosses as VARIANT_BOOL like the other boolean fields, with no conversion
        /// beyond -1 or 0.
        /// </summary>
        [DispId(6)]
        bool fldConfirm
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldLockDone is read and written independently of fldConfirm. Its DispId 8 skips 7, which
        /// belongs to fldDateRemise in the other Rbq interfaces.
        /// </summary>
        [DispId(8)]
        bool fldLockDone
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Declares eight fields in ascending DispId order. Compared with RbqTaskRemBqBordRemMag, it
    /// has fldLockDone and lacks fldConfirm and fldCdBq.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0201-D4C1-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface RbqTaskRemBqBordRemBq : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        [DispId(5)]
        string fldRefRem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A DateTime is marshaled as an OLE Automation DATE, a double that counts whole days with
        /// the time of day as its fraction. DateTime.Kind is not carried, so the caller and the
        /// object must agree on local time versus UTC, and ticks finer than DATE precision are
        /// lost.
        /// </summary>
        [DispId(7)]
        System.DateTime fldDateRemise
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(8)]
        bool fldLockDone
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldTypRem is a raw integer code, and its valid values are set by the COM object.
        /// </summary>
        [DispId(10)]
        int fldTypRem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldRepExport is a BSTR string, converted in the same way as the other string fields.
        /// </summary>
        [DispId(12)]
        string fldRepExport
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldRepBrd sits directly after fldRepExport in both vtable order and DispId. Swapping the
        /// two declarations would swap which COM slot each property reaches.
        /// </summary>
        [DispId(13)]
        string fldRepBrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldMotifRem at DispId 18 is the last string field of this interface.
        /// </summary>
        [DispId(18)]
        string fldMotifRem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// fldCanceling is the final vtable slot, so a member added to this interface has to go
        /// after it to leave the existing slots in place.
        /// </summary>
        [DispId(20)]
        bool fldCanceling
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Declares nine fields in ascending DispId order. It combines fldConfirm from
    /// RbqTaskRemBqAnnulRemise with the date, type, folder and reason fields of
    /// RbqTaskRemBqBordRemBq, adds fldCdBq and omits fldLockDone.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0401-D4C1-AEB4-0000E80C11B9")]
    [ComImport()]
    public interface RbqTaskRemBqBordRemMag : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        [DispId(5)]
        string fldRefRem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(6)]
        bool fldConfirm
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Here fldDateRemise follows fldConfirm, so its vtable slot differs from that of the same
        /// property in RbqTaskRemBqBordRemBq even though both use DispId 7.
        /// </summary>
        [DispId(7)]
        System.DateTime fldDateRemise
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// fldCdBq is the only field at DispId 9 in the file and appears only in this interface.
        /// </summary>
        [DispId(9)]
        string fldCdBq
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(10)]
        int fldTypRem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(12)]
        string fldRepExport
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(13)]
        string fldRepBrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(18)]
        string fldMotifRem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// As in RbqTaskRemBqBordRemBq, fldCanceling closes the vtable, and any new member belongs
        /// after it.
        /// </summary>
        [DispId(20)]
        bool fldCanceling
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
