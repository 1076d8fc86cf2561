/*
 * Exposes a COM dual task taking a code string and a display-type string alongside Params and Run.
 * Its members and DispIds match the Pif detail interface exactly, yet the GUIDs differ, so each is
 * a distinct COM interface, and a wrapper obtained as one cannot be used as the other unless the
 * server implements both.
 */
namespace WGestCom {
    /// <summary>Tâche de détail des représentants</summary>
    /// <see cref="sggComLib.ITask"/>
    /// <seealso cref="WgcTaskRepreDetPic"/>
    [System.Runtime.InteropServices.Guid("31017AE8-0501-7AF3-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface WgcTaskRepreDetPic : sggComLib.ITask {
        /// <summary>Paramètres du traitement</summary>
        /// <seealso cref="P:sggComLib.ITask.Params"/>
        [System.Runtime.InteropServices.DispId(1000)]
        sggComLib.Table Params {
            // Read-only Params as an interface pointer, under the DispId 1000 that every task
            // interface in this set uses.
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

        /// <summary>Code</summary>
        /// <seealso cref="fldCode"/>
        [System.Runtime.InteropServices.DispId(2)]
        string fldCode {
            // The code is read as a BSTR under DispId 2 and converted to a managed string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the code copies the managed string into a BSTR for the call, which the
            // server receives as input only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(2)]
            set;
        }

        /// <summary>Type d'affichage</summary>
        /// <seealso cref="fldRwMode"/>
        [System.Runtime.InteropServices.DispId(6)]
        string fldRwMode {
            // DispId 6 for the display type, matching the representative list task rather than the
            // client-reminder tasks, which use 5 or 0.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This declaration enforces no allowed values, so any string or null passes through.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(6)]
            set;
        }
    }
}
