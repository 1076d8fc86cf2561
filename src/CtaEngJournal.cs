/*
 * Declares the managed view of an unmanaged COM object registered under the GUID below. C# code
 * uses it to read and set the object's Code, Intitule, Type, counterpart fields, piece settings
 * and Commentaire, and to call its Create, Load, Verify, Save, Del, Exist and GetTable operations.
 * Every member is marked InternalCall, so the runtime's COM interop binds it rather than managed
 * code. String values cross the boundary as BSTRs, and each boolean result is whatever the COM
 * object returns.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using sggComLib;

    /// <summary>
    /// The GUID must match the interface identifier of the registered COM interface. FDual means
    /// members are reachable both through the vtable, whose slot order follows the declaration
    /// order here, and through IDispatch by their DispId values, so reordering members or changing
    /// an id breaks calls.
    /// </summary>
    [Guid("14017ae8-0334-5002-aeb4-0000e80c11b9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, DefaultMember("Code")]
    public interface CtaEngJournal : IEngine
    {
        /// <summary>
        /// DispId 0 is the dispatch default value, which together with DefaultMember makes Code
        /// what late-bound callers get when they use the object itself as a value.
        /// </summary>
        [DispId(0)]
        string Code
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            set;
        }
        [DispId(1)]
        string Intitule
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }
        [DispId(2)]
        eCtaJrnType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }
        [DispId(3)]
        string CodeCompteContrepartie
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            set;
        }
        /// <summary>
        /// Only a getter is declared, so through this interface the value is read-only.
        /// </summary>
        [DispId(4)]
        string IntComptecontrepartie
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
        }
        [DispId(5)]
        string LibContrepartieDebit
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            set;
        }
        [DispId(6)]
        string LibContrepartieCredit
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            set;
        }
        [DispId(7)]
        bool ContrepartieAuto
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            set;
        }
        [DispId(8)]
        string ProchainNumPiece
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            set;
        }
        [DispId(9)]
        bool TestDoublonNumPiece
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            set;
        }
        [DispId(10)]
        bool RuptureEcrSolde
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            set;
        }
        [DispId(11)]
        string Commentaire
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            set;
        }
        /// <summary>
        /// After the twelve properties at ids 0 to 11, the method ids run 12 to 18 without gaps;
        /// the hex ids 0x10 and 0x11 below are 16 and 17.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool Create();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        bool Load([MarshalAs(UnmanagedType.BStr), In] string Code);
        /// <summary>
        /// Verify, Save and Del each receive the caller's Verif object as a COM interface pointer
        /// and report their outcome only as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        bool Verify([MarshalAs(UnmanagedType.Interface), In] Verif pVerif);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool Save([MarshalAs(UnmanagedType.Interface), In] Verif pVerif);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        bool Del([MarshalAs(UnmanagedType.Interface), In] Verif pVerif);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        bool Exist([MarshalAs(UnmanagedType.BStr), In] string CodeJrn);
        /// <summary>
        /// The returned Table arrives as a COM interface pointer, and the eCtaJrnFilter value is
        /// passed in by value as given.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        Table GetTable([In] eCtaJrnFilter Filtre);
    }
}
