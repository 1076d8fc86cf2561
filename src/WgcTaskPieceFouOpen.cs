/*
 * Declares the widest dual COM interface of these tasks. Next to Params and Run it exposes six
 * read/write properties: the booleans fldCreate and fldHandlerNew, the integers fldPieceType,
 * fldUD and fldPieceId, and the string fldRwMode. Their DispIds match those of the same names on
 * the other interfaces, and their order fixes the vtable slots.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The IID is what QueryInterface matches, so it must equal the COM type's own interface
    /// identifier.
    /// </summary>
    [Guid("31017AE8-0C01-7B03-AEB4-0000E80C11B9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WgcTaskPieceFouOpen : sggComLib.ITask
    {
        
        [DispId(1000)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1000)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2000)]
        void Run();
        
        /// <summary>
        /// fldCreate is marshaled as a VARIANT_BOOL.
        /// </summary>
        [DispId(2)]
        bool fldCreate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(2)]
            set;
        }
        
        /// <summary>
        /// fldPieceType keeps DispId 3, as on the list interfaces, although its vtable slot here
        /// comes after fldCreate.
        /// </summary>
        [DispId(3)]
        int fldPieceType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(3)]
            set;
        }
        
        /// <summary>
        /// fldUD is a 32-bit signed integer with DispId 6, and no other interface here declares
        /// that DispId.
        /// </summary>
        [DispId(6)]
        int fldUD
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(6)]
            set;
        }
        
        [DispId(18)]
        string fldRwMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(18)]
            get;
            // On set, the marshaler allocates a BSTR copy of the string for the call and frees it
            // afterwards.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(18)]
            set;
        }
        
        /// <summary>
        /// DispId 21 is shared with fldPieceId on the other interfaces that declare it.
        /// </summary>
        [DispId(21)]
        int fldPieceId
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(21)]
            set;
        }
        
        /// <summary>
        /// fldHandlerNew has the highest property DispId here, 40. As the last member it takes the
        /// final vtable slot, so any member added later must go after it.
        /// </summary>
        [DispId(40)]
        bool fldHandlerNew
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(40)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(40)]
            set;
        }
    }
}
