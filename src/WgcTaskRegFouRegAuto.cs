/*
 * Exposes a COM task object to managed callers: a read-only parameter table, a Run call, and typed
 * properties for supplier, dates, payment mode, reference and check values, all implemented by the
 * COM server and reached through the runtime callable wrapper, since no member has a managed body.
 * Because the interface is ComImport, its members take vtable slots in declaration order, and the
 * base ITask members Params and Run are declared first; moving or deleting a member shifts every
 * later slot. Late-bound callers reach the same members through IDispatch by DispId, so changing a
 * DispId changes which member such a caller hits.
 */
namespace WGestCom {
    /// <summary>Tâche de règlement automatique des fournisseurs</summary>
    /// <see cref="sggComLib.ITask"/>
    /// <seealso cref="WgcTaskRegFouRegAuto"/>
    [System.Runtime.InteropServices.Guid("31017AE8-0401-7B06-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface WgcTaskRegFouRegAuto : sggComLib.ITask {
        /// <summary>Paramètres du traitement</summary>
        /// <seealso cref="P:sggComLib.ITask.Params"/>
        [System.Runtime.InteropServices.DispId(1000)]
        sggComLib.Table Params {
            // The Table comes back as a raw COM interface pointer wrapped by the runtime in a
            // managed object; with no setter declared, callers can read the parameter table but
            // never replace it through this interface.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1000)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Lance la tache</summary>
        /// <see cref="M:sggComLib.ITask.Run"/>
        /// <seealso cref="Run"/>
        [System.Runtime.InteropServices.DispId(2000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();

        /// <summary>Ne pas demander confirmation</summary>
        /// <seealso cref="fldNoAskConfirm"/>
        [System.Runtime.InteropServices.DispId(1)]
        bool fldNoAskConfirm {
            // Booleans on a COM interface marshal as VARIANT_BOOL, where true crosses as -1 and
            // false as 0, and on the way back any nonzero value becomes true.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the value as input only, so nothing is copied back to the
            // caller after the set returns.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>Règlement pour la pièce liée</summary>
        /// <seealso cref="fldLinkedPieceId"/>
        [System.Runtime.InteropServices.DispId(10)]
        int fldLinkedPieceId {
            // A 32-bit signed value: identifiers above 2,147,483,647 cannot be expressed here.
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This declaration performs no range check, so zero or negative values pass straight
            // to the server, and the interface enforces no order between this setter and Run.
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>Fournisseur</summary>
        /// <seealso cref="fldFourn"/>
        [System.Runtime.InteropServices.DispId(11)]
        string fldFourn {
            // The string crosses as a BSTR, a length-prefixed UTF-16 buffer; the runtime builds a
            // managed string from it and frees the native copy, and a null BSTR becomes a null
            // string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The managed string is copied into a BSTR that lives only for this call, so the
            // server has to copy the text to keep it, and In keeps the runtime from copying
            // anything back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(11)]
            set;
        }

        /// <summary>Utiliser le mode de règlement du fournisseur</summary>
        /// <seealso cref="fldUseMdRgltFou"/>
        [System.Runtime.InteropServices.DispId(12)]
        bool fldUseMdRgltFou {
            // Another VARIANT_BOOL flag; DispId 12 is the identifier late-bound clients pass to
            // IDispatch::Invoke to reach it.
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Getter and setter share DispId 12; IDispatch tells them apart by the property-get or
            // property-put flag, not by the identifier.
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>Date de réglement</summary>
        /// <seealso cref="fldDtReg"/>
        [System.Runtime.InteropServices.DispId(13)]
        System.DateTime fldDtReg {
            // A DateTime on a COM interface marshals as an OLE Automation DATE, a double whose
            // whole part counts days and whose fraction is the time of day, so six in the evening
            // reads back with a fraction of .75.
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Because the DATE is a double, precision finer than a millisecond can be lost on the
            // round trip, so comparing a written value with a read-back one for exact equality is
            // not reliable.
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>Mode de règlement</summary>
        /// <seealso cref="fldModeReglt"/>
        [System.Runtime.InteropServices.DispId(15)]
        string fldModeReglt {
            // Same BSTR conversion as the supplier field, under late-bound identifier 15.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The attributes on this setter are listed in a different order from the getter, which
            // has no effect, since attribute order carries no meaning.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(15)]
            set;
        }

        /// <summary>Vérification</summary>
        /// <seealso cref="fldVerif"/>
        [System.Runtime.InteropServices.DispId(17)]
        int fldVerif {
            // Returned as a plain 32-bit integer with no marshalling conversion; this declaration
            // gives no meaning to particular values.
            [System.Runtime.InteropServices.DispId(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Any int, including zero and negatives, is passed through, because the interface
            // places no limit on the range.
            [System.Runtime.InteropServices.DispId(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>Reference du réglement </summary>
        /// <seealso cref="fldReference"/>
        [System.Runtime.InteropServices.DispId(21)]
        string fldReference {
            // Each read is a separate call to the COM object through DispId 21 or its vtable slot,
            // and the value is not cached on the managed side.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(21)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The BSTR built for this call is freed by the runtime once the call returns, so the
            // server sees the text only for the duration of the set.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(21)]
            set;
        }

        /// <summary>Date d'écheance du réglement</summary>
        /// <seealso cref="fldDtEch"/>
        [System.Runtime.InteropServices.DispId(22)]
        System.DateTime fldDtEch {
            // Converted from a DATE on every read, using the same day-and-fraction encoding as the
            // payment date.
            [System.Runtime.InteropServices.DispId(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // No check in this interface keeps the due date on or after the payment date, because
            // the two are set independently.
            [System.Runtime.InteropServices.DispId(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
