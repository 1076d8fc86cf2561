/*
 * Exposes a COM dual list task that takes a single string setting and is started with Run. Every
 * member body comes from the COM server, and each member can be reached both by vtable slot in
 * declaration order and by DispId through IDispatch.
 */
namespace WGestCom {
    /// <summary>Tâche de liste des relancements client</summary>
    /// <see cref="sggComLib.ITask"/>
    /// <seealso cref="WgcTaskRelCliListRelCli"/>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("31017AE8-0081-7AF4-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface WgcTaskRelCliListRelCli : sggComLib.ITask {
        /// <summary>Paramètres du traitement</summary>
        /// <seealso cref="P:sggComLib.ITask.Params"/>
        [System.Runtime.InteropServices.DispId(1000)]
        sggComLib.Table Params {
            // With Interface marshalling, the caller receives the Table's own interface rather
            // than a VARIANT, so no type conversion is applied to the returned object.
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

        /// <summary>Mode d'affichage</summary>
        /// <seealso cref="fldRwMode"/>
        [System.Runtime.InteropServices.DispId(5)]
        string fldRwMode {
            // The mode comes back as a BSTR, and the runtime builds a managed string from it and
            // frees the native buffer, so callers never handle BSTR memory.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This declaration defines no set of allowed mode strings, so whatever text is set,
            // including null, is passed through to the server.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(5)]
            set;
        }
    }
}
