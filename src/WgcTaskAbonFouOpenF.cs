/*
 * Declares a COM dual interface through which managed code drives a COM task object: set
 * fldDELNumPiece, fldDELCreate, fldDELIsPieceClient and fldRwMode, read the Params table, then
 * call Run. None of the members has a managed body; the runtime forwards each call to the COM
 * object. A call goes through the vtable slot given by declaration order, or through IDispatch
 * using the DispId. The interface itself does not enforce any call order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    /// <summary>
    /// ComImport with this Guid makes a cast query the COM object for exactly this interface id; if
    /// the object lacks it, the cast throws InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("31017AE8-0101-7AF2-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskAbonFouOpenF : sggComLib.ITask
    {
        /// <summary>
        /// InternalCall leaves the body to the runtime's COM call path; late-bound callers invoke
        /// Run by dispatch id 2000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();

        [DispId(1000)]
        sggComLib.Table Params
        {
            // The Table comes back as a COM interface pointer, which the runtime wraps for managed
            // use.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1)]
        string fldDELNumPiece
        {
            // BStr marshalling converts the returned COM string to a managed string and frees the
            // original.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3)]
        bool fldDELCreate
        {
            // With no MarshalAs, a bool on a COM interface crosses as VARIANT_BOOL, where true is
            // -1.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            set;
        }

        [DispId(4)]
        bool fldDELIsPieceClient
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }

        [DispId(6)]
        string fldRwMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
