// Stand-in for the WGestCom COM server and the COM runtime's part, in memory. Every object the
// server hands out is a ComObject proxy: CanCastTo plays QueryInterface, and Invoke answers each
// call from the member that the client called, so the interop's own declarations decide which
// field or parameter a call reaches.
namespace WGestComServer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    /// <summary>The server side of one object handed out to the client.</summary>
    public abstract class Served
    {
        public const int E_NOTIMPL = unchecked((int)0x80004001);
        public const int E_FAIL = unchecked((int)0x80004005);
        public const int E_INVALIDARG = unchecked((int)0x80070057);

        /// <summary>Whether the object answers QueryInterface for this interface.</summary>
        public abstract bool Serves(Type type);

        /// <summary>Answers a call of m; out arguments are written back into args.</summary>
        public abstract object Call(MethodInfo m, object[] args);

        public object Proxy() => new ComObject(this).GetTransparentProxy();

        protected static COMException NotServed(MethodInfo m) =>
            new COMException(m.DeclaringType.Name + "." + m.Name + " is not served by the stand-in server", E_NOTIMPL);

        /// <summary>The property that m is an accessor of, or null.</summary>
        protected static PropertyInfo PropertyOf(MethodInfo m) =>
            m.IsSpecialName ? m.DeclaringType.GetProperties().FirstOrDefault(p => p.GetMethod == m || p.SetMethod == m) : null;

        /// <summary>The DispId declared on m, or on its property when the accessor has none.</summary>
        protected static int? DispId(MethodInfo m) =>
            (m.GetCustomAttribute<DispIdAttribute>() ?? PropertyOf(m)?.GetCustomAttribute<DispIdAttribute>())?.Value;

        /// <summary>Gets or sets the value that accessor m reaches at its DispId less offset.</summary>
        protected static object Property(MethodInfo m, object[] args, IDictionary<int, object> values, int offset)
        {
            int key = (DispId(m) ?? throw NotServed(m)) - offset;
            if (m.ReturnType == typeof(void))
            {
                values[key] = args[args.Length - 1];
                return null;
            }
            values.TryGetValue(key, out object v);
            return v;
        }

        /// <summary>Replaces the values in into by a copy of those in from.</summary>
        internal static void Load(IDictionary<int, object> into, IDictionary<int, object> from)
        {
            into.Clear();
            foreach (var f in from)
                into[f.Key] = f.Value;
        }

        /// <summary>Converts a stored value to the type the client's member returns, as a VARIANT would.</summary>
        internal static object As(object v, Type type)
        {
            if (type == typeof(void))
                return null;
            if (type.IsInstanceOfType(v))
                return v;
            if (v == null)
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            return type.IsEnum ? Enum.ToObject(type, v) : Convert.ChangeType(v, type);
        }
    }

    /// <summary>An object to hand on, that serves one interface and none of its members.</summary>
    sealed class Plain : Served
    {
        readonly Type type;
        public Plain(Type type) { this.type = type; }
        public override bool Serves(Type t) => t.IsAssignableFrom(type);
        public override object Call(MethodInfo m, object[] args) => throw NotServed(m);
    }

    sealed class ComObject : RealProxy, IRemotingTypeInfo
    {
        readonly Served served;

        public ComObject(Served served) : base(typeof(MarshalByRefObject)) { this.served = served; }

        public string TypeName { get; set; }

        public bool CanCastTo(Type type, object o) => served.Serves(type);

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var m = (MethodInfo)call.MethodBase;
            var args = call.Args;
            try
            {
                object result = m.DeclaringType == typeof(object) ? m.Invoke(this, args)
                    : Served.As(served.Call(m, args), m.ReturnType);
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e is TargetInvocationException ? e.InnerException : e, call);
            }
        }
    }
}
