/*
 * Exposes a COM dual task with a creation flag and an integer call mode alongside the base Params
 * and Run. Every call is forwarded to the COM server, either by vtable slot in declaration order
 * or by DispId.
 */
namespace WGestCom {
    /// <summary>Tâche de création de représentant</summary>
    /// <see cref="sggComLib.ITask"/>
    /// <seealso cref="WgcTaskRepreCreate"/>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("31017AE8-0101-7AF3-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImport()]
    public interface WgcTaskRepreCreate : sggComLib.ITask {
        /// <summary>Paramètres du traitement</summary>
        /// <seealso cref="P:sggComLib.ITask.Params"/>
        [System.Runtime.InteropServices.DispId(1000)]
        sggComLib.Table Params {
            // Read-only parameter table, handed out as a COM interface pointer.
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
            // A VARIANT_BOOL read, where zero becomes false and any other value becomes true.
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // DispId 3 matches the creation flag of the client-reminder creation task, so the same
            // late-bound call works on either interface.
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>Mode d'appel</summary>
        /// <seealso cref="fldCallMode"/>
        [System.Runtime.InteropServices.DispId(5)]
        int fldCallMode {
            // The call mode is a 32-bit int passed without conversion, and this declaration gives
            // no meaning to particular values.
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Any int is accepted here, including zero and negatives, because this declaration
            // contains no range rule.
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
