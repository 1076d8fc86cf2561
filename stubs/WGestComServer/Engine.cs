// Stand-in for the WGestCom COM server's engines, in memory: an engine keeps its properties by
// DispId and saves them in the company under its key; the server's rules behind it are not applied.
namespace WGestComServer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    /// <summary>
    /// An engine. Its key is its string property of the lowest DispId (Code, Numero, ...); Save
    /// keeps a copy of the properties under that key, Load restores one.
    /// </summary>
    sealed class Engine : Served
    {
        readonly int id;
        readonly Type type;
        readonly int? key;
        readonly SortedDictionary<string, Dictionary<int, object>> saved;
        readonly Dictionary<int, object> values = new Dictionary<int, object>();

        public Engine(int id, Type type, SortedDictionary<string, Dictionary<int, object>> saved)
        {
            this.id = id;
            this.type = type;
            this.saved = saved;
            key = type?.GetProperties().Where(p => p.PropertyType == typeof(string))
                .Select(p => DispId(p.GetMethod)).Min();
        }

        public override bool Serves(Type t) => t.IsAssignableFrom(type ?? typeof(sggComLib.Engine)) || t == typeof(sggComLib.Engine);

        public override object Call(MethodInfo m, object[] a)
        {
            switch (m.Name)
            {
                case "Create":
                case "RazLine": values.Clear(); return true;
                case "Verify": return true;
                case "Save":
                    saved[Key()] = new Dictionary<int, object>(values);
                    foreach (var p in m.GetParameters().Where(p => p.IsOut))
                        a[p.Position] = Key();
                    return true;
                case "Load":
                    if (!saved.TryGetValue((string)a[0], out var v))
                        return false;
                    Load(values, v);
                    return true;
                case "Exist": return saved.ContainsKey((string)a[0]);
                case "Del": return saved.Remove(Key());
                case "GetTable":
                    var store = new Store();
                    foreach (var s in saved.Values)
                        store.Add(new Dictionary<int, object>(s));
                    return new Table(id, type.Name, null, store).Proxy();
            }
            return PropertyOf(m) != null ? Property(m, a, values, 0) : throw NotServed(m);
        }

        string Key() => key.HasValue && values.TryGetValue(key.Value, out var k) ? (string)k ?? "" : "";
    }
}
