/*
 * Exposes a COM dual task that has only the base ITask members, a read-only Params table and Run,
 * so the interface offers no typed settings and the table is the only input it exposes.
 */
namespace WGestCom {
    /// <summary>Tâche de saisie automatique des représentants</summary>
    /// <see cref="sggComLib.ITask"/>
    /// <seealso cref="WgcTaskRepreAutoFill"/>
    [System.Runtime.InteropServices.Guid("31017AE8-0401-7AF3-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImport()]
    public interface WgcTaskRepreAutoFill : sggComLib.ITask {
        /// <summary>Paramètres du traitement</summary>
        /// <seealso cref="P:sggComLib.ITask.Params"/>
        [System.Runtime.InteropServices.DispId(1000)]
        sggComLib.Table Params {
            // The caller gets a runtime callable wrapper over the server's Table object, and
            // because no setter exists, that object cannot be replaced.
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
    }
}
