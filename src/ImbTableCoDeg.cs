/*
 * Declares the managed view of an existing COM dual interface, found by its GUID, that extends
 * sggComLib.ITable with table members. Those members read and write values by a FieldId int,
 * bool-returning methods named First, Next, Prev, Last, ReadN, ReadUD and Read, and Write, Update
 * and Delete. Because it is ComImport and dual, calls go through the runtime callable wrapper,
 * which binds each member either by a vtable slot taken from declaration order or by its DispId
 * for late-bound IDispatch callers. Members must therefore not be reordered and DispIds must not
 * change. Strings cross as BSTRs and object values as VARIANTs, as the MarshalAs attributes state.
 * The GetEnumerator member at DispId -4 is turned from a COM enumerator into a managed IEnumerator
 * by the custom marshaler, which lets foreach run over a variable of this type.
 */
namespace WGestCom {
    using System;


    /// <summary>
    ///imbTableCoDeg
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("30017AE8-0001-3C6D-AEB4-0000E80C11B9")]
    public interface ImbTableCoDeg : sggComLib.ITable {
        
        /// <summary>
        ///_NewEnum
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///TableId
        ///</summary>
        [System.Runtime.InteropServices.DispId(1001)]
        int TableId {
            // Getter only, so TableId is read-only from .NET. The accessor repeats the property's
            // DispId 1001 so that a late-bound property get through IDispatch reaches the same
            // member as the vtable call.
            [System.Runtime.InteropServices.DispId(1001)]
            get;
        }
        
        /// <summary>
        ///TableName
        ///</summary>
        [System.Runtime.InteropServices.DispId(1003)]
        string TableName {
            // The returned BSTR is copied into a managed string by the marshaler, which then frees
            // the native BSTR, so the caller gets an ordinary string and has no native memory to
            // release.
            [System.Runtime.InteropServices.DispId(1003)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///TableTitle
        ///</summary>
        [System.Runtime.InteropServices.DispId(1004)]
        string TableTitle {
            // Same BSTR-to-string return path as TableName, under DispId 1004. There is no setter,
            // so assigning TableTitle from .NET does not compile.
            [System.Runtime.InteropServices.DispId(1004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///ReadOnly
        ///</summary>
        [System.Runtime.InteropServices.DispId(1005)]
        bool ReadOnly {
            // With no MarshalAs, the bool uses the COM interop default, VARIANT_BOOL, where true
            // is -1 on the native side and the marshaler maps it to a managed true.
            [System.Runtime.InteropServices.DispId(1005)]
            get;
        }
        
        /// <summary>
        ///RecorName
        ///</summary>
        [System.Runtime.InteropServices.DispId(1006)]
        string RecorName {
            // Keep the spelling RecorName when calling it. The string result is marshaled from a
            // BSTR the same way as TableName's.
            [System.Runtime.InteropServices.DispId(1006)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///CurN
        ///</summary>
        [System.Runtime.InteropServices.DispId(1007)]
        int CurN {
            // A plain int maps straight to a 32-bit COM long, so no conversion takes place. The
            // property has no setter, so it cannot be assigned through this interface.
            [System.Runtime.InteropServices.DispId(1007)]
            get;
        }
        
        /// <summary>
        ///NbN
        ///</summary>
        [System.Runtime.InteropServices.DispId(1008)]
        int NbN {
            // Nothing is stored on the .NET side, so every read is a call across to the COM
            // object. Code that reads NbN many times in a loop can hold it in a local if the cost
            // matters.
            [System.Runtime.InteropServices.DispId(1008)]
            get;
        }
        
        /// <summary>
        ///CurUD
        ///</summary>
        [System.Runtime.InteropServices.DispId(1009)]
        int CurUD {
            // Getter-only int under DispId 1009, passed as a 32-bit value with no conversion, like
            // CurN.
            [System.Runtime.InteropServices.DispId(1009)]
            get;
        }
        
        /// <summary>
        ///CurIndex
        ///</summary>
        [System.Runtime.InteropServices.DispId(1010)]
        int CurIndex {
            // CurIndex is the only property among DispIds 1001 to 1012 with a setter, so it is the
            // one of them a caller can change directly. Both accessors carry DispId 1010 so a
            // property get and a property put reach the same dispatch member.
            [System.Runtime.InteropServices.DispId(1010)]
            get;
            // In makes the value travel only into the COM object, with nothing copied back. For a
            // by-value int this is already the default, so the attribute matches the type library
            // rather than changing behaviour.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(1010)]
            set;
        }
        
        /// <summary>
        ///Deleted
        ///</summary>
        [System.Runtime.InteropServices.DispId(1011)]
        bool Deleted {
            // Getter-only flag. Like ReadOnly, it comes back as a VARIANT_BOOL and is converted to
            // a managed bool.
            [System.Runtime.InteropServices.DispId(1011)]
            get;
        }
        
        /// <summary>
        ///Document
        ///</summary>
        [System.Runtime.InteropServices.DispId(1012)]
        sggComLib.Document Document {
            // UnmanagedType.Interface makes the marshaler wrap the returned COM pointer in a
            // runtime callable wrapper typed as sggComLib.Document. That wrapper holds a reference
            // on the COM object until it is released or collected, so code that must let the
            // object go promptly can call Marshal.ReleaseComObject on it.
            [System.Runtime.InteropServices.DispId(1012)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///GetVal
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVal([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        ///GetValLC
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValLC([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne, [System.Runtime.InteropServices.In()] int Col);
        
        /// <summary>
        ///GetValRef
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        int GetValRef([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        ///GetValRtf
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValRtf([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        ///GetValPict
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        ///SetVal
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        void SetVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        ///SetValLC
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        void SetValLC([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne, [System.Runtime.InteropServices.In()] int Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        ///SetValRef
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        void SetValRef([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        ///SetValRtf
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        void SetValRtf([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        ///SetValPict
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        void SetValPict([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
        
        /// <summary>
        ///ClearVal
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        void ClearVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Ligne = 0, [System.Runtime.InteropServices.In()] int Col = 0);
        
        /// <summary>
        ///Clear
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        void Clear([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool ClearUD);
        
        /// <summary>
        ///Fields
        ///</summary>
        [System.Runtime.InteropServices.DispId(2010)]
        sggComLib.IFieldColl Fields {
            // Returns the field collection as an interface pointer wrapped in a runtime callable
            // wrapper. The FieldId arguments that GetVal, SetVal, ClearVal and the other field
            // methods take are plain ints, and this interface does not check them against the
            // collection before the call crosses to COM.
            [System.Runtime.InteropServices.DispId(2010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///FillValList
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        void FillValList([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.In()] int Opts);
        
        /// <summary>
        ///PickupVal
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        int PickupVal([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);
        
        /// <summary>
        ///DoFieldAction
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DoFieldAction([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] int Action);
        
        /// <summary>
        ///GetFieldDim
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        void GetFieldDim([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.Out()] out int NbLines, [System.Runtime.InteropServices.Out()] out int NbCols);
        
        /// <summary>
        ///First
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        bool First();
        
        /// <summary>
        ///Next
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        bool Next();
        
        /// <summary>
        ///Prev
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        bool Prev();
        
        /// <summary>
        ///Last
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        bool Last();
        
        /// <summary>
        ///ReadN
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        bool ReadN([System.Runtime.InteropServices.In()] int N);
        
        /// <summary>
        ///GetNFromUD
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        int GetNFromUD([System.Runtime.InteropServices.In()] int UD);
        
        /// <summary>
        ///GetUDFromN
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        int GetUDFromN([System.Runtime.InteropServices.In()] int N);
        
        /// <summary>
        ///ReadUD
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        bool ReadUD([System.Runtime.InteropServices.In()] int UD);
        
        /// <summary>
        ///Read
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        bool Read([System.Runtime.InteropServices.In()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        ///Exists
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        bool Exists([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        ///IndexName
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IndexName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int NameType);
        
        /// <summary>
        ///Write
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        int Write();
        
        /// <summary>
        ///Update
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        void Update();
        
        /// <summary>
        ///Delete
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        void Delete();
        
        /// <summary>
        ///MakeEmpty
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        void MakeEmpty();
        
        /// <summary>
        ///VerifyRecord
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        int VerifyRecord([System.Runtime.InteropServices.In()] bool ShowErrors, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        
        /// <summary>
        ///StartTransaction
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        void StartTransaction();
        
        /// <summary>
        ///EndTransaction
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        void EndTransaction();
        
        /// <summary>
        ///InitLocTable
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([System.Runtime.InteropServices.In()] int FieldId);
        
        /// <summary>
        ///GetLocTable
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        void GetLocTable([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
        
        /// <summary>
        ///SetLocTable
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        void SetLocTable([System.Runtime.InteropServices.In()] int FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);
        
        /// <summary>
        ///fldOrdre
        ///</summary>
        [System.Runtime.InteropServices.DispId(59)]
        int fldOrdre {
            // fldOrdre, fldLib and fld__reserved_3 use DispIds 59 to 61, apart from the 1000 and
            // 2000 ranges of the table members. The same three names appear read-only in
            // ImbTableCoDegRecord under DispIds 1 to 3.
            [System.Runtime.InteropServices.DispId(59)]
            get;
            // Settable here, unlike in ImbTableCoDegRecord, where fldOrdre has only a getter. The
            // In attribute passes the int into the COM object without copying anything back.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(59)]
            set;
        }
        
        /// <summary>
        ///fldLib
        ///</summary>
        [System.Runtime.InteropServices.DispId(60)]
        string fldLib {
            // Returned as a BSTR converted to a managed string, which matches how fldLib is typed
            // in ImbTableCoDegRecord.
            [System.Runtime.InteropServices.DispId(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is converted to a BSTR for the duration of the call, and a null
            // string is passed as a null BSTR.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(60)]
            set;
        }
        
        /// <summary>
        ///fld__reserved_3
        ///</summary>
        [System.Runtime.InteropServices.DispId(61)]
        int fld__reserved_3 {
            // Kept with its name as declared, and read and written as a plain 32-bit int under
            // DispId 61.
            [System.Runtime.InteropServices.DispId(61)]
            get;
            // Assignable here with an In value, as with fldOrdre, while the record interface
            // exposes only a getter for it under DispId 3.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(61)]
            set;
        }
    }
}
