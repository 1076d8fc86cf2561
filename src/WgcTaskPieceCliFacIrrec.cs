/*
 * Declares a COM task whose inputs, alongside Params and Run, are an integer fldUD, a DateTime, a
 * string and a boolean. Unlike WgcTaskPieceCliDel, it has no fldNoAskConfirm member.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("31017AE8-1181-7AF5-AEB4-0000E80C11B9")]
    public interface WgcTaskPieceCliFacIrrec : sggComLib.ITask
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
        
        [DispId(6)]
        int fldUD
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The DateTime travels as an OLE Automation DATE, a double. Precision finer than a
        /// millisecond is lost between the managed value and the COM object.
        /// </summary>
        [DispId(31)]
        DateTime fldIrrecDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The runtime allocates a BSTR for each set. For each get, it copies the returned BSTR
        /// into a managed string and frees it.
        /// </summary>
        [DispId(32)]
        string fldIrrecObs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Like the other booleans in these interfaces, fldBlockCli marshals as VARIANT_BOOL.
        /// </summary>
        [DispId(34)]
        bool fldBlockCli
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            [param: In()]
            set;
        }
    }
}
