// Stand-in for the WGestCom COM server's tables, in memory: a table's records, the cursor and
// record buffer of each opened table, and the record objects that its enumerator yields.
namespace WGestComServer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;

    sealed class Record
    {
        public int UD;
        public Dictionary<int, object> Fields;
    }

    /// <summary>The records of one table in one company.</summary>
    sealed class Store
    {
        public readonly List<Record> Records = new List<Record>();
        int lastUD;

        public int Add(Dictionary<int, object> fields)
        {
            Records.Add(new Record { UD = ++lastUD, Fields = fields });
            return lastUD;
        }
    }

    /// <summary>
    /// An opened table: a cursor over a store and a record buffer. A fld property at DispId d is
    /// field d - 58 of the buffer, the field that GetVal and SetVal reach with FieldId d - 58.
    /// Record numbers N run from 1 to NbN; CurN is 0 when no record is current.
    /// </summary>
    sealed class Table : Served
    {
        const int FirstField = 58;
        readonly int id;
        readonly string name;
        readonly Type type, recordType;
        readonly Store store;
        readonly Dictionary<int, object> buffer;
        int cur = -1;

        public Table(int id, string name, Type type, Store store, Dictionary<int, object> buffer = null)
        {
            this.id = id;
            this.name = name;
            this.type = type;
            this.store = store;
            this.buffer = buffer ?? new Dictionary<int, object>();
            recordType = App.Interface(name + "Record", typeof(object));
        }

        /// <summary>The field number that a table interface's fld property reaches.</summary>
        public static int Field(Type table, string fld) => DispId(table.GetProperty(fld).GetMethod).Value - FirstField;

        public override bool Serves(Type t) => t == typeof(sggComLib.Table) || t.IsAssignableFrom(type ?? typeof(sggComLib.Table));

        public override object Call(MethodInfo m, object[] a)
        {
            var records = store.Records;
            switch (m.Name)
            {
                case "GetEnumerator": return records.Select(r => new Row(recordType, r.Fields).Proxy()).ToList().GetEnumerator();
                case "get_TableId": return id;
                case "get_TableName": return name;
                case "get_NbN": return records.Count;
                case "get_CurN": return cur + 1;
                case "get_CurUD": return cur < 0 ? 0 : records[cur].UD;
                case "GetVal": buffer.TryGetValue((int)a[0], out object v); return v;
                case "SetVal": buffer[(int)a[0]] = a[1]; return null;
                case "ClearVal": buffer.Remove((int)a[0]); return null;
                case "Clear": buffer.Clear(); return null;
                case "Write":
                    int ud = store.Add(new Dictionary<int, object>(buffer));
                    cur = records.Count - 1;
                    return ud;
                case "Update": records[Current()].Fields = new Dictionary<int, object>(buffer); return null;
                case "Delete": records.RemoveAt(Current()); cur = -1; return null;
                case "MakeEmpty": records.Clear(); cur = -1; return null;
                case "First": return Read(0);
                case "Next": return Read(cur + 1);
                case "Prev": return Read(cur - 1);
                case "Last": return Read(records.Count - 1);
                case "ReadN": return Read((int)a[0] - 1);
                case "ReadUD": return Read(records.FindIndex(r => r.UD == (int)a[0]));
                case "GetNFromUD": return records.FindIndex(r => r.UD == (int)a[0]) + 1;
                case "GetUDFromN": int n = (int)a[0]; return n >= 1 && n <= records.Count ? records[n - 1].UD : 0;
                case "StartTransaction":
                case "EndTransaction": return null;
            }
            if (PropertyOf(m)?.Name.StartsWith("fld") == true)
                return Property(m, a, buffer, FirstField);
            throw NotServed(m);
        }

        int Current() => cur >= 0 ? cur : throw new COMException("No current record in " + name, E_FAIL);

        bool Read(int i)
        {
            if (i < 0 || i >= store.Records.Count)
                return false;
            cur = i;
            Load(buffer, store.Records[i].Fields);
            return true;
        }
    }

    /// <summary>A record as its table's Record interface sees it: the property at DispId k is field k.</summary>
    sealed class Row : Served
    {
        readonly Type type;
        readonly Dictionary<int, object> fields;

        public Row(Type type, Dictionary<int, object> fields)
        {
            this.type = type;
            this.fields = fields;
        }

        public override bool Serves(Type t) => type != null && t.IsAssignableFrom(type);

        public override object Call(MethodInfo m, object[] a) =>
            PropertyOf(m) != null ? Property(m, a, fields, 0) : throw NotServed(m);
    }
}
