using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Base.Model.Types;
using ServiceStack.WebHost.Endpoints;
using SYVIVO.DMP.Server;
using SYVIVO.Model;
using Xunit;

// One DMP server and the static sessions per process: the classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SYVIVO.OIP.Factory.Tests
{
    /// <summary>
    /// The DMP server as its program starts it (DMPServer), in this process; settings from App.config, folders below the test folder. OIPFactory checks the licence
    /// in its static constructor, so only what runs without it (static files, the export download) is reached here.
    /// </summary>
    public static class TestHost
    {
        public static string BaseUrl;
        static DMPServer server;
        static readonly object sync = new object();

        public static string BaseFolder { get { return AppDomain.CurrentDomain.BaseDirectory; } }

        public static void Start()
        {
            lock (sync)
            {
                if (server != null) return;
                Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                foreach (var dir in new[] { "TestSite", "TestAltImages", "TestData" })
                {
                    if (Directory.Exists(dir)) Directory.Delete(dir, true);
                    Directory.CreateDirectory(dir);
                }

                BaseUrl = "http://127.0.0.1:" + FreePort();
                server = new DMPServer(BaseUrl);
            }
        }

        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }



        public static Reply Call(string method, string path, string body = null, string cookie = null)
        {
            var req = (HttpWebRequest)WebRequest.Create(BaseUrl + path);
            req.Method = method;
            req.AllowAutoRedirect = false;
            req.Timeout = 20000;
            if (cookie != null) req.Headers[HttpRequestHeader.Cookie] = cookie;
            if (body != null)
            {
                req.ContentType = "application/octet-stream";
                var bytes = Encoding.UTF8.GetBytes(body);
                using (var s = req.GetRequestStream()) s.Write(bytes, 0, bytes.Length);
            }
            else if (method != "GET")
                req.ContentLength = 0;
            HttpWebResponse resp;
            try { resp = (HttpWebResponse)req.GetResponse(); }
            catch (WebException e) when (e.Response != null) { resp = (HttpWebResponse)e.Response; }
            using (resp)
            using (var ms = new MemoryStream())
            {
                resp.GetResponseStream().CopyTo(ms);
                return new Reply { Status = (int)resp.StatusCode, Headers = resp.Headers, ContentType = resp.ContentType, Bytes = ms.ToArray() };
            }
        }

        public class Reply
        {
            public int Status;
            public WebHeaderCollection Headers;
            public string ContentType;
            public byte[] Bytes;
            /// <summary>The body as text, without the BOM the JSON formatter writes.</summary>
            public string Text { get { return Encoding.UTF8.GetString(Bytes).TrimStart('\uFEFF'); } }
        }
    }
}
