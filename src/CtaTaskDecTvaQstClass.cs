/*
 * Declares a smaller dual COM task interface: the read-only Params table, Run, and a single string
 * property. Calls go through InternalCall stubs to the COM object. Because no DefaultMember
 * attribute is present, no member is marked as the default.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Firmes d'interface implémentées: 
    // 		ITask
    [Guid("31017AE8-0501-9A3C-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CtaTaskDecTvaQst : sggComLib.ITask
    {
        [DispId(0x3e8)]
        sggComLib.Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        /// <summary>
        /// fldTva uses DispId 11. Its value travels as a BSTR in both directions.
        /// </summary>
        [DispId(11)]
        string fldTva
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
