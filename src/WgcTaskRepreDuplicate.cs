/*
 * Exposes a COM dual task carrying only the base Params and Run plus one confirmation flag, all
 * forwarded to the COM server. Declaration order fixes the vtable slots, so reordering the members
 * would send calls to the wrong slot.
 */
namespace WGestCom {
    /// <summary>Tâche de duplication de représentant</summary>
    /// <see cref="sggComLib.ITask"/>
    /// <seealso cref="WgcTaskRepreDuplicate"/>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("31017AE8-0601-7AF3-AEB4-0000E80C11B9")]
    public interface WgcTaskRepreDuplicate : sggComLib.ITask {
        /// <summary>Paramètres du traitement</summary>
        /// <seealso cref="P:sggComLib.ITask.Params"/>
        [System.Runtime.InteropServices.DispId(1000)]
        sggComLib.Table Params {
            // Read-only parameter table returned as a COM interface pointer.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1000)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Lancer la tache</summary>
        /// <see cref="M:sggComLib.ITask.Run"/>
        /// <seealso cref="Run"/>
        [System.Runtime.InteropServices.DispId(2000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>Sans demander confirmation</summary>
        /// <seealso cref="fldNoAsk"/>
        [System.Runtime.InteropServices.DispId(1)]
        bool fldNoAsk {
            // Reads the flag as a VARIANT_BOOL, mapping zero to false and anything else to true.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes true as -1 and false as 0 under DispId 1, the same identifier the delete
            // tasks here use for their flag.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
