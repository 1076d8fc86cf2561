/*
 * Declares a dual COM task interface that adds five properties to Params and Run: three flags, the
 * 64-bit fldWsId and the string fldOptStr. Each property read or write, like Run, crosses to the
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
    [ComImport]
    [Guid("31017AE8-0A81-2CC9-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface EtaTaskRepChgFam : sggComLib.ITask
    {
        [DispId(1000)]
        sggComLib.Table Params { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1000)] get; }

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();

        [DispId(1)]
        bool fldUseParam { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(1)] set; }
        /// <summary>
        /// A C# long is 64 bits, so the COM member bound here must take a 64-bit integer. Narrowing
        /// this to int would mismatch the call.
        /// </summary>
        [DispId(2)]
        long fldWsId { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(2)] set; }
        [DispId(3)]
        bool fldAskFam { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(3)] set; }
        [DispId(10)]
        bool fldEditMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(10)] set; }
        /// <summary>
        /// The string is passed as a BSTR, and DispId 16 matches fldOptStr on EtaTaskRepAccess and
        /// EtaTaskRepExeDir.
        /// </summary>
        [DispId(16)]
        string fldOptStr { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(16)] set; }
    }
}
