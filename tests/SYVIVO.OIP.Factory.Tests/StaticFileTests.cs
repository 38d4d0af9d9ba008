using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using SYVIVO.WebServerService;
using Xunit;

namespace SYVIVO.OIP.Factory.Tests
{
    /// <summary>
    /// StaticFileService (/web): files from SiteRoot; main/ needs a session; missing NNxNN png
    /// from AlternateImages; a missing modules.json lists the .js files.
    /// </summary>
    public class StaticFileTests
    {
        static string Site(string file, string text)
        {
            var path = Path.Combine(TestHost.BaseFolder, "TestSite", file);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        public StaticFileTests()
        {
            TestHost.Start();
        }

        [Fact]
        public void GetFile_ServesFileFromSiteRoot_WithItsContentType()
        {
            Site("js/app.js", "var a = 1;");

            var r = TestHost.Call("GET", "/web/js/app.js");

            Assert.Equal(200, r.Status);
            Assert.Equal("text/javascript", r.ContentType);
            Assert.Equal("var a = 1;", r.Text);
        }

        [Fact]
        public void GetFile_UnderMain_NeedsSession()
        {
            Site("main/index.html", "<html>main</html>");

            var without = TestHost.Call("GET", "/web/main/index.html");
            var unknown = TestHost.Call("GET", "/web/main/index.html", null, "SYVIVOSession=0123456789abcdef0123456789abcdef");

            Assert.Equal(307, without.Status);
            Assert.Equal("/web/login.html", without.Headers["Location"]);
            Assert.Equal(307, unknown.Status);
        }

        [Fact]
        public void GetFile_UnderMain_ServesEachOfSessionsMadeAtOnce()
        {
            Site("main/index.html", "<html>main</html>");

            // logins on several threads at once
            var cookies = new string[8][];
            Parallel.For(0, cookies.Length, i => cookies[i] = Enumerable.Range(0, 2000).Select(n => DownloadTests.Session()).ToArray());

            foreach (var cookie in cookies.SelectMany(c => c.Where((x, n) => n % 500 == 0)))
                Assert.Equal(200, TestHost.Call("GET", "/web/main/index.html", null, cookie).Status);
        }

        [Fact]
        public void GetFile_UnderMainAfterCurrentFolder_NeedsSession()
        {
            Site("main/index.html", "<html>main</html>");

            // the HTTP host hands the path on with ./ resolved; a direct call gets it as written
            using (var factory = new ChannelFactory<IStaticFileService>(new WebHttpBinding(), TestHost.BaseUrl + "/web"))
            using (new OperationContextScope((IContextChannel)factory.CreateChannel()))
                Assert.Null(new StaticFileService().GetFile("./main/index.html"));
        }

        [Fact]
        public void GetFile_Missing_Gives404()
        {
            Assert.Equal(404, TestHost.Call("GET", "/web/nothing.html").Status);
        }

        [Fact]
        public void GetFile_MissingSizedPng_ComesFromAlternateImages()
        {
            var alt = Path.Combine(TestHost.BaseFolder, "TestAltImages", "32x32", "deep", "gear.png");
            Directory.CreateDirectory(Path.GetDirectoryName(alt));
            File.WriteAllBytes(alt, new byte[] { 0x89, 0x50, 0x4E, 0x47 });
            Site("img/32x16/gear.txt", "");

            var r = TestHost.Call("GET", "/web/img/32x32/icons/gear.png");

            Assert.Equal(200, r.Status);
            Assert.Equal("image/png", r.ContentType);
            Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47 }, r.Bytes);
            // only a square size folder selects an alternate folder
            Assert.Equal(404, TestHost.Call("GET", "/web/img/32x16/gear.png").Status);
        }

        [Fact]
        public void GetFile_MissingModulesJson_ListsJsFiles()
        {
            Site("mods/a.js", "");
            Site("mods/sub/b.js", "");
            Site("mods/style.css", "");
            Site("empty/readme.txt", "");

            var r = TestHost.Call("GET", "/web/mods/modules.json");

            Assert.Equal(200, r.Status);
            Assert.Equal("application/json", r.ContentType);
            Assert.Equal("['a.js','b.js']", r.Text);
            Assert.Equal("[]", TestHost.Call("GET", "/web/empty/modules.json").Text);
        }
    }
}
