using System;
using System.Collections;
using System.IO;
using System.Reflection;
using SYVIVO.OIP.Factory.Services;
using Xunit;

namespace SYVIVO.OIP.Factory.Tests
{
    /// <summary>
    /// CSDMService.Download at the link ExportViewData returns (/dm/download?file=...), for a session. Login registers
    /// the session past the licence check (its user comes from OIPFactory), so the test puts in the session as Login leaves it.
    /// </summary>
    public class DownloadTests
    {
        internal static string Session()
        {
            var asm = typeof(CSDMService).Assembly;
            var sessions = (IDictionary)asm.GetType("SYVIVO.OIP.Factory.Services.Sessions").GetField("_sessions", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var session = Activator.CreateInstance(asm.GetType("SYVIVO.OIP.Factory.Services.Session"), true);
            var id = Guid.NewGuid().ToString("N");
            session.GetType().GetProperty("SessionID").SetValue(session, id);
            session.GetType().GetProperty("LastAction", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(session, DateTime.Now);
            sessions.Add(id, session);
            return "SYVIVOSession=" + id;
        }

        [Fact]
        public void Download_ServesTheExportedFile_ToASession()
        {
            TestHost.Start();
            var export = Path.Combine(TestHost.BaseFolder, "TestData", "export");
            Directory.CreateDirectory(export);
            File.WriteAllText(Path.Combine(export, "Export_1.csv"), "a,b");
            var cookie = Session();

            var r = TestHost.Call("GET", "/dm/download?file=Export_1.csv", null, cookie);

            Assert.Equal(200, r.Status);
            Assert.Equal("attachment; filename=Export_1.csv", r.Headers["Content-Disposition"]);
            Assert.Equal("a,b", r.Text);
            Assert.Equal(307, TestHost.Call("GET", "/dm/download?file=Export_1.csv").Status);
            // a name that leaves the export folder is refused
            Assert.Equal(500, TestHost.Call("GET", "/dm/download?file=..%5CExport_1.csv", null, cookie).Status);
        }
    }
}
