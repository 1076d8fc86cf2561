/*
 * Exposes a COM dual task with one bank code string property. Params and Run come first in
 * declaration order, matching the base task members, and every body is implemented by the COM
 * server behind the runtime callable wrapper.
 */
namespace WGestCom {
    /// <summary>Tâche de remise en banque</summary>
    /// <see cref="sggComLib.ITask"/>
    /// <seealso cref="WgcTaskRemBq2RemBq"/>
    [System.Runtime.InteropServices.Guid("31017AE8-0081-7B0D-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface WgcTaskRemBq2RemBq : sggComLib.ITask {
        /// <summary>Paramètres du traitement</summary>
        /// <seealso cref="P:sggComLib.ITask.Params"/>
        [System.Runtime.InteropServices.DispId(1000)]
        sggComLib.Table Params {
            // A read-only Params returned as a Table interface pointer, so the table itself cannot
            // be replaced from here.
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

        /// <summary>Code banque</summary>
        /// <seealso cref="fldCdBq"/>
        [System.Runtime.InteropServices.DispId(9)]
        string fldCdBq {
            // The bank code is read through DispId 9 as a BSTR and converted to a managed string,
            // and a null BSTR comes back as null.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter does no check on the code's format or length, so any string, including
            // null, is passed to the server as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(9)]
            set;
        }
    }
}
