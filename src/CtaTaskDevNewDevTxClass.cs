/*
 * Declares a dual COM task interface with Params, Run and three typed fld properties: a string
 * code, a date and a double rate. Each member is an InternalCall stub that the runtime forwards to
 * the COM object. Marshalling converts the DateTime property, while the string crosses as a BSTR.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Firmes d'interface implémentées: 
    // 		ITask
    [Guid("31017AE8-0301-9A31-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface CtaTaskDevNewDevTx : sggComLib.ITask
    {
        /// <summary>
        /// Params and Run come first so that their vtable slots match early-bound callers.
        /// </summary>
        [DispId(0x3e8)]
        sggComLib.Table Params
        {
            [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        [DispId(4)]
        string fldCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A DateTime on a COM interface crosses as an OLE Automation DATE, which is a double
        /// counting days. For example, a time of noon shows up as a fraction of .5.
        /// </summary>
        [DispId(5)]
        System.DateTime fldDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// fldRate is a plain 64-bit double, passed without conversion.
        /// </summary>
        [DispId(6)]
        double fldRate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [param: In]
            set;
        }
    }
}
