/*
 * Declares two COM interfaces that managed code uses to call an unmanaged engine through
 * runtime-callable wrappers. Neither has a managed body, so the CLR forwards each member call to
 * the COM object behind the wrapper. Both extend sggComLib.IEngine and are dual, so a caller can
 * bind early through the vtable or late through IDispatch using each member's DispId. WgcEngClient
 * groups its members by prefix (Ctc, Adr, RAna, Prospect), while WgcEngLineCli exposes typed line
 * properties and the same four field accessors. Every method except RAnaGetNbLines and GetTable
 * returns a VARIANT_BOOL that the marshaller turns into bool, and strings cross the boundary as
 * BSTRs.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace WGestCom
{
    /// <summary>
    /// The Guid is the interface ID that the runtime passes to QueryInterface when an object is
    /// cast to this type, so changing it makes that cast throw InvalidCastException. FNonExtensible
    /// tells late-bound callers that no members are added at run time. DefaultMember names Create,
    /// which carries DispId 0, the dispatch ID that IDispatch uses for the default member.
    /// </summary>
    [ComImport, Guid("14017AE8-02F5-D004-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [DefaultMember("Create")]
    public interface WgcEngClient : sggComLib.IEngine
    {
        /// <summary>
        /// VariantBool reads the native 16-bit VARIANT_BOOL: zero becomes false and any nonzero
        /// value becomes true. Without this attribute the marshaller would expect a 4-byte Win32
        /// BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        bool Create();
        /// <summary>
        /// The In BStr marshalling copies _sCode into a BSTR for the call only, and the callee's
        /// changes to it never come back to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string _sCode);
        /// <summary>
        /// _pVerif is passed as a COM interface pointer taken from its wrapper. The callee
        /// allocates the BSTR returned in _sCode, and the marshaller copies it into a managed
        /// string and frees it, so the caller owns nothing native afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Save([In, MarshalAs(UnmanagedType.Interface)] sggComLib.Verif _pVerif, [MarshalAs(UnmanagedType.BStr)] out string _sCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Exist([In, MarshalAs(UnmanagedType.BStr)] string _sCode);
        /// <summary>
        /// Reads a field chosen by name at the given _lLine and _lCol into _sValue as text. The
        /// bool result is the only success signal this signature carries.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        bool GetFieldValStr([In, MarshalAs(UnmanagedType.BStr)] string _sFieldName, [MarshalAs(UnmanagedType.BStr)] out string _sValue, [In] int _lLine, [In] int _lCol);
        /// <summary>
        /// Does the same read as GetFieldValStr but chooses the field by a 32-bit integer id
        /// instead of a name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetFieldIdValStr([In] int _lFieldId, [MarshalAs(UnmanagedType.BStr)] out string _sValue, [In] int _lLine, [In] int _lCol);
        /// <summary>
        /// Writes the text in _sValue to the named field at _lLine and _lCol. As with the getter,
        /// failure is reported through the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SetFieldValStr([In, MarshalAs(UnmanagedType.BStr)] string _sFieldName, [In, MarshalAs(UnmanagedType.BStr)] string _sValue, [In] int _lLine, [In] int _lCol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SetFieldIdValStr([In] int _lFieldId, [In, MarshalAs(UnmanagedType.BStr)] string _sValue, [In] int _lLine, [In] int _lCol);
        /// <summary>
        /// Code and Name share one DispId between getter and setter. Under IDispatch the engine
        /// tells them apart by invoke kind, property-get versus property-put, and not by ID.
        /// </summary>
        [DispId(8)]
        string Code { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(9)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Every Ctc member from here through CtcNb takes no field-descriptor arguments other than
        /// those shown, and each method reports only a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        bool CtcCreate();
        /// <summary>
        /// _lNum is an int passed by value, which COM sees as a 32-bit long.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        bool CtcLoad([In] int _lNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CtcSave();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CtcFirst();
        /// <summary>
        /// CtcFirst, CtcLast, CtcNext and CtcPrev take no arguments, so whatever they move acts on
        /// state held inside the engine object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
        bool CtcLast();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CtcNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CtcPrev();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CtcDelete();
        /// <summary>
        /// Has the same shape as GetFieldValStr but a separate DispId (18), so late-bound callers
        /// reach it independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(18)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CtcGetFieldValStr([In, MarshalAs(UnmanagedType.BStr)] string _sFieldName, [MarshalAs(UnmanagedType.BStr)] out string _sValue, [In] int _lLine, [In] int _lCol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(19)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CtcGetFieldIdValStr([In] int _lFieldId, [MarshalAs(UnmanagedType.BStr)] out string _sValue, [In] int _lLine, [In] int _lCol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CtcSetFieldValStr([In, MarshalAs(UnmanagedType.BStr)] string _sFieldName, [In, MarshalAs(UnmanagedType.BStr)] string _sValue, [In] int _lLine, [In] int _lCol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(21)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CtcSetFieldIdValStr([In] int _lFieldId, [In, MarshalAs(UnmanagedType.BStr)] string _sValue, [In] int _lLine, [In] int _lCol);
        /// <summary>
        /// CtcCurrent and CtcNb have getters only. Late-bound writes to them have no dispatch
        /// target.
        /// </summary>
        [DispId(22)]
        int CtcCurrent { [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(23)]
        int CtcNb { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)] get; }
        /// <summary>
        /// The Adr block, DispIds 24 to 37, repeats the Ctc block member for member with its own
        /// IDs, so code written against one can be mirrored on the other.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(24)]
        bool AdrCreate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(25)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool AdrLoad([In] int _lNum);
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(26)]
        bool AdrSave();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(27)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool AdrFirst();
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28)]
        bool AdrLast();
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(29)]
        bool AdrNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool AdrPrev();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(31)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool AdrDelete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool AdrGetFieldValStr([In, MarshalAs(UnmanagedType.BStr)] string _sFieldName, [MarshalAs(UnmanagedType.BStr)] out string _sValue, [In] int _lLine, [In] int _lCol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(33)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool AdrGetFieldIdValStr([In] int _lFieldId, [MarshalAs(UnmanagedType.BStr)] out string _sValue, [In] int _lLine, [In] int _lCol);
        /// <summary>
        /// Attribute order does not matter: DispId 34 applies here even though it sits on its own
        /// line apart from MethodImpl.
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AdrSetFieldValStr([In, MarshalAs(UnmanagedType.BStr)] string _sFieldName, [In, MarshalAs(UnmanagedType.BStr)] string _sValue, [In] int _lLine, [In] int _lCol);
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(35)]
        bool AdrSetFieldIdValStr([In] int _lFieldId, [In, MarshalAs(UnmanagedType.BStr)] string _sValue, [In] int _lLine, [In] int _lCol);
        [DispId(36)]
        int AdrCurrent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(36)] get; }
        [DispId(37)]
        int AdrNb { [DispId(37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returns three values through out parameters. Code and Intitule come back as
        /// callee-allocated BSTRs that are converted and freed, and Perc is a double copied
        /// straight out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(38)]
        bool RAnaLineGetInfo([In] int Line, [MarshalAs(UnmanagedType.BStr)] out string Code, [MarshalAs(UnmanagedType.BStr)] out string Intitule, out double Perc);
        /// <summary>
        /// Unlike RAnaLineGetInfo, this setter takes no Intitule, so only Code and Perc can be
        /// written for a Line.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RAnaLinePutInfo([In] int Line, [In, MarshalAs(UnmanagedType.BStr)] string Code, [In] double Perc);
        /// <summary>
        /// Returns a plain int with no marshalling attribute, because an integer count needs no
        /// conversion across COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(40)]
        int RAnaGetNbLines();
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(41)]
        bool RAnaDelLine([In] int Line);
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CreateProspect();
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(43)]
        bool ExistProspect([In, MarshalAs(UnmanagedType.BStr)] string _sCode);
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool LoadProspect([In, MarshalAs(UnmanagedType.BStr)] string _sCode);
        /// <summary>
        /// Matches Save in shape, taking a Verif interface in and returning a BSTR code out, but it
        /// is dispatched under DispId 45.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SaveProspect([In, MarshalAs(UnmanagedType.Interface)] sggComLib.Verif _pVerif, [MarshalAs(UnmanagedType.BStr)] out string _sCode);
        /// <summary>
        /// All three inputs are passed in only. No new code is returned, so the caller learns only
        /// whether the call succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(46)]
        bool ConvProsToCli([In, MarshalAs(UnmanagedType.BStr)] string _sCode, [In] int _lTypCod, [In, MarshalAs(UnmanagedType.BStr)] string _sNewCode);
    }

    /// <summary>
    /// Has a separate Guid from WgcEngClient, so the same wrapper object satisfies a cast to this
    /// interface only if the engine answers QueryInterface for this ID. DefaultMember and DispId 0
    /// both point to RazLine.
    /// </summary>
    [ComImport, DefaultMember("RazLine"), Guid("14017AE8-02F5-D002-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface WgcEngLineCli : sggComLib.IEngine
    {
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        bool RazLine();
        /// <summary>
        /// Article and Description are BSTR properties whose getter and setter share one DispId, as
        /// Code and Name do above.
        /// </summary>
        [DispId(1)]
        string Article { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The double properties from Quantite to TauxTPF marshal as 8-byte floating-point values
        /// with no conversion attribute. Values pass by copy in both directions.
        /// </summary>
        [DispId(2)]
        double Quantite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] [param: In] set; }
        [DispId(3)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        double PUHT { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)] [param: In] set; }
        [DispId(5)]
        double PUTTC { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        [DispId(6)]
        double TauxRemise { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)] [param: In] set; }
        [DispId(7)]
        double TauxTVA { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        [DispId(8)]
        double TauxTPF { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)] [param: In] set; }
        /// <summary>
        /// CodeTVA and CodeTPF are string properties alongside the numeric TauxTVA and TauxTPF, so
        /// a line carries both a code and a number for each.
        /// </summary>
        [DispId(9)]
        string CodeTVA { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(10)]
        string CodeTPF { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// These four field accessors match WgcEngClient's in signature but use DispIds 11 to 14,
        /// so late-bound code must not reuse the other interface's IDs.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetFieldValStr([In, MarshalAs(UnmanagedType.BStr)] string _sFieldName, [In, MarshalAs(UnmanagedType.BStr)] string _sValue, [In] int _lLine, [In] int _lCol);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SetFieldIdValStr([In] int _lFieldId, [In, MarshalAs(UnmanagedType.BStr)] string _sValue, [In] int _lLine, [In] int _lCol);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetFieldValStr([In, MarshalAs(UnmanagedType.BStr)] string _sFieldName, [MarshalAs(UnmanagedType.BStr)] out string _sValue, [In] int _lLine, [In] int _lCol);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetFieldIdValStr([In] int _lFieldId, [MarshalAs(UnmanagedType.BStr)] out string _sValue, [In] int _lLine, [In] int _lCol);
        /// <summary>
        /// The returned sggComLib.Table pointer is wrapped in its own runtime-callable wrapper,
        /// which keeps the native object alive until the wrapper is released or collected.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table GetTable();
    }
}
