/*
 * Exposes a COM dual task with the same shape as the representative delete task but its own GUID,
 * so the runtime treats the two as unrelated interfaces and a cast from one to the other fails
 * unless the object implements both.
 */
namespace WGestCom {
    /// <summary>Tâche de suppression liée aux représentants</summary>
    /// <see cref="sggComLib.ITask"/>
    /// <seealso cref="WgcTaskRepreDelComm"/>
    [System.Runtime.InteropServices.Guid("31017AE8-0381-7AF3-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface WgcTaskRepreDelComm : sggComLib.ITask {
        /// <summary>Paramètres du traitement</summary>
        /// <seealso cref="P:sggComLib.ITask.Params"/>
        [System.Runtime.InteropServices.DispId(1000)]
        sggComLib.Table Params {
            // Returns the server's Table through a runtime callable wrapper, and nothing in this
            // interface can assign a new table.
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
            // The getter asks the server for the flag's current value on every read, with no
            // caching on the managed side.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // True is written as VARIANT_BOOL -1 under DispId 1, which it shares with the getter.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
