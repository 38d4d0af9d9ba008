using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using Xunit;

namespace SYVIVO.OIP.Factory.Tests
{
    /// <summary>
    /// The server program as the README starts it, in its own process (without the tests' entry
    /// behind the licence check): it serves SiteRoot, and /dm refuses where OIPFactory checks the licence.
    /// </summary>
    public class LicenceTests
    {
        static int Status(string method, string url, string body = null)
        {
            var req = (HttpWebRequest)WebRequest.Create(url);
            req.Method = method;
            req.AllowAutoRedirect = false;
            req.Timeout = 20000;
            if (body != null)
            {
                req.ContentType = "application/json";
                var bytes = Encoding.UTF8.GetBytes(body);
                using (var s = req.GetRequestStream()) s.Write(bytes, 0, bytes.Length);
            }
            try { using (var r = (HttpWebResponse)req.GetResponse()) return (int)r.StatusCode; }
            catch (WebException e) when (e.Response != null) { using (var r = (HttpWebResponse)e.Response) return (int)r.StatusCode; }
        }

        [Fact]
        public void Server_ServesSiteRoot_AndRefusesLoginWithoutLicence()
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Path.Combine(folder, "web"));
            File.WriteAllText(Path.Combine(folder, "web", "licence-test.txt"), "site file");
            var url = "http://127.0.0.1:" + TestHost.FreePort();
            var psi = new ProcessStartInfo("mono", "SYVIVO.DMP.Server.exe " + url)
            {
                WorkingDirectory = folder, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true
            };
            using (var server = Process.Start(psi))
            {
                try
                {
                    var started = server.StandardOutput.ReadLineAsync();
                    Assert.True(started.Wait(30000), "server did not start");
                    Assert.StartsWith("DMP server at " + url + "/dm", started.Result);

                    Assert.Equal(200, Status("GET", url + "/web/licence-test.txt"));
                    Assert.Equal(307, Status("GET", url + "/dm/GetNodes?parentFQN="));
                    // a login token is Base64 of "x:<user>/<password hash>"; here "x:admin/x"
                    Assert.Equal(500, Status("POST", url + "/dm/Login", "\"eDphZG1pbi94\""));
                }
                finally
                {
                    server.Kill();
                    server.WaitForExit(5000);
                }
            }
        }
    }
}
