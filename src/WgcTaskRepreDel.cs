/*
 * Exposes a COM dual task with one confirmation flag besides the base Params and Run, all
 * implemented by the COM server. Keeping Params and Run first preserves the slot layout that
 * ComImport interfaces depend on.
 */
namespace WGestCom {
    /// <summary>Tâche de suppression de représentant</summary>
    /// <see cref="sggComLib.ITask"/>
    /// <seealso cref="WgcTaskRepreDel"/>
    [System.Runtime.InteropServices.Guid("31017AE8-0201-7AF3-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface WgcTaskRepreDel : sggComLib.ITask {
        /// <summary>Paramètres du traitement</summary>
        /// <seealso cref="P:sggComLib.ITask.Params"/>
        [System.Runtime.InteropServices.DispId(1000)]
        sggComLib.Table Params {
            // Params has no setter and returns the Table interface pointer wrapped for managed
            // use.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1000)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Lancer le traitement</summary>
        /// <see cref="M:sggComLib.ITask.Run"/>
        /// <seealso cref="Run"/>
        [System.Runtime.InteropServices.DispId(2000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>Sans demander confirmation</summary>
        /// <seealso cref="fldNoAsk"/>
        [System.Runtime.InteropServices.DispId(1)]
        bool fldNoAsk {
            // VARIANT_BOOL flag under DispId 1, the same name and DispId used in the other delete
            // and duplicate task interfaces here.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Apart from Params, this is the only input the interface exposes, and In prevents any
            // copy back to the caller.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
