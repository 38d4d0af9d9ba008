// Stand-in for Microsoft SQL Server (not the real product). It listens on 127.0.0.1, speaks enough TDS
// for System.Data.SqlClient and runs each statement, translated from T-SQL, on a local PostgreSQL.
// Settings (App.config appSettings, or arguments): Port / --port, PostgreSql / --pg (Npgsql connection string).
using System;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServer.StandIn {

    public class TdsServer {
        readonly TcpListener listener;
        readonly string pgConnection;

        public TdsServer(int port, string pgConnection) {
            listener = new TcpListener(IPAddress.Loopback, port);
            this.pgConnection = pgConnection;
        }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public void Start() {
            listener.Start();
            new Thread(Accept) { IsBackground = true, Name = "tds-accept" }.Start();
        }

        public void Stop() => listener.Stop();

        void Accept() {
            while (true) {
                TcpClient c;
                try { c = listener.AcceptTcpClient(); }
                catch (SocketException) { return; }
                catch (ObjectDisposedException) { return; }
                c.NoDelay = true;
                new Thread(new TdsSession(c, pgConnection).Run) { IsBackground = true, Name = "tds-session" }.Start();
            }
        }
    }

    static class Program {
        static int Main(string[] args) {
            var port = ConfigurationManager.AppSettings["Port"] ?? "14330";
            var pg = ConfigurationManager.AppSettings["PostgreSql"];
            for (int i = 0; i + 1 < args.Length; i++) {
                if (args[i] == "--port") port = args[++i];
                else if (args[i] == "--pg") pg = args[++i];
            }
            if (string.IsNullOrEmpty(pg)) {
                Console.Error.WriteLine("usage: SqlServer.StandIn.exe --port 14330 --pg \"Host=127.0.0.1;Username=...;Password=...;Database=...\"");
                return 2;
            }
            var server = new TdsServer(int.Parse(port), pg);
            server.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:{0}", server.Port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
