/*
 * Exposes a COM dual task with the same members and DispIds as the Pic detail interface, under a
 * different GUID. Whether a call goes through a vtable slot in declaration order or through
 * IDispatch by DispId, it reaches the COM server, which supplies every body.
 */
namespace WGestCom {
    /// <summary>Tâche de détail des représentants</summary>
    /// <see cref="sggComLib.ITask"/>
    /// <seealso cref="WgcTaskRepreDetPif"/>
    [System.Runtime.InteropServices.Guid("31017AE8-0581-7AF3-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImport()]
    public interface WgcTaskRepreDetPif : sggComLib.ITask {
        /// <summary>Paramètres du traitement</summary>
        /// <seealso cref="P:sggComLib.ITask.Params"/>
        [System.Runtime.InteropServices.DispId(1000)]
        sggComLib.Table Params {
            // Params is get-only and marshalled as an interface pointer, so the caller holds a
            // wrapper over the server's own Table.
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
            // Reading fldCode calls the server each time, and a null BSTR from the server arrives
            // as a null string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The attributes on this setter are ordered differently from the getter's, which
            // changes nothing, and In keeps the parameter one-way.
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
            // The display type is a BSTR under DispId 6, converted to a managed string on return.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter and getter share DispId 6, and IDispatch distinguishes them by the
            // property-put and property-get flags.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(6)]
            set;
        }
    }
}
