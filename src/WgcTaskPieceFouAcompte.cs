/*
 * Declares a COM dual interface exposing Params, Run and four settable properties, and the runtime
 * forwards every call to the COM object behind it. Its member list matches WgcTaskPieceFouCancelAc
 * id for id and type for type, so only the Guid tells the two interfaces apart. Any difference in
 * behaviour between them lives entirely in the COM implementation.
 */
namespace WGestCom
{


    /// <summary>
    /// Because the member list matches WgcTaskPieceFouCancelAc exactly, this Guid alone decides
    /// which COM interface a cast requests. Merging the two declarations would change the IID sent
    /// to QueryInterface for one of them, and casts relying on that IID would fail.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-0F81-7B03-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceFouAcompte : sggComLib.ITask {

        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        sggComLib.Table Params { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool fldNoAskConfirm { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int fldPieceType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// The string crosses the boundary as a BSTR in both directions. The setter builds a BSTR
        /// for the call, and the marshaler converts the getter's returned BSTR to a managed string
        /// and frees it. A null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string fldManNum { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Id 6 follows fldManNum at 4, with 5 skipped. An int here is a 32-bit value, matching a
        /// COM long, so larger values cannot be passed through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int fldUD { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
    }
}
