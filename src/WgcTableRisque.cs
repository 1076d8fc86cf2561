/*
 * Declares the managed view of a COM dual interface for a table object. It extends
 * sggComLib.ITable with two extra read-write properties, fldID and fldRisque. The interface
 * carries no code: every member is an InternalCall stub, so the runtime forwards each call to the
 * COM object behind a runtime-callable wrapper. Along the way it marshals strings as BSTR, object
 * values as VARIANT, and table, image, document and verification types as interface pointers. The
 * inherited ITable members are redeclared with new so that this interface's own vtable lists them,
 * in this order, ahead of the two added properties.
 */
namespace WGestCom {


    /// <summary>
    /// FDual together with FDispatchable means callers may reach members either through vtable
    /// slots or through IDispatch by DispId. Both the declaration order and the DispId numbers must
    /// therefore match what the COM object exposes.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("33017AE8-0001-7AEF-AEB4-0000E80C11B9")]
    [System.Runtime.InteropServices.ComImport()]
    public interface WgcTableRisque : sggComLib.ITable {

        /// <summary>
        /// DispId -4 is the standard COM enumerator ID, which is what lets a foreach loop run over
        /// the table. The custom marshaler wraps the IEnumVARIANT the object returns so it can be
        /// used as an IEnumerator. The restricted flag hides the member from type browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Read-only. Late-bound callers find this member by its DispId, so the number must stay
        /// equal to the one the COM object publishes for the inherited member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1001)]
        new System.Int32 TableId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1001)]
            get;
        }

        /// <summary>
        /// The BSTR returned by the COM side is converted to a managed string, and the native copy
        /// is freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1003)]
        new System.String TableName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1003)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string, marshaled the same way as TableName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1004)]
        new System.String TableTitle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1005)]
        new System.Boolean ReadOnly {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1005)]
            get;
        }

        /// <summary>
        /// Read-only string under this exact name. Late-bound lookups by name would use this
        /// spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1006)]
        new System.String RecorName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1006)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1007)]
        new System.Int32 CurN {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1007)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1008)]
        new System.Int32 NbN {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1008)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1009)]
        new System.Int32 CurUD {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1009)]
            get;
        }

        /// <summary>
        /// This is the only redeclared ITable property that also has a setter. Its get and set
        /// accessors each occupy their own vtable slot, in the order written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1010)]
        new System.Int32 CurIndex {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1010)]
            get;
            // The value is passed in by value only; nothing is copied back to the caller after the
            // call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1010)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1011)]
        new System.Boolean Deleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1011)]
            get;
        }

        /// <summary>
        /// Returns a COM interface pointer wrapped for managed use. The wrapper keeps the
        /// underlying document object alive while the reference is held.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1012)]
        new sggComLib.Document Document {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1012)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The VARIANT result is converted to a managed object. For example, VT_I4 arrives as a
        /// boxed int, VT_BSTR as a string, and VT_EMPTY as null, so callers must cast or test the
        /// type. A failing HRESULT from any member of this interface surfaces as an exception,
        /// because none of them preserves the signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Object GetVal([System.Runtime.InteropServices.In()] System.Int32 FieldId);

        /// <summary>
        /// DispIds do not follow declaration order here: 2013 sits between 2000 and 2001, and 2003
        /// appears near the end. For early-bound calls the vtable slot comes from declaration
        /// order, so members must not be reordered to sort them by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Object GetValLC([System.Runtime.InteropServices.In()] System.Int32 FieldId, [System.Runtime.InteropServices.In()] System.Int32 Ligne, [System.Runtime.InteropServices.In()] System.Int32 Col);

        /// <summary>
        /// Unlike GetVal, this returns a plain Int32 with no VARIANT conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Int32 GetValRef([System.Runtime.InteropServices.In()] System.Int32 FieldId);

        [System.Runtime.InteropServices.DispId(2002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.String GetValRtf([System.Runtime.InteropServices.In()] System.Int32 FieldId);

        /// <summary>
        /// The picture comes back as an IImage interface pointer rather than as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2011)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new sggComLib.IImage GetValPict([System.Runtime.InteropServices.In()] System.Int32 FieldId);

        /// <summary>
        /// Value is marshaled as a VARIANT by its runtime type. For example, a boxed int goes
        /// across as VT_I4, a string as VT_BSTR, and null as VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2004)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetVal([System.Runtime.InteropServices.In()] System.Int32 FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Same VARIANT marshaling as SetVal, with the Ligne and Col integers passed ahead of the
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2014)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValLC([System.Runtime.InteropServices.In()] System.Int32 FieldId, [System.Runtime.InteropServices.In()] System.Int32 Ligne, [System.Runtime.InteropServices.In()] System.Int32 Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        [System.Runtime.InteropServices.DispId(2005)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValRef([System.Runtime.InteropServices.In()] System.Int32 FieldId, [System.Runtime.InteropServices.In()] int Value);

        /// <summary>
        /// The string is copied into a BSTR for the duration of the call, so the COM side never
        /// holds the managed string itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2006)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValRtf([System.Runtime.InteropServices.In()] System.Int32 FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        [System.Runtime.InteropServices.DispId(2012)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValPict([System.Runtime.InteropServices.In()] System.Int32 FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);

        /// <summary>
        /// C# callers that omit Ligne and Col pass 0 for each, because the default values are
        /// compiled into the calling code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2008)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ClearVal([System.Runtime.InteropServices.In()] System.Int32 FieldId, [System.Runtime.InteropServices.In()] System.Int32 Ligne = 0, [System.Runtime.InteropServices.In()] System.Int32 Col = 0);

        /// <summary>
        /// Calling Clear() with no argument passes true for ClearUD; passing false must be written
        /// out explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Clear([System.Runtime.InteropServices.In()] System.Boolean ClearUD = true);

        /// <summary>
        /// Read-only access to the field collection, returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2010)]
        new sggComLib.IFieldColl Fields {
            [System.Runtime.InteropServices.DispId(2010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The table is passed as an interface pointer the COM side works on, together with the
        /// FieldId and an integer Opts value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2020)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void FillValList([System.Runtime.InteropServices.In()] System.Int32 FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.In()] System.Int32 Opts);

        /// <summary>
        /// szDef is an in-out BSTR. The caller's current string is sent in, and whatever string the
        /// COM side leaves there replaces the caller's variable after the call. The integer result
        /// is returned separately.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2021)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int PickupVal([System.Runtime.InteropServices.In()] System.Int32 FieldId, [System.Runtime.InteropServices.In()] sggComLib.ePickMode Options, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);

        /// <summary>
        /// Returns a BSTR converted to a managed string for the given FieldId and Action pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2022)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.String DoFieldAction([System.Runtime.InteropServices.In()] System.Int32 FieldId, [System.Runtime.InteropServices.In()] System.Int32 Action);

        /// <summary>
        /// Both dimensions come back through out parameters. The caller must supply variables, and
        /// receives whatever values the COM side writes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2023)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetFieldDim([System.Runtime.InteropServices.In()] System.Int32 FieldId, out System.Int32 NbLines, out System.Int32 NbCols);

        /// <summary>
        /// The bool result is marshaled as a COM VARIANT_BOOL by default, where 0 reads as false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2024)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool First();

        /// <summary>
        /// Same bool marshaling as First. Next depends on the object's current position, so calling
        /// it only makes sense after a positioning call such as First or a Read variant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2025)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Next();

        /// <summary>
        /// Same bool marshaling and position dependence as Next.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2026)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Prev();

        [System.Runtime.InteropServices.DispId(2027)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Last();

        /// <summary>
        /// Takes a single Int32 and reports its outcome as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2028)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool ReadN([System.Runtime.InteropServices.In()] System.Int32 N);

        /// <summary>
        /// Converts one Int32 into another through the COM object. Together with GetUDFromN it
        /// forms a pair of opposite-direction lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2029)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetNFromUD([System.Runtime.InteropServices.In()] System.Int32 UD);

        [System.Runtime.InteropServices.DispId(2030)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetUDFromN([System.Runtime.InteropServices.In()] System.Int32 N);

        /// <summary>
        /// Same shape as ReadN, but exposed under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2031)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool ReadUD([System.Runtime.InteropServices.In()] System.Int32 UD);

        /// <summary>
        /// The mode travels as the sggComLib.eReadMode enum's underlying integer, alongside the
        /// Index integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2032)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Read([System.Runtime.InteropServices.In()] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.In()] System.Int32 Index);

        /// <summary>
        /// Takes an Index integer and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2033)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Exists([System.Runtime.InteropServices.In()] System.Int32 Index);

        /// <summary>
        /// Returns a BSTR chosen by both the Index and NameType integers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2034)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.String IndexName([System.Runtime.InteropServices.In()] System.Int32 Index, [System.Runtime.InteropServices.In()] System.Int32 NameType);

        /// <summary>
        /// Unlike Update and Delete, Write returns an integer result to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2035)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int Write();

        [System.Runtime.InteropServices.DispId(2036)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Update();

        [System.Runtime.InteropServices.DispId(2037)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();

        /// <summary>
        /// Takes no arguments and returns nothing; any effect is on the COM object's own state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2038)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void MakeEmpty();

        /// <summary>
        /// ShowErrors is passed in, and a Verif interface pointer comes back through the out
        /// parameter next to the integer result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2039)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int VerifyRecord([System.Runtime.InteropServices.In()] System.Boolean ShowErrors, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);

        /// <summary>
        /// StartTransaction and EndTransaction are independent stubs. If an exception is thrown
        /// between them, EndTransaction runs only if the caller arranges it, for example in a
        /// finally block.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2050)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void StartTransaction();

        [System.Runtime.InteropServices.DispId(2051)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void EndTransaction();

        /// <summary>
        /// Returns a Table interface pointer produced by the COM side for the given FieldId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2052)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new sggComLib.Table InitLocTable([System.Runtime.InteropServices.In()] System.Int32 FieldId);

        /// <summary>
        /// The caller supplies the Table interface pointer, which the COM side receives for the
        /// given FieldId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2003)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetLocTable([System.Runtime.InteropServices.In()] System.Int32 FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);

        /// <summary>
        /// ppTable is passed by value as a single interface pointer, exactly as in GetLocTable,
        /// despite its name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2007)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetLocTable([System.Runtime.InteropServices.In()] System.Int32 FieldId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);

        /// <summary>
        /// Declared without new, so it belongs to this interface alone. Placed after every ITable
        /// member, its getter and setter take the vtable slots that follow theirs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        int fldID {
            [System.Runtime.InteropServices.DispId(59)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(59)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A read-write string marshaled as BSTR in both directions. As the last member declared,
        /// it occupies the final vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        string fldRisque {
            [System.Runtime.InteropServices.DispId(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(60)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
