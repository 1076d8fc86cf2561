/*
 * Declares managed views of natively implemented COM objects so .NET code can drive five task
 * objects and one engine object. Each interface is imported, not implemented. The runtime wraps
 * the native object, and every member is marked InternalCall, so each call crosses into COM
 * instead of running managed code. The task interfaces share a Params table getter and a Run
 * method at the same dispatch IDs, and each adds its own settings as properties. The engine
 * interface pairs record properties with Create, Load, Verify, Save and Del, and adds month-based
 * and line-indexed Repartition accessors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Runtime.InteropServices;
using sggComLib;
namespace WGestCom
{
    /// <summary>
    /// Dual and dispatchable import. Early-bound callers reach members through vtable slots in
    /// declaration order, while late-bound callers use the DispIds. Reordering or inserting
    /// members, or changing a DispId, breaks calls into the native object. DefaultMember names the
    /// DispId 0 property, which late-bound callers reach as the object's default value.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0080-D6DF-AEB4-0000E80C11B9"), DefaultMember("fldUseCliboard")]
    public interface CedTaskTmplUseTmpl : ITask
    {
        /// <summary>
        /// Params and Run reuse DispIds 0x3e8 (1000) and 0x7d0 (2000) in every task interface here,
        /// so a late-bound caller can invoke them by the same IDs on any of these tasks.
        /// </summary>
        [DispId(0x3e8)]
        Table Params
        {
            // Returned as a COM interface pointer, which the runtime wraps before handing it to
            // managed code.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// No body: InternalCall on a ComImport interface makes the runtime forward the call to the
        /// native object, and a failing HRESULT surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// DispId 0 makes this the dispatch default value, matching the DefaultMember attribute on
        /// the interface, so renaming it means updating that attribute too.
        /// </summary>
        [DispId(0)]
        bool fldUseCliboard
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            set;
        }
        /// <summary>
        /// Strings cross as BSTRs in both directions. The getter's return is marshalled explicitly,
        /// and the setter's value uses the default string marshalling for COM interfaces, which is
        /// also BSTR.
        /// </summary>
        [DispId(1)]
        string fldPath
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }
        [DispId(2)]
        string fldRsrcTmpl
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }
        [DispId(3)]
        string fldScpInit
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            set;
        }
        /// <summary>
        /// bool on a COM interface marshals as VARIANT_BOOL by default, so true crosses as -1, not
        /// 1.
        /// </summary>
        [DispId(4)]
        bool fldUIActive
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            set;
        }
    }

    /// <summary>
    /// Declares no DefaultMember and no DispId 0 member, so late-bound default-value access has no
    /// declared target on this interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0100-D6E2-AEB4-0000E80C11B9")]
    public interface CedTaskTradLangList : ITask
    {
        [DispId(0x3e8)]
        Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
    }

    /// <summary>
    /// Adds two integer properties to the shared Params and Run pair; int maps to a 32-bit COM
    /// long.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0080-D6E2-AEB4-0000E80C11B9")]
    public interface CedTaskTradNewLang : ITask
    {
        [DispId(0x3e8)]
        Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// DispIds start at 4 here. Late-bound callers must use these exact values, while
        /// early-bound callers depend on declaration order instead.
        /// </summary>
        [DispId(4)]
        int fldTargetLang
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            set;
        }
        [DispId(5)]
        int fldSrcLang
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            set;
        }
    }

    /// <summary>
    /// Shares DispIds 7, 9, 10 and 12, with the same types, with CedTaskTradSyncOld, so late-bound
    /// code that sets only those properties can address either task by the same IDs.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0180-D6E2-AEB4-0000E80C11B9")]
    public interface CedTaskTradSyncLang : ITask
    {
        [DispId(0x3e8)]
        Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// These settings are int properties; fldVssNo is the only bool on this interface.
        /// </summary>
        [DispId(7)]
        int fldPrintReport
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            set;
        }
        [DispId(9)]
        int fldActionConfirm
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            set;
        }
        [DispId(10)]
        int fldUpdMenuRsrc
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            set;
        }
        [DispId(12)]
        bool fldVssNo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            set;
        }
    }

    /// <summary>
    /// Differs from CedTaskTradSyncLang only by the string property at DispId 6. Because early
    /// binding follows declaration order, the shared properties sit in different vtable slots, so
    /// the two interfaces are not interchangeable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0200-D6E2-AEB4-0000E80C11B9")]
    public interface CedTaskTradSyncOld : ITask
    {
        [DispId(0x3e8)]
        Table Params
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void Run();
        /// <summary>
        /// Only string setting on this task, marshalled as BSTR like the other string fields in
        /// this file.
        /// </summary>
        [DispId(6)]
        string fldPrevRelPath
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            set;
        }
        [DispId(7)]
        int fldPrintReport
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            set;
        }
        [DispId(9)]
        int fldActionConfirm
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            set;
        }
        [DispId(10)]
        int fldUpdMenuRsrc
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            set;
        }
        [DispId(12)]
        bool fldVssNo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            set;
        }
    }

    /// <summary>
    /// Record properties sit at DispIds 0 to 4 and methods at DispId 5 upward. Code, at DispId 0,
    /// is the default member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("14017AE8-0334-5003-AEB4-0000E80C11B9"), DefaultMember("Code")]
    public interface CtaEngAnalytique : IEngine
    {
        [DispId(0)]
        string Code
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            set;
        }
        [DispId(1)]
        string Intitule
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }
        [DispId(2)]
        bool Budgetaire
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }
        [DispId(3)]
        bool AvecCleRepartition
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            set;
        }
        [DispId(4)]
        string Commentaire
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            set;
        }
        /// <summary>
        /// Create, Load, Verify, Save and Del report their outcome as a bool, and Verify, Save and
        /// Del also take a Verif object supplied by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool Create();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string Code);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool Verify([In, MarshalAs(UnmanagedType.Interface)] Verif pVerif);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool Save([In, MarshalAs(UnmanagedType.Interface)] Verif pVerif);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        bool Del([In, MarshalAs(UnmanagedType.Interface)] Verif pVerif);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool Exist([In, MarshalAs(UnmanagedType.BStr)] string CodeAna);
        /// <summary>
        /// The filter enum is passed by value as its underlying integer, and the result comes back
        /// as a wrapped COM Table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTable([In] eCtaAnaFiltre Filtre);
        /// <summary>
        /// Budgete and Realise are out parameters: the native side writes them, and whatever the
        /// caller held before is not passed in. The DateTime is marshalled as an OLE Automation
        /// DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void MensGet([In] DateTime Date, out double Budgete, out double Realise, [In] int Options);
        /// <summary>
        /// MensSet writes only Budgete for the given date; no setter here takes the Realise value
        /// that MensGet returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void MensSet([In] DateTime Date, [In] double Budgete);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int MensGetNb();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        double BudgeteGlobal();
        /// <summary>
        /// Unlike BudgeteGlobal, this takes the same Options integer that MensGet accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        double RealiseGlobal([In] int Options);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table RepartitionGetTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        int RepartitionAdd([In, MarshalAs(UnmanagedType.BStr)] string CodeAna, [In, MarshalAs(UnmanagedType.BStr)] string CodeAnaParent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        int RepartitionGetNb();
        /// <summary>
        /// DispId 20 is written in decimal while its neighbours are in hex. 20 equals 0x14, so the
        /// sequence from 0x13 to 0x15 stays continuous.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void RepartitionModify([In] int NumLine, [In, MarshalAs(UnmanagedType.BStr)] string CodeAna, [In] double Pourcentage, [In] bool bChangeEtatMtSaisie);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        bool RepartitionDel([In] int NumLine, [In, MarshalAs(UnmanagedType.Interface)] Verif pVerif);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void RepartitionEquilibre([In] int NumLine, [In, MarshalAs(UnmanagedType.Interface)] Verif pVerif);
        /// <summary>
        /// RepartitionGetCode, RepartitionGetCodeParent, RepartitionGetPourcentage,
        /// RepartitionGetNiveau and RepartitionGetChangeSaisie each read one value for a given
        /// NumLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RepartitionGetCode([In] int NumLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RepartitionGetCodeParent([In] int NumLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        double RepartitionGetPourcentage([In] int NumLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        int RepartitionGetNiveau([In] int NumLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        bool RepartitionGetChangeSaisie([In] int NumLine);
        /// <summary>
        /// Takes a Verif like the record-level Verify and returns a bool, but is declared as a
        /// separate method at its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        bool RepartitionVerify([In, MarshalAs(UnmanagedType.Interface)] Verif pVerif);
    }
}
