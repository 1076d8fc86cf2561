// Stand-in for the WGestCom COM server, in memory: the application object, the companies opened,
// and the runtime's part in its events. It does none of the server's business work.
namespace WGestComServer
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using WGestCom;

    public sealed class Server : IDisposable
    {
        public const string Name = "WGestCom stand-in server";

        /// <summary>What the client set through set_DebugLevel, set_UIEnabled and set_HWNDParent.</summary>
        public readonly IDictionary<string, object> Settings = new Dictionary<string, object>();

        /// <summary>Each task run, in order.</summary>
        public readonly List<TaskRun> Runs = new List<TaskRun>();

        internal readonly List<Company> Companies = new List<Company>();
        internal Company Current;
        internal readonly ConnectionPoints Points = new ConnectionPoints();
        internal IAppEvent_Event Events;

        /// <summary>The object a client gets from new WGestComApp().</summary>
        public WGestComApp Application { get; }

        public Server()
        {
            Application = (WGestComApp)new App(this).Proxy();
        }

        /// <summary>The server notifying its clients: Notify on every sink advised, and their answers.</summary>
        public string[] Notify(string clientName, string selector, string args) =>
            Points.Sinks.Values.Select(s => ((sggComLib.IAppEvent)s).Notify(clientName, selector, args)).ToArray();

        /// <summary>The server process ending while its clients still hold its objects.</summary>
        public void Exit() => Points.Exited = true;

        /// <summary>Disposes the event provider, as the runtime does when it releases the COM object.</summary>
        public void Dispose() => (Events as IDisposable)?.Dispose();
    }

    sealed class Company
    {
        public string Name, File;
        public readonly object Document = new Plain(typeof(sggComLib.Document)).Proxy();
        readonly Dictionary<int, Store> tables = new Dictionary<int, Store>();
        readonly Dictionary<int, SortedDictionary<string, Dictionary<int, object>>> engines =
            new Dictionary<int, SortedDictionary<string, Dictionary<int, object>>>();

        public Store Table(int id) => Get(tables, id);

        /// <summary>The engines of one id saved in this company, by key.</summary>
        public SortedDictionary<string, Dictionary<int, object>> Engines(int id) => Get(engines, id);

        static T Get<T>(Dictionary<int, T> d, int id) where T : new() => d.TryGetValue(id, out var v) ? v : d[id] = new T();
    }

    sealed class App : Served
    {
        static readonly Assembly Interop = typeof(WGestComApp).Assembly;
        readonly Server server;

        public App(Server server) { this.server = server; }

        /// <summary>QueryInterface by the IID: the application serves its default interface,
        /// sggComLib.IApplication; its events come through the runtime's IAppEvent_Event.</summary>
        public override bool Serves(Type t) => t.GUID == typeof(sggComLib.IApplication).GUID || t == typeof(IAppEvent_Event);

        public override object Call(MethodInfo m, object[] a)
        {
            switch (m.Name)
            {
                case "get_Name": return Server.Name;
                case "set_DebugLevel":
                case "set_UIEnabled":
                case "set_HWNDParent": server.Settings[m.Name.Substring(4)] = a[0]; return null;
                case "OpenSoc": return Open(c => c.Name == (string)a[0], (string)a[0], (string)a[1]);
                case "OpenFile": return Open(c => c.File == (string)a[0], Path.GetFileNameWithoutExtension((string)a[0]), (string)a[0]);
                case "OpenTable":
                    string table = IdName<eTableIds>(a[0]).Replace("TableId", "Table");
                    return new Table((int)a[0], table, Interface(table, typeof(sggComLib.ITable)), CurrentCompany().Table((int)a[0])).Proxy();
                case "CreateEngine":
                    string engine = IdName<eEngineIds>(a[0]).Replace("EngId", "Eng");
                    return new Engine((int)a[0], Interface(engine, typeof(sggComLib.IEngine)), CurrentCompany().Engines((int)a[0])).Proxy();
                case "add_Notify":
                case "remove_Notify":
                    // The runtime's part: the provider named by the event interface, created on the
                    // first call with the server's connection point container, takes every call.
                    if (server.Events == null)
                        server.Events = (IAppEvent_Event)Activator.CreateInstance(
                            typeof(IAppEvent_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, server.Points);
                    return m.Invoke(server.Events, a);
                case "CreateTask": return new Task(server, (int)a[0]).Proxy();
                case "OpenWorkspace": IdName<eWsIds>(a[0]); return new Plain(typeof(sggComLib.Workspace)).Proxy();
                case "CreateSelection": return new Plain(typeof(sggComLib.Selection)).Proxy();
                case "CreateVerif": return new Plain(typeof(sggComLib.Verif)).Proxy();
                case "EnumSocietes": return Societes();
                default: throw NotServed(m);
            }
        }

        object Open(Func<Company, bool> which, string name, string file)
        {
            server.Current = server.Companies.FirstOrDefault(which);
            if (server.Current == null)
                server.Companies.Add(server.Current = new Company { Name = name, File = file });
            return server.Current.Document;
        }

        Company CurrentCompany() => server.Current ?? throw new COMException("No company is open", E_FAIL);

        /// <summary>The id's name in its enum without the leading k; an id not in it fails as on the server.</summary>
        static string IdName<T>(object id) =>
            Enum.GetName(typeof(T), id)?.Substring(1) ?? throw new COMException(id + " is not in " + typeof(T).Name, E_INVALIDARG);

        /// <summary>The interop's interface of this name that derives from root, or null.</summary>
        internal static Type Interface(string name, Type root)
        {
            var t = Interop.GetType("WGestCom." + name);
            return t != null && t.IsInterface && root.IsAssignableFrom(t) ? t : null;
        }

        /// <summary>The companies opened so far, as records of CamTableSoc.</summary>
        object Societes()
        {
            var store = new Store();
            int name = Table.Field(typeof(CamTableSoc), nameof(CamTableSoc.fldName));
            int file = Table.Field(typeof(CamTableSoc), nameof(CamTableSoc.fldFile));
            foreach (var c in server.Companies)
                store.Add(new Dictionary<int, object> { [name] = c.Name, [file] = c.File });
            return new Table((int)eTableIds.kCamTableIdSoc, nameof(CamTableSoc), typeof(CamTableSoc), store).Proxy();
        }
    }
}
