/*
 * Exposes a COM dual task object whose Params, Run and single creation flag are all implemented by
 * the COM server, reached either through vtable slots in declaration order or through IDispatch by
 * DispId. Params and Run repeat the base ITask members first, which a ComImport interface needs
 * for its slot layout.
 */
namespace WGestCom {
    /// <summary>Tâche de création d'un relancement client</summary>
    /// <see cref="sggComLib.ITask"/>
    /// <seealso cref="WgcTaskRelCliCreate"/>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("31017AE8-0101-7AF4-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImport()]
    public interface WgcTaskRelCliCreate : sggComLib.ITask {
        /// <summary>Paramètres du traitement</summary>
        /// <seealso cref="P:sggComLib.ITask.Params"/>
        [System.Runtime.InteropServices.DispId(1000)]
        sggComLib.Table Params {
            // Get-only, so the parameter table can be read as an interface pointer but not swapped
            // out.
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

        /// <summary>Créer</summary>
        /// <seealso cref="fldCreate"/>
        [System.Runtime.InteropServices.DispId(3)]
        bool fldCreate {
            // Read as a VARIANT_BOOL and converted to a managed bool, where any nonzero value
            // becomes true.
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Written as VARIANT_BOOL, -1 for true and 0 for false, under DispId 3, which it
            // shares with the getter.
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
