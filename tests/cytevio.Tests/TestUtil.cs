using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using cytevio.interfaces;

namespace cytevio.Tests
{
    static class TestUtil
    {
        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }
    }

    /// <summary>
    /// Keeps the keys of the trace points it is given.
    /// </summary>
    class CollectingProcessor : ITraceProcessor
    {
        public readonly List<string> Keys = new List<string>();

        public void Process(System.DateTime dtUtc, string traceKey, uint tpCode, TraceSeverity severity, string message, params object[] args)
        {
            lock (Keys) Keys.Add(traceKey);
        }
    }
}
