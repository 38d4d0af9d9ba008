using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using SqlServer.StandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SYVIVO.GenericWS.Tests
{
    /// <summary>
    /// The SQL Server stand-in (started here on a free port over the local PostgreSQL, or the one
    /// named by SQLSERVER_STANDIN_PORT) and small helpers.
    /// </summary>
    static class Env
    {
        static TdsServer server;
        static int port;
        static int counter;

        public static string ConnectionString
        {
            get
            {
                lock (typeof(Env))
                {
                    if (port == 0)
                    {
                        var fixedPort = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PORT");
                        if (!string.IsNullOrEmpty(fixedPort))
                            port = int.Parse(fixedPort);
                        else
                        {
                            var pg = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PG")
                                ?? "Host=127.0.0.1;Port=5432;Username=sqlstandin;Password=standin;Database=sqlstandin";
                            server = new TdsServer(0, pg);
                            server.Start();
                            port = server.Port;
                        }
                    }
                }
                return "Data Source=127.0.0.1," + port + ";Initial Catalog=master;User ID=sa;Password=standin;Enlist=false";
            }
        }

        /// <summary>A table name of its own for each test run.</summary>
        public static string Name(string prefix)
        {
            return prefix + "_" + DateTime.Now.ToString("HHmmss") + "_" + Interlocked.Increment(ref counter) + "_" + new Random().Next(1000);
        }

        public static void Sql(string text)
        {
            using (var conn = new SqlConnection(ConnectionString))
            {
                conn.Open();
                new SqlCommand(text, conn).ExecuteNonQuery();
            }
        }

        public static List<Dictionary<string, object>> Rows(string text)
        {
            var rows = new List<Dictionary<string, object>>();
            using (var conn = new SqlConnection(ConnectionString))
            {
                conn.Open();
                using (var reader = new SqlCommand(text, conn).ExecuteReader())
                    while (reader.Read())
                    {
                        var row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                        for (int i = 0; i < reader.FieldCount; i++)
                            row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                        rows.Add(row);
                    }
            }
            return rows;
        }

        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var p = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return p;
        }
    }

    /// <summary>
    /// A local HTTP server: answers every request through the given function and keeps the requests.
    /// </summary>
    sealed class HttpServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        public readonly string Url;
        public readonly List<string> Requests = new List<string>();
        public readonly List<string> ContentTypes = new List<string>();
        public int Status = 200;

        public HttpServer(Func<HttpListenerRequest, string, string> answer)
        {
            Url = "http://127.0.0.1:" + Env.FreePort() + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = listener.GetContext(); } catch { return; }
                    string body;
                    using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                        body = reader.ReadToEnd();
                    lock (Requests)
                    {
                        Requests.Add(ctx.Request.HttpMethod + " " + ctx.Request.Url.PathAndQuery + " " + body);
                        ContentTypes.Add(ctx.Request.ContentType);
                    }
                    var reply = Encoding.UTF8.GetBytes(answer(ctx.Request, body));
                    ctx.Response.StatusCode = Status;
                    ctx.Response.ContentType = "application/json";
                    ctx.Response.OutputStream.Write(reply, 0, reply.Length);
                    ctx.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
