/*
 * Declares a managed view of a dual COM table object, so .NET code can call it early-bound through
 * the vtable or late-bound through IDispatch using the dispatch ID on each member. Every member is
 * an InternalCall stub; the runtime forwards each call to the underlying COM object, converting
 * strings to BSTR, object values to VARIANT and interface pointers as marked. The first block
 * redeclares the members of sggComLib.ITable with new, and the second adds typed read-write
 * properties. A caller gets the interface by casting a COM object, which makes the runtime call
 * QueryInterface with this GUID.
 */
namespace WGestCom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means no managed implementation exists, and the GUID is the IID passed to
    /// QueryInterface, so it must match the type library exactly or casts throw
    /// InvalidCastException. With no InterfaceType attribute the runtime treats the interface as
    /// dual, deriving from IDispatch.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("30017AE8-0001-9A38-AEB4-0000E80C11B9")]
    public interface CtaTableLan : global::sggComLib.ITable
    {
        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enumerator ID, and the custom marshaler wraps the
        /// returned IEnumVARIANT in a managed IEnumerator. That lets foreach iterate a variable of
        /// this type through pattern-based lookup of GetEnumerator. FRestricted hides the member
        /// from scripting-visible listings.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Each member marked new hides the same-named member of sggComLib.ITable. The
        /// redeclaration is needed because a COM import interface builds its vtable only from the
        /// members it declares itself. Reordering, dropping or inserting a member in this block
        /// shifts every later slot and sends early-bound calls to the wrong native method.
        /// </summary>
        [DispId(0x3e9)]
        new int TableId { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A returned BStr is copied into a managed string and the native BSTR is then freed by the
        /// marshaler, so callers never release it.
        /// </summary>
        [DispId(0x3eb)]
        new string TableName { [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ec)]
        new string TableTitle { [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ed)]
        new bool ReadOnly { [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3ee)]
        new string RecorName { [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ef)]
        new int CurN { [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3f0)]
        new int NbN { [DispId(0x3f0), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3f1)]
        new int CurUD { [DispId(0x3f1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CurIndex is the only property in this first block with a setter. The getter and setter
        /// share dispatch ID 0x3f2 and are told apart by the property-get and property-put invoke
        /// kinds.
        /// </summary>
        [DispId(0x3f2)]
        new int CurIndex { [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x3f3)]
        new bool Deleted { [DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// An interface return gives a runtime callable wrapper. The native object stays alive
        /// until that wrapper is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x3f4)]
        new sggComLib.Document Document { [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Struct on an object return means VARIANT, so the boxed managed type follows the variant
        /// type set by the COM side. For example, VT_I4 arrives as int, VT_BSTR as string and
        /// VT_DATE as DateTime. Callers should test or convert the value rather than cast it
        /// blindly.
        /// </summary>
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetVal([In] int FieldId);
        /// <summary>
        /// GetValLC sits right after GetVal although its dispatch ID 0x7dd is out of numeric order.
        /// Declaration order fixes the vtable slot while dispatch IDs serve only late binding, so
        /// neither should be renumbered or moved to tidy the sequence.
        /// </summary>
        [DispId(0x7dd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);
        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall)]
        new int GetValRef([In] int FieldId);
        [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetValRtf([In] int FieldId);
        [DispId(0x7db), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new sggComLib.IImage GetValPict([In] int FieldId);
        /// <summary>
        /// The value is sent as a VARIANT built from the managed object's runtime type, so passing
        /// a long instead of an int changes VT_I4 to VT_I8 on the COM side, and null arrives as
        /// VT_EMPTY.
        /// </summary>
        [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)]
        new void SetVal([In] int FieldId, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x7de), MethodImpl(MethodImplOptions.InternalCall)]
        new void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall)]
        new void SetValRef([In] int FieldId, [In] int Value);
        [DispId(0x7d6), MethodImpl(MethodImplOptions.InternalCall)]
        new void SetValRtf([In] int FieldId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x7dc), MethodImpl(MethodImplOptions.InternalCall)]
        new void SetValPict([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
        /// <summary>
        /// The default arguments are compiled into each call site, so omitting Ligne and Col passes
        /// zero for both. Changing a default here affects only callers that are recompiled
        /// afterward.
        /// </summary>
        [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall)]
        new void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);
        /// <summary>
        /// Omitting ClearUD passes true, and like the defaults above this value is fixed into
        /// callers when they compile.
        /// </summary>
        [DispId(0x7d9), MethodImpl(MethodImplOptions.InternalCall)]
        new void Clear([In] bool ClearUD = true);
        [DispId(0x7da)]
        new sggComLib.IFieldColl Fields { [DispId(0x7da), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7e4), MethodImpl(MethodImplOptions.InternalCall)]
        new void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);
        /// <summary>
        /// szDef is marshaled both ways as a BSTR. The current string goes in, and whatever BSTR
        /// the COM side leaves on return replaces the caller's variable, so the caller's string may
        /// differ after the call.
        /// </summary>
        [DispId(0x7e5), MethodImpl(MethodImplOptions.InternalCall)]
        new int PickupVal([In] int FieldId, [In] sggComLib.ePickMode Options, [In, MarshalAs(UnmanagedType.BStr), Out] ref string szDef);
        [DispId(0x7e6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string DoFieldAction([In] int FieldId, [In] int Action);
        /// <summary>
        /// Both dimensions come back through out parameters in one call across the COM boundary.
        /// Only the COM side writes them, and they carry no input value.
        /// </summary>
        [DispId(0x7e7), MethodImpl(MethodImplOptions.InternalCall)]
        new void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from any method here throws an exception
        /// instead of returning false. The bool result is the retval and crosses as VARIANT_BOOL,
        /// the default for bool in COM interfaces.
        /// </summary>
        [DispId(0x7e8), MethodImpl(MethodImplOptions.InternalCall)]
        new bool First();
        [DispId(0x7e9), MethodImpl(MethodImplOptions.InternalCall)]
        new bool Next();
        [DispId(0x7ea), MethodImpl(MethodImplOptions.InternalCall)]
        new bool Prev();
        [DispId(0x7eb), MethodImpl(MethodImplOptions.InternalCall)]
        new bool Last();
        [DispId(0x7ec), MethodImpl(MethodImplOptions.InternalCall)]
        new bool ReadN([In] int N);
        [DispId(0x7ed), MethodImpl(MethodImplOptions.InternalCall)]
        new int GetNFromUD([In] int UD);
        [DispId(0x7ee), MethodImpl(MethodImplOptions.InternalCall)]
        new int GetUDFromN([In] int N);
        [DispId(0x7ef), MethodImpl(MethodImplOptions.InternalCall)]
        new bool ReadUD([In] int UD);
        [DispId(0x7f0), MethodImpl(MethodImplOptions.InternalCall)]
        new bool Read([In] sggComLib.eReadMode Mode, [In] int Index);
        [DispId(0x7f1), MethodImpl(MethodImplOptions.InternalCall)]
        new bool Exists([In] int Index);
        [DispId(0x7f2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string IndexName([In] int Index, [In] int NameType);
        [DispId(0x7f3), MethodImpl(MethodImplOptions.InternalCall)]
        new int Write();
        [DispId(0x7f4), MethodImpl(MethodImplOptions.InternalCall)]
        new void Update();
        [DispId(0x7f5), MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        [DispId(0x7f6), MethodImpl(MethodImplOptions.InternalCall)]
        new void MakeEmpty();
        /// <summary>
        /// ppVerif comes back as an out interface pointer wrapped for the caller, while the int
        /// result is returned separately as the retval.
        /// </summary>
        [DispId(0x7f7), MethodImpl(MethodImplOptions.InternalCall)]
        new int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        [DispId(0x802), MethodImpl(MethodImplOptions.InternalCall)]
        new void StartTransaction();
        [DispId(0x803), MethodImpl(MethodImplOptions.InternalCall)]
        new void EndTransaction();
        [DispId(0x804), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new sggComLib.Table InitLocTable([In] int FieldId);
        /// <summary>
        /// GetLocTable and SetLocTable take an existing Table interface as input rather than
        /// returning one. The pointer is passed in only, so any effect shows up through that
        /// object's own members.
        /// </summary>
        [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)]
        new void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall)]
        new void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
        /// <summary>
        /// From here on, members are declared only by this interface, without new, and use dispatch
        /// IDs 0x3b through 0x5f with no gaps. IDs 60, 70, 80 and 90 are written in decimal but
        /// belong to the same sequence. Their vtable slots follow all the redeclared ITable members
        /// above.
        /// </summary>
        [DispId(0x3b)]
        int fldOrdre { [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(60)]
        int fldNumMvt { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x3d)]
        int fldNumUnicLic { [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, which is a double counting days and
        /// fractions of a day. As a result, DateTimeKind is not kept and precision is limited to
        /// what that double can hold.
        /// </summary>
        [DispId(0x3e)]
        DateTime fldDtEc { [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The string properties marshal BStr both ways. Setting copies the managed string into a
        /// new BSTR for the call, getting frees the returned BSTR after copying it, and a null
        /// string is sent as a null BSTR.
        /// </summary>
        [DispId(0x3f)]
        string fldCdeAna { [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40)]
        string fldIntAna { [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x41)]
        string fldCdeCpt { [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x42)]
        string fldIntCpt { [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x43)]
        int fldNumNiv { [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x44)]
        string fldCdeAnaN1 { [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x45)]
        string fldCdeAnaN2 { [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(70)]
        string fldCdeAnaN3 { [DispId(70), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(70), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The double properties cross unchanged as 64-bit floating point, so any rounding to a
        /// fixed number of decimals is left to the caller or the COM side.
        /// </summary>
        [DispId(0x47)]
        double fldMt { [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x48)]
        int fldIdSens { [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x49)]
        double fldMtDeb { [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4a)]
        double fldMtCred { [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4b)]
        double fldMtDev { [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4c)]
        double fldMtDebDev { [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4d)]
        double fldMtCredDev { [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The bool setters send VARIANT_BOOL, so true arrives on the COM side as -1 and false as
        /// 0.
        /// </summary>
        [DispId(0x4e)]
        bool fldSaisiOk { [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4f)]
        double fldPourcReel { [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(80)]
        double fldPourcTheo { [DispId(80), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(80), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x51)]
        int fldCdeStatus { [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x52)]
        string fldStatus { [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x53)]
        string fldCdeJrn { [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x54)]
        string fldIntJrn { [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x55)]
        bool fldAjust { [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x56)]
        bool fldAjustDev { [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x57)]
        bool fldReparti { [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x58)]
        string fldTabCdePar { [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x59)]
        int fldFlgSai { [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(90)]
        int fldFree1 { [DispId(90), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(90), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x5b)]
        int fldFree2 { [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x5c)]
        string fldCdeDev { [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5d)]
        double fldTxDev { [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x5e)]
        string fldLibSens { [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// fldCdeNiv1Lnk holds the last dispatch ID, 0x5f. A property that the type library places
        /// after it belongs after it here, so that the vtable order and the ID sequence stay
        /// aligned.
        /// </summary>
        [DispId(0x5f)]
        string fldCdeNiv1Lnk { [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
