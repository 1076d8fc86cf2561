/*
 * Declares the COM dual interface through which .NET code calls a native table object for FamAffr;
 * the interface carries no logic of its own. Because every member is marked InternalCall with
 * Runtime code type, the CLR forwards each call through the COM vtable. Because ComImport
 * interfaces do not preserve signatures by default, a failing HRESULT reaches .NET as an exception
 * rather than a return code. The members fall into groups: table and record properties, field
 * values read and written by FieldId, record navigation, write, update and delete, transactions,
 * and local tables. The vtable slots follow declaration order rather than DispId order, so members
 * must not be moved, added or removed unless the native type library changes to match.
 */
namespace WGestCom
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  ///COM interface for the FamAffr table, extending ITable
  ///</summary>
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("33017AE8-0001-7AFE-AEB4-0000E80C11B9")]
  public interface WgcTableFamAffr : sggComLib.ITable
  {
    
    /// <summary>
    /// DispId -4 is the standard COM enumerator slot, which lets foreach run over the table. The
    /// custom marshaler wraps the native IEnumVARIANT into an IEnumerator. FRestricted hides this
    /// member from type-library browsers, but .NET callers can still use it.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariant"+
        "Marshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b"+
        "03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// This and the other metadata properties from 1001 to 1012 are read-only. Strings come back as
    /// BSTRs, which the marshaler copies into .NET strings.
    /// </summary>
    [DispId(1001)]
    int TableId
    {
      [DispId(1001)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    [DispId(1003)]
    string TableName
    {
      [DispId(1003)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1004)]
    string TableTitle
    {
      [DispId(1004)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1005)]
    bool ReadOnly
    {
      [DispId(1005)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    [DispId(1006)]
    string RecorName
    {
      [DispId(1006)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1007)]
    int CurN
    {
      [DispId(1007)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    [DispId(1008)]
    int NbN
    {
      [DispId(1008)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    [DispId(1009)]
    int CurUD
    {
      [DispId(1009)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// CurIndex is the only property in the 1000 range that has a setter, so it is the one
    /// table-level setting a caller can change here.
    /// </summary>
    [DispId(1010)]
    int CurIndex
    {
      [DispId(1010)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1010)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      set;
    }
    
    [DispId(1011)]
    bool Deleted
    {
      [DispId(1011)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// The Document is returned as an interface pointer, so callers receive a runtime-callable
    /// wrapper rather than a copy.
    /// </summary>
    [DispId(1012)]
    sggComLib.Document Document
    {
      [DispId(1012)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// UnmanagedType.Struct marshals a VARIANT, so the boxed .NET type of the result depends on
    /// what the native object puts in it for the given FieldId.
    /// </summary>
    [DispId(2000)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetVal([In()] int FieldId);
    
    /// <summary>
    /// This reads one cell of a field that holds several values, addressed by Ligne and Col.
    /// GetFieldDim reports the line and column counts for the same FieldId.
    /// </summary>
    [DispId(2013)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col);
    
    /// <summary>
    /// The Ref, Rtf and Pict getters and setters, plus the LC variants, are typed alternatives to
    /// GetVal and SetVal for the same FieldId.
    /// </summary>
    [DispId(2001)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetValRef([In()] int FieldId);
    
    [DispId(2002)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetValRtf([In()] int FieldId);
    
    [DispId(2011)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    sggComLib.IImage GetValPict([In()] int FieldId);
    
    /// <summary>
    /// The value is converted to a VARIANT on the way out. For example, a .NET int becomes VT_I4
    /// and a string becomes VT_BSTR.
    /// </summary>
    [DispId(2004)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetVal([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
    
    [DispId(2014)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetValLC([In()] int FieldId, [In()] int Ligne, [In()] int Col, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
    
    [DispId(2005)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetValRef([In()] int FieldId, [In()] int Value);
    
    [DispId(2006)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetValRtf([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
    
    [DispId(2012)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetValPict([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.IImage pPict);
    
    /// <summary>
    /// If the caller omits Ligne and Col, both are passed as 0.
    /// </summary>
    [DispId(2008)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void ClearVal([In()] int FieldId, [In()] int Ligne = 0, [In()] int Col = 0);
    
    /// <summary>
    /// Calling Clear() with no argument passes ClearUD as true.
    /// </summary>
    [DispId(2009)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Clear([In()] bool ClearUD = true);
    
    [DispId(2010)]
    sggComLib.IFieldColl Fields
    {
      [DispId(2010)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// The table passed in is an existing object that the callee fills, and Opts is passed through
    /// unchanged as an int.
    /// </summary>
    [DispId(2020)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void FillValList([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable, [In()] int Opts);
    
    /// <summary>
    /// szDef is an in/out BSTR. The caller's string is sent in, and whatever the object writes back
    /// replaces the caller's variable after the call.
    /// </summary>
    [DispId(2021)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int PickupVal([In()] int FieldId, [In()] sggComLib.ePickMode Options, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string szDef);
    
    [DispId(2022)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string DoFieldAction([In()] int FieldId, [In()] int Action);
    
    /// <summary>
    /// Both counts are out parameters, so the caller gets them back after the call without having
    /// to initialise them.
    /// </summary>
    [DispId(2023)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetFieldDim([In()] int FieldId, out int NbLines, out int NbCols);
    
    /// <summary>
    /// First, Next, Prev, Last, ReadN, ReadUD and Read all report their outcome as a bool. Only a
    /// failing HRESULT raises an exception.
    /// </summary>
    [DispId(2024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool First();
    
    [DispId(2025)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool Next();
    
    [DispId(2026)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool Prev();
    
    [DispId(2027)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool Last();
    
    [DispId(2028)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool ReadN([In()] int N);
    
    [DispId(2029)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetNFromUD([In()] int UD);
    
    /// <summary>
    /// GetNFromUD and GetUDFromN convert in opposite directions between the two kinds of number
    /// that ReadN and ReadUD accept.
    /// </summary>
    [DispId(2030)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetUDFromN([In()] int N);
    
    [DispId(2031)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool ReadUD([In()] int UD);
    
    [DispId(2032)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool Read([In()] sggComLib.eReadMode Mode, [In()] int Index);
    
    [DispId(2033)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool Exists([In()] int Index);
    
    [DispId(2034)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string IndexName([In()] int Index, [In()] int NameType);
    
    /// <summary>
    /// Write returns an int, while Update and Delete return nothing. Because of that, Write is the
    /// only call in this group that hands a value back.
    /// </summary>
    [DispId(2035)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int Write();
    
    [DispId(2036)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Update();
    
    [DispId(2037)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Delete();
    
    [DispId(2038)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void MakeEmpty();
    
    /// <summary>
    /// Besides the int result, this method hands back a Verif object through an out interface
    /// pointer, which the caller receives as a new wrapper.
    /// </summary>
    [DispId(2039)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int VerifyRecord([In()] bool ShowErrors, [MarshalAs(UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
    
    /// <summary>
    /// StartTransaction and EndTransaction take no arguments and return nothing. Any failure
    /// therefore shows up only as an exception from the HRESULT.
    /// </summary>
    [DispId(2050)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void StartTransaction();
    
    [DispId(2051)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void EndTransaction();
    
    /// <summary>
    /// InitLocTable returns a new Table for the field. GetLocTable fills a Table that the caller
    /// supplies, and SetLocTable writes a caller's Table back to the field.
    /// </summary>
    [DispId(2052)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    sggComLib.Table InitLocTable([In()] int FieldId);
    
    [DispId(2003)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table pTable);
    
    [DispId(2007)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetLocTable([In()] int FieldId, [In()] [MarshalAs(UnmanagedType.Interface)] sggComLib.Table ppTable);
    
    /// <summary>
    /// fldID and fldName use DispIds 59 and 60, outside the 1000 and 2000 ranges used by the rest
    /// of the interface. Both are read-write, and the setters marshal their input as an int and a
    /// BSTR.
    /// </summary>
    [DispId(59)]
    int fldID
    {
      [DispId(59)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(59)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      set;
    }
    
    [DispId(60)]
    string fldName
    {
      [DispId(60)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(60)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
  }
}
