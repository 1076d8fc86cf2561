/*
 * Declares a COM dual interface whose members and DispIds match WgcTaskPieceFouAcompte one for
 * one: Params at 1000, Run at 2000, and the properties at ids 1, 3, 4 and 6. The runtime supplies
 * every member by forwarding it to the COM object. Changing behaviour therefore means changing
 * that object, not this declaration.
 */
namespace WGestCom
{


    /// <summary>
    /// This Guid differs from WgcTaskPieceFouAcompte's. An object may support one interface without
    /// the other, and a cast to this type succeeds only if QueryInterface for this IID does.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("31017AE8-1001-7B03-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskPieceFouCancelAc : sggComLib.ITask {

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
        /// fldManNum marshals as a BSTR and shares id 4 with its counterpart in
        /// WgcTaskPieceFouAcompte. Late-bound code that sets it by id therefore works on either
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string fldManNum { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// fldUD is declared last, so its get and set slots come after every other member's. Adding
        /// members before it would move those slots and break early-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int fldUD { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
    }
}
