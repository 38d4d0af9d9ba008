using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;
using static SYVIVO.PluginManager.Tests.TraceStore;

namespace SYVIVO.PluginManager.Tests
{
    /// <summary>
    /// The Syslog and CmdLine plug-ins run by TracePluginManager over a hand-written store, whose fixed host, program
    /// and record numbers tracing cannot make (the LogFile job over traced events is in TracedJobTests).
    /// </summary>
    public class PluginJobTests : IDisposable
    {
        readonly TraceStore store = new TraceStore();
        TracePluginManager pm;

        void StartManager()
        {
            pm = new TracePluginManager();
            pm.Start(store.Root, store.Root, "http://127.0.0.1:" + FreePort() + "/");
        }

        public void Dispose()
        {
            pm?.Stop();
            store.Dispose();
        }

        [Fact]
        public void SyslogSendsRecordsOverUdp()
        {
            using (var listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                int port = ((IPEndPoint)listener.Client.LocalEndPoint).Port;
                store.Append(Rec(512002, "c1"), Rec(512001, "System.Exception", "boom"));
                store.AddPlugin("Syslog", "Sys1", "Active: true", "Filter: TraceKey = 'GEN_EXCEPTION'", "Format: $(RecNr): $(Msg)",
                    "Hostname: 127.0.0.1", "Port: " + port, "Type: UDP");
                StartManager();

                var receive = listener.ReceiveAsync();
                Assert.True(receive.Wait(10000));
                var text = Encoding.ASCII.GetString(receive.Result.Buffer);
                // PRI = LocalUse0 (16) * 8 + Level 10, then "Mmm dd hh:mm:ss host tag: message"
                Assert.Matches(@"^<138>[A-Z][a-z]{2} [ \d]\d \d\d:\d\d:\d\d host1 app1: 1: Exception occurred: System.Exception: boom$", text);
            }
        }

        [Fact]
        public void SyslogSendsRecordsOverTcp()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                store.Append(Rec(512001, "System.Exception", "one"), Rec(512001, "System.Exception", "two"));
                store.AddPlugin("Syslog", "Sys1", "Active: true", "Format: $(Msg)", "Hostname: 127.0.0.1", "Port: " + port, "Type: tcp");
                StartManager();

                var accept = listener.AcceptTcpClientAsync();
                Assert.True(accept.Wait(10000));
                using (var client = accept.Result)
                {
                    client.ReceiveTimeout = 10000;
                    var reader = new StreamReader(client.GetStream(), Encoding.ASCII);
                    Assert.EndsWith("host1 app1: Exception occurred: System.Exception: one", reader.ReadLine());
                    Assert.EndsWith("host1 app1: Exception occurred: System.Exception: two", reader.ReadLine());
                }
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public void CmdLineStartsTheProgramPerRecord()
        {
            var output = Path.Combine(store.Root, "cmd.txt");
            store.Append(Rec(512002, "alpha"), Rec(512001, "System.Exception", "x"), Rec(512002, "beta"));
            store.AddPlugin("CmdLine", "Cmd1", "Active: true", "Filter: TraceKey = 'CLIENT_CONNECTED'", "Program: /bin/sh",
                "Arguments: -c \"echo $(RecNr) $(Msg) >> cmd.txt\"", "Working Folder: " + store.Root, "Wait for exit: true");
            StartManager();

            Assert.True(WaitFor(() => File.Exists(output) && File.ReadAllLines(output).Length == 2));
            Assert.Equal(new[] { "0 Client connected: alpha", "2 Client connected: beta" }, File.ReadAllLines(output));
        }
    }
}
