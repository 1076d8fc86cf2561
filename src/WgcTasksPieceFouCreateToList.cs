/*
 * Declares COM interop contracts for a family of task objects, each a dual interface deriving from
 * sggComLib.ITask that managed code can reach either through vtable slots or through late-bound
 * IDispatch calls. Every interface starts with the same two members, a read-only Params table and
 * an argumentless Run, and then lists its own typed fld properties. Run takes no input and returns
 * nothing, so whatever it acts on can only come from state the object holds, such as these
 * properties and Params. A property name that recurs across interfaces keeps the same DispId, for
 * example fldPieceType at 3 and fldOpenMode at 0x27.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface identifier the COM server implements, because casting a
    /// COM object to this type asks QueryInterface for exactly this value and fails with
    /// InvalidCastException on a mismatch. FDual with FDispatchable marks the interface as callable
    /// both by vtable and through IDispatch.
    /// </summary>
    [Guid("31017AE8-1801-7B03-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskPieceFouCreateAuto : sggComLib.ITask
    {
        /// <summary>
        /// Params and Run repeat members of ITask because the runtime does not place inherited
        /// members into a ComImport interface's vtable. These declarations and their order fix the
        /// first slots, so moving or removing them would shift every accessor below. Late-bound
        /// callers reach Params through DispId 0x3e8.
        /// </summary>
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] get; }
        /// <summary>
        /// Under default interop a failing HRESULT from Run surfaces as a COMException rather than
        /// a return code, so callers learn of failure by catching it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// bool crosses COM interop as a VARIANT_BOOL, so the server sees -1 for true and 0 for
        /// false.
        /// </summary>
        [DispId(1)]
        bool fldNoAskConfirm { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        /// <summary>
        /// The getter and the In setter share one DispId, which IDispatch treats as the get and put
        /// of a single property. On the vtable side each accessor takes its own slot in declaration
        /// order.
        /// </summary>
        [DispId(3)]
        int fldPieceType { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        /// <summary>
        /// Strings cross as BSTRs. The setter's value is copied into a new BSTR for the call, and
        /// the marshaler converts the getter's returned BSTR to a managed string and frees it. A
        /// null string travels as a null BSTR.
        /// </summary>
        [DispId(4)]
        string fldManNum { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        /// <summary>
        /// DispId 9 matches fldFourn on WgcTaskPieceFouList.
        /// </summary>
        [DispId(9)]
        string fldFourn { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        /// <summary>
        /// A plain 32-bit signed int on both sides; nothing here limits which values the server
        /// accepts.
        /// </summary>
        [DispId(14)]
        int fldPrintDest { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }
        [DispId(0x26)]
        bool fldAskForFou { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] [param: In] set; }
        [DispId(0x27)]
        int fldOpenMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] [param: In] set; }
        [DispId(0x2e)]
        bool fldAskForArt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] [param: In] set; }
        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double holding whole days plus the time
        /// as a fraction, and DateTime.Kind is not carried across.
        /// </summary>
        [DispId(0x2f)]
        DateTime fldDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)] [param: In] set; }
        [DispId(0x30)]
        int fldMailDst { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)] [param: In] set; }
    }

    /// <summary>
    /// Same leading Params and Run layout, followed only by fldCreate, fldPieceType and
    /// fldOpenMode. The Blv, Cde and Fac interfaces below repeat this exact member list under their
    /// own Guids.
    /// </summary>
    [Guid("31017AE8-0901-7B03-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskPieceFouCreateAvo : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// fldCreate holds DispId 2 in each of the four interfaces that declare it.
        /// </summary>
        [DispId(2)]
        bool fldCreate { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        int fldPieceType { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(0x27)]
        int fldOpenMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] [param: In] set; }
    }

    /// <summary>
    /// Its members match WgcTaskPieceFouCreateAvo exactly, so only the Guid tells the two apart;
    /// changing it binds to a different COM interface.
    /// </summary>
    [Guid("31017AE8-0701-7B03-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskPieceFouCreateBlv : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(2)]
        bool fldCreate { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        int fldPieceType { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(0x27)]
        int fldOpenMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] [param: In] set; }
    }

    /// <summary>
    /// Its member list matches WgcTaskPieceFouCreateAvo, and only the Guid differs.
    /// </summary>
    [Guid("31017AE8-0501-7B03-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskPieceFouCreateCde : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(2)]
        bool fldCreate { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        int fldPieceType { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(0x27)]
        int fldOpenMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] [param: In] set; }
    }

    /// <summary>
    /// Its member list matches WgcTaskPieceFouCreateAvo, and only the Guid differs.
    /// </summary>
    [Guid("31017AE8-0101-7B03-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskPieceFouCreateFac : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(2)]
        bool fldCreate { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        int fldPieceType { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(0x27)]
        int fldOpenMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] [param: In] set; }
    }

    /// <summary>
    /// Unlike the creation interfaces it has no fldPieceType. It carries fldUD at DispId 6, the
    /// same DispId that WgcTaskPieceFouFacIrrec uses.
    /// </summary>
    [Guid("31017AE8-0C81-7B03-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskPieceFouDel : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(1)]
        bool fldNoAskConfirm { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        /// <summary>
        /// fldUD is a plain int; any range rule for it lives in the server.
        /// </summary>
        [DispId(6)]
        int fldUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        /// <summary>
        /// Each bool here crosses as a VARIANT_BOOL, like fldNoAskConfirm above.
        /// </summary>
        [DispId(0x19)]
        bool fldDelBlvPortCde { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [param: In] set; }
        [DispId(0x29)]
        bool fldDeleteVal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] [param: In] set; }
    }

    /// <summary>
    /// It keeps fldNoAskConfirm at 1 and fldPieceType at 3, the same DispIds as in
    /// WgcTaskPieceFouCreateAuto.
    /// </summary>
    [Guid("31017AE8-0D01-7B03-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskPieceFouDuplicate : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(1)]
        bool fldNoAskConfirm { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(3)]
        int fldPieceType { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        /// <summary>
        /// DispId 0x1a appears only on this interface.
        /// </summary>
        [DispId(0x1a)]
        bool fldContTiersBloque { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] [param: In] set; }
    }

    /// <summary>
    /// It shares fldUD at DispId 6 with WgcTaskPieceFouDel, and its remaining members are unique to
    /// it.
    /// </summary>
    [Guid("31017AE8-1181-7B03-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskPieceFouFacIrrec : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(6)]
        int fldUD { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        /// <summary>
        /// It is marshaled as an OLE Automation DATE, so the time of day travels as the fractional
        /// part of the double.
        /// </summary>
        [DispId(0x1f)]
        DateTime fldIrrecDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] [param: In] set; }
        /// <summary>
        /// It is passed as a BSTR; a null value reaches the server as a null BSTR.
        /// </summary>
        [DispId(0x20)]
        string fldIrrecObs { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] set; }
        [DispId(0x22)]
        bool fldBlockFou { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] [param: In] set; }
    }

    /// <summary>
    /// The selection inputs of this interface are typed as strings and dates rather than ints,
    /// apart from fldPieceType.
    /// </summary>
    [Guid("31017AE8-0B01-7B03-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface WgcTaskPieceFouList : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        [DispId(3)]
        int fldPieceType { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(9)]
        string fldFourn { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        /// <summary>
        /// fldRwMode is a BSTR string, not an int like fldOpenMode, so whatever mode values it
        /// accepts are parsed by the server.
        /// </summary>
        [DispId(0x12)]
        string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] set; }
        /// <summary>
        /// fldDtDebSel and fldDtFinSel both cross as DATE doubles; nothing on this side checks that
        /// one precedes the other.
        /// </summary>
        [DispId(0x33)]
        DateTime fldDtDebSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] [param: In] set; }
        [DispId(0x34)]
        DateTime fldDtFinSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)] [param: In] set; }
        /// <summary>
        /// fldFiltre is passed through as a BSTR without any validation on the managed side.
        /// </summary>
        [DispId(0x35)]
        string fldFiltre { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)] set; }
    }
}
