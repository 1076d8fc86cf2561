/*
 * Exposes a COM dual task with a mode string and a select-all flag, driven by Run. The
 * DefaultMember attribute together with DispId 0 makes the mode string the object's default value
 * for late-bound callers. The members keep their vtable order, and every body is supplied by the
 * COM server.
 */
namespace WGestCom {
    /// <summary>Tâche de traitement des relances</summary>
    /// <see cref="sggComLib.ITask"/>
    /// <seealso cref="WgcTaskRelanceRelance"/>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("31017AE8-0081-7B16-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("fldRwMode")]
    public interface WgcTaskRelanceRelance : sggComLib.ITask {
        /// <summary>Paramètres du traitement</summary>
        /// <seealso cref="P:sggComLib.ITask.Params"/>
        [System.Runtime.InteropServices.DispId(1000)]
        sggComLib.Table Params {
            // DispId 1000 is the same for Params in every task interface here, so late-bound code
            // can read it without knowing which concrete interface it holds.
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
        [System.Runtime.InteropServices.DispId(0)]
        string fldRwMode {
            // DispId 0 is DISPID_VALUE, the member IDispatch uses when a client reads the object
            // itself as a value, so evaluating the object in late-bound code yields this string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning to the object as a value in late-bound code reaches this setter through
            // DISPID_VALUE with a property-put.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(0)]
            set;
        }

        /// <summary>Tout sélectionner</summary>
        /// <seealso cref="fldSelAll"/>
        [System.Runtime.InteropServices.DispId(1)]
        bool fldSelAll {
            // The select-all flag takes DispId 1, which the delete and duplicate tasks here give
            // to their confirmation flags, because DispIds are scoped to each interface.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting true crosses as VARIANT_BOOL -1, and In means the value is not copied back.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
