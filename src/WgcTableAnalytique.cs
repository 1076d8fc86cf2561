/*
 * Declares the managed form of a dual COM interface so .NET code can drive a table object either
 * through its vtable or by dispatch id. Its members fall into four groups. Read-only getters
 * describe the table and its current state. Field values are read and written through an integer
 * field id, with line and column variants. Navigation methods return bool. Record-level operations
 * include Write, Update, Delete and a transaction pair. No member has a managed body: each call is
 * forwarded by the runtime to the COM object.
 */
namespace WGestCom
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using sggComLib;

    /// <summary>
    /// The Guid must equal the interface IID of the COM object, or the cast to this interface
    /// fails. Because the interface is ComImport, the declaration order below fixes the vtable
    /// slots, so reordering, inserting or removing a member shifts every later call onto the wrong
    /// native method.
    /// </summary>
    [Guid("33017AE8-0001-7AEE-AEB4-0000E80C11B9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WgcTableAnalytique : ITable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach work on this interface, and
        /// FRestricted hides the member from scripting clients.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(0x3e9)]
        int TableId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)] get; }

        [DispId(0x3eb)]
        string TableName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3ec)]
        string TableTitle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ec)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3ed)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ed)] get; }

        [DispId(0x3ee)]
        string RecorName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ee)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3ef)]
        int CurN { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ef)] get; }

        [DispId(0x3f0)]
        int NbN { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f0)] get; }

        [DispId(0x3f1)]
        int CurUD { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f1)] get; }

        /// <summary>
        /// CurIndex is the only settable property in this group; every other property from TableId
        /// to Document is get-only.
        /// </summary>
        [DispId(0x3f2)]
        int CurIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)] [param: In] set; }

        [DispId(0x3f3)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f3)] get; }

        [DispId(0x3f4)]
        Document Document { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT, so the managed type of the result
        /// depends on what the COM side stores in it. Callers must check or convert it rather than
        /// assume a type.
        /// </summary>
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVal([In] int FieldId);

        /// <summary>
        /// The Ligne and Col arguments address one cell of a field; GetFieldDim reports the NbLines
        /// and NbCols a caller can use to bound them.
        /// </summary>
        [DispId(0x7dd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValLC([In] int FieldId, [In] int Ligne, [In] int Col);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1)]
        int GetValRef([In] int FieldId);

        /// <summary>
        /// The text comes back as a BSTR and is copied into a managed string.
        /// </summary>
        [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetValRtf([In] int FieldId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7db)] [return: MarshalAs(UnmanagedType.Interface)]
        IImage GetValPict([In] int FieldId);

        /// <summary>
        /// Value is passed as a VARIANT, so a boxed int, string or double reaches the COM side with
        /// a different variant type each time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d4)]
        void SetVal([In] int FieldId, [MarshalAs(UnmanagedType.Struct), In] object Value);

        [DispId(0x7de), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValLC([In] int FieldId, [In] int Ligne, [In] int Col, [MarshalAs(UnmanagedType.Struct), In] object Value);

        [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValRef([In] int FieldId, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d6)]
        void SetValRtf([In] int FieldId, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7dc)]
        void SetValPict([In] int FieldId, [MarshalAs(UnmanagedType.Interface), In] IImage pPict);

        /// <summary>
        /// C# optional defaults are compiled into the caller, so ClearVal(id) sends Ligne = 0 and
        /// Col = 0 explicitly. Changing the defaults here only affects callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d8)]
        void ClearVal([In] int FieldId, [In] int Ligne = 0, [In] int Col = 0);

        /// <summary>
        /// Calling Clear() without an argument passes ClearUD = true.
        /// </summary>
        [DispId(0x7d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear([In] bool ClearUD = true);

        [DispId(0x7da)]
        IFieldColl Fields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The target sggComLib.Table is supplied by the caller and handed to the COM object as an
        /// interface pointer, along with an integer Opts value.
        /// </summary>
        [DispId(0x7e4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillValList([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In] int Opts);

        /// <summary>
        /// szDef is an in/out BSTR. The caller's string is sent in and the possibly replaced value
        /// is copied back, and C# requires the variable to be assigned before the call.
        /// </summary>
        [DispId(0x7e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PickupVal([In] int FieldId, [In] ePickMode Options, [In, MarshalAs(UnmanagedType.BStr), Out] ref string szDef);

        [DispId(0x7e6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string DoFieldAction([In] int FieldId, [In] int Action);

        /// <summary>
        /// Both dimensions come back through out parameters rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e7)]
        void GetFieldDim([In] int FieldId, out int NbLines, out int NbCols);

        /// <summary>
        /// First, Next, Prev and Last report their outcome only as a bool, so loops must test the
        /// result before reading field values.
        /// </summary>
        [DispId(0x7e8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool First();

        [DispId(0x7e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Next();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ea)]
        bool Prev();

        [DispId(0x7eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Last();

        [DispId(0x7ec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReadN([In] int N);

        /// <summary>
        /// GetNFromUD and GetUDFromN convert an int between the two forms reported by the CurUD and
        /// CurN properties. ReadN and ReadUD take the matching form.
        /// </summary>
        [DispId(0x7ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNFromUD([In] int UD);

        [DispId(0x7ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetUDFromN([In] int N);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ef)]
        bool ReadUD([In] int UD);

        [DispId(0x7f0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Read([In] eReadMode Mode, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f1)]
        bool Exists([In] int Index);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f2)]
        string IndexName([In] int Index, [In] int NameType);

        /// <summary>
        /// Write returns an int, while Update and Delete return nothing, so only Write gives the
        /// caller a value to inspect.
        /// </summary>
        [DispId(0x7f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Write();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f4)]
        void Update();

        [DispId(0x7f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        [DispId(0x7f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeEmpty();

        /// <summary>
        /// The Verif object is returned through an out parameter next to the int result, and
        /// ShowErrors is forwarded as given.
        /// </summary>
        [DispId(0x7f7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int VerifyRecord([In] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out Verif ppVerif);

        /// <summary>
        /// Nothing in managed code pairs StartTransaction with EndTransaction. A caller that starts
        /// one must arrange the end itself, for example in a finally block.
        /// </summary>
        [DispId(0x802), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartTransaction();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x803)]
        void EndTransaction();

        /// <summary>
        /// InitLocTable returns a new sggComLib.Table for a field. GetLocTable instead fills a
        /// table the caller supplies, and SetLocTable passes one back to the COM object.
        /// </summary>
        [DispId(0x804), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([In] int FieldId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d3)]
        void GetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d7)]
        void SetLocTable([In] int FieldId, [In, MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// fldID and fldAnalytique carry dispatch ids well apart from the other properties.
        /// Late-bound callers reach them only by these exact ids, so the values must stay in step
        /// with the COM type.
        /// </summary>
        [DispId(0x3b)]
        int fldID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)] [param: In] set; }

        [DispId(60)]
        string fldAnalytique { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
