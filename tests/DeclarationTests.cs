/*
 * Checks Guid, DispId and naming rules by reflection over every interface in the assembly that
 * holds WGestComApp. The DispId and Deriving helpers are shared by all tests, and each test
 * gathers every offending name before asserting the collection is empty, so one failure reports
 * them all.
 */
namespace WGestCom.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Text.RegularExpressions;
    using Xunit;

    // The declaration rules that every call through the library rests on, checked over the built
    // assembly: each test lists the declarations that break its rule.
    public class DeclarationTests
    {
        /// <summary>
        /// A type that fails to load makes GetTypes throw inside the static initializer, which
        /// fails every test in the class.
        /// </summary>
        static readonly Type[] Interfaces = typeof(WGestComApp).Assembly.GetTypes().Where(t => t.IsInterface).ToArray();

        static int? DispId(MemberInfo m)
        {
            var a = m.GetCustomAttribute<DispIdAttribute>();
            // Properties often carry the DispId only on their accessors, so the getter is checked,
            // or the setter when there is no getter.
            if (a == null && m is PropertyInfo p)
                a = (p.GetMethod ?? p.SetMethod).GetCustomAttribute<DispIdAttribute>();
            // Null means no DispId was found anywhere, and null never equals 1000 or 2000, so such
            // a member counts as wrong.
            return a?.Value;
        }

        /// <summary>
        /// The root itself is left out, but indirect descendants are kept because IsAssignableFrom
        /// follows the whole inheritance chain.
        /// </summary>
        static IEnumerable<Type> Deriving(Type root) => Interfaces.Where(t => t != root && root.IsAssignableFrom(t));

        [Fact]
        public void NoTwoInterfacesShareAGuid()
        {
            // Only types with an explicit GuidAttribute are grouped, since t.GUID on any other
            // type would be a generated value.
            var shared = Interfaces.Where(t => t.GetCustomAttribute<GuidAttribute>() != null)
                .GroupBy(t => t.GUID).Where(g => g.Count() > 1)
                .Select(g => string.Join(", ", g.Select(t => t.Name)));
            Assert.Empty(shared);
        }

        [Fact]
        public void EveryTaskTakesParamsAt1000AndRunAt2000()
        {
            // DeclaredOnly ignores a Params or Run inherited from ITask, so each task interface
            // must declare both itself.
            var wrong = Deriving(typeof(sggComLib.ITask)).Where(t =>
                DispId(t.GetProperty("Params", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) != 1000
                || DispId(t.GetMethod("Run", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) != 2000);
            Assert.Empty(wrong.Select(t => t.Name));
        }

        [Fact]
        public void EveryTableAndEngineHasItsIdUnderItsOwnName()
        {
            // Replace with count 1 changes only the first "Table", so WgcTableRegion needs
            // kWgcTableIdRegion in eTableIds.
            var tables = Deriving(typeof(sggComLib.ITable)).Select(t => t.Name)
                .Where(n => !Enum.IsDefined(typeof(eTableIds), "k" + new Regex("Table").Replace(n, "TableId", 1)));
            // Likewise, CtaEngJournal needs kCtaEngIdJournal in eEngineIds.
            var engines = Deriving(typeof(sggComLib.IEngine)).Select(t => t.Name)
                .Where(n => !Enum.IsDefined(typeof(eEngineIds), "k" + new Regex("Eng").Replace(n, "EngId", 1)));
            Assert.Empty(tables.Concat(engines));
        }

        [Fact]
        public void FieldDispIdsFollowTheFieldIdsAndRecordInterfaces()
        {
            var wrong = new List<string>();
            foreach (var table in Deriving(typeof(sggComLib.ITable)))
            {
                var flds = table.GetProperties().Where(p => p.Name.StartsWith("fld")).ToDictionary(p => p.Name);
                // A fld property with no DispId counts as 0, which breaks the run that must start
                // at 59.
                var ids = flds.Values.Select(p => DispId(p) ?? 0).OrderBy(d => d).ToList();
                // With three fld properties, the sorted DispIds must be exactly 59, 60 and 61.
                if (ids.Count > 0 && !ids.SequenceEqual(Enumerable.Range(59, ids.Count)))
                    wrong.Add(table.Name + ": fld DispIds " + string.Join(",", ids));
                var byDispId = flds.Values.ToLookup(p => DispId(p));
                // Looked up by assembly-qualified name; when no such enum exists, this check is
                // skipped for the table.
                var fieldIds = Type.GetType("WGestCom.e" + table.Name + "FieldIds, Interop.WGestCom");
                // Field id 1 must be served by the fld property at DispId 59.
                if (fieldIds != null)
                    foreach (var name in Enum.GetNames(fieldIds))
                        if (!byDispId.Contains(58 + (int)Enum.Parse(fieldIds, name)))
                            wrong.Add(table.Name + ": " + name);
                var record = Type.GetType("WGestCom." + table.Name + "Record, Interop.WGestCom");
                // Every record property needs a fld property of the same name whose DispId is 58
                // higher.
                if (record != null)
                    foreach (var p in record.GetProperties())
                        if (!flds.TryGetValue(p.Name, out var f) || DispId(f) != DispId(p) + 58)
                            wrong.Add(record.Name + "." + p.Name);
            }
            Assert.Empty(wrong);
        }
    }
}
