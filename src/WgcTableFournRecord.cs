/*
 * Declares a COM dual interface of 107 get-only properties that let managed code read the values
 * of a COM object exposed under the given Guid. Their DispIds run 1 to 107 in declaration order.
 * Nothing here holds state: each property read goes through the runtime-callable wrapper to the
 * COM object. Early-bound calls use the vtable slot, and late-bound calls use IDispatch::Invoke
 * with the DispId. Most members return BSTR strings, three return sggComLib.Table interface
 * pointers, and the rest are booleans, doubles, one int and one DateTime. No setters are declared,
 * and the vtable follows declaration order, so members must not be reordered, inserted or removed
 * unless the server changes the same way.
 */
namespace WGestCom
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface générée à partir de la classe : WGestCom.WgcTableFournRecord
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("36017AE8-0001-7AEF-AEB4-0000E80C11B9")]
    public interface WgcTableFournRecord
    {
        
        /// <summary>
        /// DISPID : 1
        /// fldCode
        /// </summary>
        [DispId(1)]
        string fldCode
        {
            // Sits in vtable slot 7, counting from zero, right after the three IUnknown and four
            // IDispatch slots. The server's BSTR becomes a managed string, and a null BSTR reads
            // as null rather than as an empty string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 2
        /// fldNom
        /// </summary>
        [DispId(2)]
        string fldNom
        {
            // Late-bound callers reach this getter by DispId 2 and early-bound callers by the next
            // vtable slot, so both the number and the position must stay in step with the server.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 3
        /// fldSociete
        /// </summary>
        [DispId(3)]
        string fldSociete
        {
            // Each access is a new call across the COM boundary, so code that reads fldSociete in
            // a loop should keep the string in a local.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 4
        /// fldFormJur
        /// </summary>
        [DispId(4)]
        string fldFormJur
        {
            // MethodImplOptions.InternalCall leaves the body to the runtime, which routes the call
            // to the COM object instead of to any managed code.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 5
        /// fldAdresse1
        /// </summary>
        [DispId(5)]
        string fldAdresse1
        {
            // DispId 5 sits in vtable slot 11, since 5 + 6 = 11. Empty and null results stay
            // distinct after marshalling.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 6
        /// fldAdresse2
        /// </summary>
        [DispId(6)]
        string fldAdresse2
        {
            // The interface has no call that fetches fldAdresse1, fldAdresse2 and fldAdresse3
            // together, so reading all three costs three COM calls.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 7
        /// fldAdresse3
        /// </summary>
        [DispId(7)]
        string fldAdresse3
        {
            // The return is declared as BStr, which is also the default for strings on COM
            // interfaces, so the server must return a BSTR that the marshaler then takes over.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 8
        /// fldCP
        /// </summary>
        [DispId(8)]
        string fldCP
        {
            // Kept as a string rather than a number, so whatever characters the server returns,
            // leading zeros included, reach the caller unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 9
        /// fldVille
        /// </summary>
        [DispId(9)]
        string fldVille
        {
            // A failure HRESULT from the server surfaces in managed code as an exception,
            // typically COMException, and not as a null string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 10
        /// fldCtyCode
        /// </summary>
        [DispId(10)]
        string fldCtyCode
        {
            // Read by its own call, apart from fldCtyName at DispId 11, and nothing here ties the
            // two values together.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 11
        /// fldCtyName
        /// </summary>
        [DispId(11)]
        string fldCtyName
        {
            // Renaming the C# property changes neither its vtable slot nor its DispId, so the
            // server still answers; only the position and the number matter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 12
        /// fldFamille
        /// </summary>
        [DispId(12)]
        string fldFamille
        {
            // Sits in vtable slot 18. DispId n maps to slot n + 6 here, and that mapping holds
            // only while no member is added out of order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 13
        /// fldFacTTC
        /// </summary>
        [DispId(13)]
        bool fldFacTTC
        {
            // First boolean. With no MarshalAs attribute it travels as a COM VARIANT_BOOL, where 0
            // gives false and the usual -1 gives true.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
        }
        
        /// <summary>
        /// DISPID : 14
        /// fldModeRegl
        /// </summary>
        [DispId(14)]
        string fldModeRegl
        {
            // Fetched separately from fldModeReglLib at DispId 15, and the interface does not tie
            // the two strings together.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 15
        /// fldModeReglLib
        /// </summary>
        [DispId(15)]
        string fldModeReglLib
        {
            // DispId 15, slot 21. Like the other strings it can arrive null, so test for both null
            // and empty.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 16
        /// fldTel
        /// </summary>
        [DispId(16)]
        string fldTel
        {
            // First of four consecutive string getters, fldTel to fldTelex at DispIds 16 to 19,
            // each a separate call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 17
        /// fldPortable
        /// </summary>
        [DispId(17)]
        string fldPortable
        {
            // This declaration imposes no format, so the string holds whatever the server stores,
            // spaces and punctuation included.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 18
        /// fldFax
        /// </summary>
        [DispId(18)]
        string fldFax
        {
            // A cast to this interface checks only the interface id, so a getter the server cannot
            // serve fails when it is called, not when the object is cast.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 19
        /// fldTelex
        /// </summary>
        [DispId(19)]
        string fldTelex
        {
            // Sits in vtable slot 25. Inserting a member above it would shift this and every later
            // slot by one and send early-bound calls to the wrong getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 20
        /// fldRisque
        /// </summary>
        [DispId(20)]
        string fldRisque
        {
            // Declared as a string, unlike fldCredit at DispId 22 which is a double, so any
            // numeric use needs an explicit parse with a fixed culture.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 21
        /// fldBloque
        /// </summary>
        [DispId(21)]
        bool fldBloque
        {
            // Boolean at DispId 21, marshalled as VARIANT_BOOL. Any value other than 0 reads as
            // true.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }
        
        /// <summary>
        /// DISPID : 22
        /// fldCredit
        /// </summary>
        [DispId(22)]
        double fldCredit
        {
            // First double. It passes as an 8-byte IEEE value with no conversion, so binary
            // rounding stays; for example, 0.1 is held as the nearest double rather than exactly.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
        }
        
        /// <summary>
        /// DISPID : 23
        /// fldModeTVA
        /// </summary>
        [DispId(23)]
        string fldModeTVA
        {
            // String at DispId 23, read apart from fldDebiTVA at 71 and fldGestTVA at 72.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 24
        /// fldNII
        /// </summary>
        [DispId(24)]
        string fldNII
        {
            // Returned as an opaque string; this interface neither validates nor formats it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 25
        /// fldBQName
        /// </summary>
        [DispId(25)]
        string fldBQName
        {
            // Starts the fldBQ strings at DispIds 25 to 32, each fetched by its own getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 26
        /// fldBQAdresse1
        /// </summary>
        [DispId(26)]
        string fldBQAdresse1
        {
            // DispId 26 sits in slot 32, since 26 + 6 = 32, the same offset every member of this
            // interface uses.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 27
        /// fldBQAdresse2
        /// </summary>
        [DispId(27)]
        string fldBQAdresse2
        {
            // No setter is declared, so this value cannot be changed through this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 28
        /// fldBQAdresse3
        /// </summary>
        [DispId(28)]
        string fldBQAdresse3
        {
            // Each call yields a separate managed string, so compare two reads by contents with ==
            // or string.Equals, not by reference.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 29
        /// fldBQCP
        /// </summary>
        [DispId(29)]
        string fldBQCP
        {
            // Like fldCP, kept as text, since a numeric parse would drop leading zeros.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 30
        /// fldBQVille
        /// </summary>
        [DispId(30)]
        string fldBQVille
        {
            // DispId 30. Handle null and empty results the same way as for fldVille.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 31
        /// fldBQCtyCode
        /// </summary>
        [DispId(31)]
        string fldBQCtyCode
        {
            // DispId 31, slot 37. The numbering stays strictly consecutive, with no gaps, from 1
            // up to 107.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 32
        /// fldBQCtyName
        /// </summary>
        [DispId(32)]
        string fldBQCtyName
        {
            // Last of the fldBQ block at DispId 32. The next four getters, DispIds 33 to 36, form
            // another consecutive string group.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 33
        /// fldCodeBQ
        /// </summary>
        [DispId(33)]
        string fldCodeBQ
        {
            // String at DispId 33, kept as text so its exact characters reach the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 34
        /// fldCodeGuichet
        /// </summary>
        [DispId(34)]
        string fldCodeGuichet
        {
            // Read separately from fldCodeBQ, fldNumCompte and fldCleRIB, so a caller combining
            // all four makes four COM calls.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 35
        /// fldNumCompte
        /// </summary>
        [DispId(35)]
        string fldNumCompte
        {
            // DispId 35, slot 41. The declaration places no limit on which characters the string
            // contains.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 36
        /// fldCleRIB
        /// </summary>
        [DispId(36)]
        string fldCleRIB
        {
            // Returned as a string, so any check combining it with fldCodeBQ, fldCodeGuichet and
            // fldNumCompte has to be done by the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 37
        /// fldCpteComptable
        /// </summary>
        [DispId(37)]
        string fldCpteComptable
        {
            // String at DispId 37. It can be null when the server returns a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 38
        /// fldAnalytique
        /// </summary>
        [DispId(38)]
        string fldAnalytique
        {
            // DispId 38. A plain string, separate from the fldTblFouRAna table at DispId 104.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 39
        /// fldTauxRemise
        /// </summary>
        [DispId(39)]
        double fldTauxRemise
        {
            // Double at DispId 39. The declaration fixes no scale, so whether 5 or 0.05 is stored
            // has to be learned from the server's data.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
        }
        
        /// <summary>
        /// DISPID : 40
        /// fldObservations
        /// </summary>
        [DispId(40)]
        string fldObservations
        {
            // A BSTR carries its own length, so line breaks and embedded null characters in this
            // string arrive whole.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 41
        /// fldExportCompta
        /// </summary>
        [DispId(41)]
        bool fldExportCompta
        {
            // Boolean at DispId 41, the first of four consecutive booleans through DispId 44.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            get;
        }
        
        /// <summary>
        /// DISPID : 42
        /// fldBQSurRayon
        /// </summary>
        [DispId(42)]
        bool fldBQSurRayon
        {
            // The default marshalling handles the two-byte VARIANT_BOOL, so this getter needs no
            // MarshalAs.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            get;
        }
        
        /// <summary>
        /// DISPID : 43
        /// fldAssujetiTPF
        /// </summary>
        [DispId(43)]
        bool fldAssujetiTPF
        {
            // DispId 43, slot 49. As with the other booleans, false is 0 on the COM side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            get;
        }
        
        /// <summary>
        /// DISPID : 44
        /// fldReleveCompte
        /// </summary>
        [DispId(44)]
        bool fldReleveCompte
        {
            // Last of the boolean run at DispId 44. The BStr return attribute reappears from
            // fldEmail onward.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            get;
        }
        
        /// <summary>
        /// DISPID : 45
        /// fldEmail
        /// </summary>
        [DispId(45)]
        string fldEmail
        {
            // DispId 45. This declaration enforces no syntax, so validate the text before relying
            // on it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 46
        /// fldURL
        /// </summary>
        [DispId(46)]
        string fldURL
        {
            // DispId 46. Returned as raw text, so constructing a Uri from it throws on null or
            // malformed values.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 47
        /// fldSiret
        /// </summary>
        [DispId(47)]
        string fldSiret
        {
            // String at DispId 47 that keeps any leading zeros, which a numeric conversion would
            // lose.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 48
        /// fldAdresseID
        /// </summary>
        [DispId(48)]
        string fldAdresseID
        {
            // Typed as string rather than int, so comparisons with other ids must be string
            // comparisons. DispId 48.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 49
        /// fldDepot
        /// </summary>
        [DispId(49)]
        string fldDepot
        {
            // DispId 49, fetched separately from fldDepotLib at DispId 50.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 50
        /// fldDepotLib
        /// </summary>
        [DispId(50)]
        string fldDepotLib
        {
            // DispId 50, slot 56. It is the last string before the three doubles at DispIds 51 to
            // 53.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 51
        /// fldTblStats
        /// </summary>
        [DispId(51)]
        double fldTblStats
        {
            // Despite the Tbl prefix this returns a double, not a sggComLib.Table; only DispIds
            // 55, 56 and 104 return the table interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            get;
        }
        
        /// <summary>
        /// DISPID : 52
        /// fldTblObjs
        /// </summary>
        [DispId(52)]
        double fldTblObjs
        {
            // Double at DispId 52, passed as an 8-byte value with no conversion.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            get;
        }
        
        /// <summary>
        /// DISPID : 53
        /// fldTblBaseObjs
        /// </summary>
        [DispId(53)]
        double fldTblBaseObjs
        {
            // Double at DispId 53. NaN or infinity from the server would arrive unchanged, because
            // marshalling does not check doubles.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            get;
        }
        
        /// <summary>
        /// DISPID : 54
        /// fldFlags
        /// </summary>
        [DispId(54)]
        int fldFlags
        {
            // The only int getter, at DispId 54. The value is 32-bit signed, so one with the top
            // bit set reads as negative (0x80000000 becomes -2147483648); test bits with masks,
            // not with > 0.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            get;
        }
        
        /// <summary>
        /// DISPID : 55
        /// fldTblAdresses
        /// </summary>
        [DispId(55)]
        sggComLib.Table fldTblAdresses
        {
            // Returns an interface pointer wrapped in a runtime-callable wrapper. A null pointer
            // yields null, and the server reference lives until the wrapper is collected or
            // released with Marshal.ReleaseComObject.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID : 56
        /// fldTblCtc
        /// </summary>
        [DispId(56)]
        sggComLib.Table fldTblCtc
        {
            // Every read calls the server again, so keep the returned sggComLib.Table in a local
            // while working with it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID : 57
        /// fldDivers
        /// </summary>
        [DispId(57)]
        bool fldDivers
        {
            // Boolean at DispId 57, between the table getters and the fldCodeIBAN and fldCodeBIC
            // strings.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
        }
        
        /// <summary>
        /// DISPID : 58
        /// fldCodeIBAN
        /// </summary>
        [DispId(58)]
        string fldCodeIBAN
        {
            // String at DispId 58. Spacing and letter case come back as the server stores them, so
            // normalise them before comparing.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 59
        /// fldCodeBIC
        /// </summary>
        [DispId(59)]
        string fldCodeBIC
        {
            // DispId 59, slot 65 (59 + 6). The string has no length limit here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 60
        /// fldDtCreate
        /// </summary>
        [DispId(60)]
        System.DateTime fldDtCreate
        {
            // The only DateTime. It travels as an OLE Automation DATE, a double whose whole part
            // counts days and whose fraction is the time of day, so a fraction of 0.5 means noon.
            // The result has DateTimeKind.Unspecified.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
        }
        
        /// <summary>
        /// DISPID : 61
        /// fldNomCtc
        /// </summary>
        [DispId(61)]
        string fldNomCtc
        {
            // Starts ten consecutive string getters, DispIds 61 to 70, whose names end in Ctc.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 62
        /// fldSocieteCtc
        /// </summary>
        [DispId(62)]
        string fldSocieteCtc
        {
            // DispId 62. Separate from fldSociete at DispId 3, and nothing here keeps the two
            // equal.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 63
        /// fldTitreCtc
        /// </summary>
        [DispId(63)]
        string fldTitreCtc
        {
            // DispId 63, slot 69. Can be null when the server returns no BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 64
        /// fldFonctionCtc
        /// </summary>
        [DispId(64)]
        string fldFonctionCtc
        {
            // DispId 64. A read after the wrapper has been released with ReleaseComObject throws
            // InvalidComObjectException.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 65
        /// fldTelCtc
        /// </summary>
        [DispId(65)]
        string fldTelCtc
        {
            // Matches fldTel at DispId 16 in type only; each value comes from its own getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 66
        /// fldPortableCtc
        /// </summary>
        [DispId(66)]
        string fldPortableCtc
        {
            // DispId 66. The text is returned exactly as the server stores it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 67
        /// fldFaxCtc
        /// </summary>
        [DispId(67)]
        string fldFaxCtc
        {
            // DispId 67, vtable slot 73, following the n + 6 rule.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(67)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 68
        /// fldTelexCtc
        /// </summary>
        [DispId(68)]
        string fldTelexCtc
        {
            // DispId 68. Late-bound callers by name depend on the server's own member names, and
            // early-bound callers depend on this slot position.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(68)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 69
        /// fldEmailCtc
        /// </summary>
        [DispId(69)]
        string fldEmailCtc
        {
            // DispId 69. Can be null or empty, so check it before use.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(69)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 70
        /// fldURLCtc
        /// </summary>
        [DispId(70)]
        string fldURLCtc
        {
            // Last Ctc getter, at DispId 70. Like fldURL it is raw text.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 71
        /// fldDebiTVA
        /// </summary>
        [DispId(71)]
        bool fldDebiTVA
        {
            // Boolean at DispId 71, marshalled as VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            get;
        }
        
        /// <summary>
        /// DISPID : 72
        /// fldGestTVA
        /// </summary>
        [DispId(72)]
        string fldGestTVA
        {
            // String at DispId 72, not a boolean, unlike fldDebiTVA just before it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 73
        /// fldSpare_User_1
        /// </summary>
        [DispId(73)]
        string fldSpare_User_1
        {
            // First of thirty fldSpare_User_n strings at DispIds 73 to 102, where n equals the
            // DispId minus 72; for example, fldSpare_User_10 is DispId 82.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 74
        /// fldSpare_User_2
        /// </summary>
        [DispId(74)]
        string fldSpare_User_2
        {
            // DispId 74, slot 80, with n = 74 - 72 = 2.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(74)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 75
        /// fldSpare_User_3
        /// </summary>
        [DispId(75)]
        string fldSpare_User_3
        {
            // DispId 75. Each spare string may be null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(75)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 76
        /// fldSpare_User_4
        /// </summary>
        [DispId(76)]
        string fldSpare_User_4
        {
            // DispId 76, slot 82.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(76)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 77
        /// fldSpare_User_5
        /// </summary>
        [DispId(77)]
        string fldSpare_User_5
        {
            // DispId 77. Read by its own COM call like every spare field.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(77)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 78
        /// fldSpare_User_6
        /// </summary>
        [DispId(78)]
        string fldSpare_User_6
        {
            // DispId 78, slot 84, with n = 6.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(78)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 79
        /// fldSpare_User_7
        /// </summary>
        [DispId(79)]
        string fldSpare_User_7
        {
            // DispId 79. The text comes back as the server stores it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(79)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 80
        /// fldSpare_User_8
        /// </summary>
        [DispId(80)]
        string fldSpare_User_8
        {
            // DispId 80, slot 86.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(80)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 81
        /// fldSpare_User_9
        /// </summary>
        [DispId(81)]
        string fldSpare_User_9
        {
            // DispId 81, with n = 81 - 72 = 9.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(81)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 82
        /// fldSpare_User_10
        /// </summary>
        [DispId(82)]
        string fldSpare_User_10
        {
            // DispId 82, slot 88; the example value for n = 10.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(82)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 83
        /// fldSpare_User_11
        /// </summary>
        [DispId(83)]
        string fldSpare_User_11
        {
            // DispId 83. Null and empty results stay distinct.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(83)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 84
        /// fldSpare_User_12
        /// </summary>
        [DispId(84)]
        string fldSpare_User_12
        {
            // DispId 84, slot 90.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(84)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 85
        /// fldSpare_User_13
        /// </summary>
        [DispId(85)]
        string fldSpare_User_13
        {
            // DispId 85, with n = 13.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(85)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 86
        /// fldSpare_User_14
        /// </summary>
        [DispId(86)]
        string fldSpare_User_14
        {
            // DispId 86, slot 92.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(86)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 87
        /// fldSpare_User_15
        /// </summary>
        [DispId(87)]
        string fldSpare_User_15
        {
            // DispId 87. A server failure surfaces as an exception here too.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(87)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 88
        /// fldSpare_User_16
        /// </summary>
        [DispId(88)]
        string fldSpare_User_16
        {
            // DispId 88, slot 94, with n = 16.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(88)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 89
        /// fldSpare_User_17
        /// </summary>
        [DispId(89)]
        string fldSpare_User_17
        {
            // DispId 89, slot 95.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(89)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 90
        /// fldSpare_User_18
        /// </summary>
        [DispId(90)]
        string fldSpare_User_18
        {
            // DispId 90, with n = 90 - 72 = 18.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(90)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 91
        /// fldSpare_User_19
        /// </summary>
        [DispId(91)]
        string fldSpare_User_19
        {
            // DispId 91, slot 97.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(91)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 92
        /// fldSpare_User_20
        /// </summary>
        [DispId(92)]
        string fldSpare_User_20
        {
            // DispId 92, slot 98, with n = 20.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(92)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 93
        /// fldSpare_User_21
        /// </summary>
        [DispId(93)]
        string fldSpare_User_21
        {
            // DispId 93. Returned as a BSTR like the other spares.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(93)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 94
        /// fldSpare_User_22
        /// </summary>
        [DispId(94)]
        string fldSpare_User_22
        {
            // DispId 94, slot 100.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(94)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 95
        /// fldSpare_User_23
        /// </summary>
        [DispId(95)]
        string fldSpare_User_23
        {
            // DispId 95, with n = 23.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(95)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 96
        /// fldSpare_User_24
        /// </summary>
        [DispId(96)]
        string fldSpare_User_24
        {
            // DispId 96, slot 102.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(96)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 97
        /// fldSpare_User_25
        /// </summary>
        [DispId(97)]
        string fldSpare_User_25
        {
            // DispId 97, with n = 25.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(97)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 98
        /// fldSpare_User_26
        /// </summary>
        [DispId(98)]
        string fldSpare_User_26
        {
            // DispId 98, slot 104.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(98)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 99
        /// fldSpare_User_27
        /// </summary>
        [DispId(99)]
        string fldSpare_User_27
        {
            // DispId 99, with n = 27.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(99)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 100
        /// fldSpare_User_28
        /// </summary>
        [DispId(100)]
        string fldSpare_User_28
        {
            // DispId 100, slot 106.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 101
        /// fldSpare_User_29
        /// </summary>
        [DispId(101)]
        string fldSpare_User_29
        {
            // DispId 101, with n = 29.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 102
        /// fldSpare_User_30
        /// </summary>
        [DispId(102)]
        string fldSpare_User_30
        {
            // Last spare, at DispId 102 and slot 108; here n = 102 - 72 = 30.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 103
        /// fldNAF
        /// </summary>
        [DispId(103)]
        string fldNAF
        {
            // String at DispId 103, just after the spare block, so code that walks the spare
            // fields by DispId must stop at 102.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 104
        /// fldTblFouRAna
        /// </summary>
        [DispId(104)]
        sggComLib.Table fldTblFouRAna
        {
            // Third and last sggComLib.Table getter, with the same null and release behaviour as
            // fldTblAdresses.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID : 105
        /// fldCodeAffr
        /// </summary>
        [DispId(105)]
        string fldCodeAffr
        {
            // String at DispId 105, read apart from fldLibAffr at 106.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 106
        /// fldLibAffr
        /// </summary>
        [DispId(106)]
        string fldLibAffr
        {
            // DispId 106, slot 112.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID : 107
        /// fldNoMailing
        /// </summary>
        [DispId(107)]
        bool fldNoMailing
        {
            // Final member, at DispId 107 and vtable slot 113. Any VARIANT_BOOL other than 0 reads
            // as true, and new members must be appended after this one to leave existing slots
            // unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(107)]
            get;
        }
    }
}
