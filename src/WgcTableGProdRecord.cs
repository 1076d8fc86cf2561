/*
 * Exposes a read-only record held by a COM object. Every member is a getter that the interop
 * runtime forwards to that object, so the record is obtained from COM code and no values are
 * stored on the managed side.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport and the Guid bind this to an existing COM interface. FDual with FDispatchable
    /// allows calls through either the vtable or IDispatch, so member order and DispIds must match
    /// the COM definition.
    /// </summary>
    [ComImport, Guid("36017AE8-0001-7B23-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTableGProdRecord
    {
        [DispId(1)]
        string fldCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        
    int fldTip { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        string fldType { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string fldCdMvtAssemb { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        string fldCdMvtAnnul { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string fldLib { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string fldLibAss { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        string fldLibAnnul { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(9)]
        
    DateTime fldDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
        [DispId(10)]
        string fldArticle { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(11)]
        
    double fldQte { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }
        [DispId(12)]
        string fldDepot { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(13)]
        
    DateTime fldDtAss { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
        [DispId(14)]
        
    DateTime fldDtAnnul { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; }
    }
}
