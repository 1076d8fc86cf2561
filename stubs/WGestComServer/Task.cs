// Stand-in for the WGestCom COM server's tasks, in memory: a task keeps its parameters and
// records each run on the server; the server's work behind the task is not done.
namespace WGestComServer
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    /// <summary>One run of a task: the task interface the client called Run through, and the
    /// parameters it had, by DispId.</summary>
    public sealed class TaskRun
    {
        public Type Task;
        public IDictionary<int, object> Params;
    }

    /// <summary>
    /// A task, castable to every task interface. Its properties keep their values by DispId, and
    /// Params is a table over the same values: field k of Params is the parameter at DispId k.
    /// </summary>
    sealed class Task : Served
    {
        readonly Server server;
        readonly int id;
        readonly Dictionary<int, object> values = new Dictionary<int, object>();

        public Task(Server server, int id)
        {
            this.server = server;
            this.id = id;
        }

        public override bool Serves(Type t) =>
            t.IsAssignableFrom(typeof(sggComLib.Task)) || t.IsInterface && typeof(sggComLib.ITask).IsAssignableFrom(t);

        public override object Call(MethodInfo m, object[] a)
        {
            switch (m.Name)
            {
                case "get_Params": return new Table(id, "Params", null, new Store(), values).Proxy();
                case "Run":
                    server.Runs.Add(new TaskRun { Task = m.DeclaringType, Params = new Dictionary<int, object>(values) });
                    return null;
            }
            return PropertyOf(m) != null ? Property(m, a, values, 0) : throw NotServed(m);
        }
    }
}
