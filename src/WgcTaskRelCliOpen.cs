/*
 * Exposes a COM dual task that takes a code string and a mode string through properties alongside
 * the base Params and Run. All bodies come from the COM server, the members keep their vtable
 * order, and DispIds 2 and 5 give late-bound access to the two strings.
 */
namespace WGestCom {
    /// <summary>Tâche de modification d'un relancement client</summary>
    /// <see cref="sggComLib.ITask"/>
    /// <seealso cref="WgcTaskRelCliOpen"/>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("31017AE8-0181-7AF4-AEB4-0000E80C11B9")]
    public interface WgcTaskRelCliOpen : sggComLib.ITask {
        /// <summary>Paramètres du traitement</summary>
        /// <seealso cref="P:sggComLib.ITask.Params"/>
        [System.Runtime.InteropServices.DispId(1000)]
        sggComLib.Table Params {
            // Params is read-only here and returned as an interface pointer, as it is in every
            // task interface in this set.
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

        /// <summary>Reference du relancement</summary>
        /// <seealso cref="fldCode"/>
        [System.Runtime.InteropServices.DispId(2)]
        string fldCode {
            // Reading the code returns a new managed string converted from the server's BSTR.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the code hands the server a BSTR that is valid only for the call, and In
            // means nothing comes back through the parameter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(2)]
            set;
        }

        /// <summary>Mode d'affichage</summary>
        /// <seealso cref="fldRwMode"/>
        [System.Runtime.InteropServices.DispId(5)]
        string fldRwMode {
            // fldRwMode uses DispId 5 here, the same as in the client-reminder list task, while
            // the representative detail and list tasks use 6, so late-bound callers must use the
            // identifier of the interface they hold.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter and getter share DispId 5, and IDispatch separates them by the put or get
            // invoke flag.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(5)]
            set;
        }
    }
}
