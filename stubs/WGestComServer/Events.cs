// Stand-in for the WGestCom COM server's connection point for IAppEvent, in memory, and for the
// COM object that the runtime hands the client in its place.
namespace WGestComServer
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>The class the connection point is handed out as, a COM object as on the real server.</summary>
    [ComImport, Guid("5B0E2C1A-7D4F-4E8B-9A36-1F2D3C4B5A69")]
    class ComPoint
    {
    }

    /// <summary>The server's connection point container, with its one point: IAppEvent.</summary>
    sealed class ConnectionPoints : IConnectionPointContainer, IConnectionPoint
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int RPC_E_DISCONNECTED = unchecked((int)0x80010108);

        /// <summary>The sinks advised, by cookie.</summary>
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        int lastCookie;

        /// <summary>Set when the server has exited: the point then answers as a disconnected object.</summary>
        public bool Exited;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(sggComLib.IAppEvent).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            IntPtr unknown = Marshal.GetIUnknownForObject(this);
            ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ComPoint));
            Marshal.Release(unknown);
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            Alive();
            Sinks[pdwCookie = ++lastCookie] = pUnkSink;
        }

        public void Unadvise(int dwCookie)
        {
            Alive();
            Sinks.Remove(dwCookie);
        }

        void Alive()
        {
            if (Exited)
                throw new COMException("The server has exited", RPC_E_DISCONNECTED);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw NotServed();
        public void GetConnectionInterface(out Guid pIID) => throw NotServed();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw NotServed();
        public void EnumConnections(out IEnumConnections ppEnum) => throw NotServed();

        static COMException NotServed() => new COMException("Not served by the stand-in server", Served.E_NOTIMPL);
    }
}
