/*
 * Declares a COM dual interface whose callers set fldCallMode and fldCode, can read Params, and
 * call Run. The string property is marshalled as BSTR and the integer as a 32-bit value. Each
 * accessor maps to the COM getter or setter sharing its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [Guid("31017AE8-0181-7B13-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTaskAffrOpen : sggComLib.ITask
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        void Run();

        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }

        [DispId(2)]
        int fldCallMode
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// In is the default direction here: the setter passes the string to COM and gets nothing
        /// back through it.
        /// </summary>
        [DispId(3)]
        string fldCode
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
