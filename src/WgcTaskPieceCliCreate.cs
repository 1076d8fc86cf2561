/*
 * Binds the largest of these COM task interfaces. Besides Params and Run, it carries two boolean
 * prompts and a confirm flag, an integer type and open mode, a client string and a date, each
 * reachable by vtable slot or by DispId. The interface itself enforces no order between property
 * assignments and Run.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-0B81-7AF5-AEB4-0000E80C11B9")]
    public interface WgcTaskPieceCliCreate : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();
        
        [DispId(1)]
        bool fldNoAskConfirm
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The DispIds here are not contiguous (1, 3, 9, 38, 39, 46, 47). They must match the type
        /// library, while declaration order separately sets the vtable slots.
        /// </summary>
        [DispId(3)]
        int fldPieceType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The string crosses the boundary as a BSTR in both directions, so the runtime allocates
        /// and frees the COM string on each get and set. A null managed string passes as a null
        /// BSTR.
        /// </summary>
        [DispId(9)]
        string fldClient
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(38)]
        bool fldAskForCli
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            [param: In()]
            set;
        }
        
        [DispId(39)]
        int fldOpenMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [param: In()]
            set;
        }
        
        [DispId(46)]
        bool fldAskForArt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double counting days and fractions of a
        /// day from a fixed epoch. Precision finer than a millisecond does not survive the round
        /// trip.
        /// </summary>
        [DispId(47)]
        DateTime fldDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            [param: In()]
            set;
        }
    }
}
