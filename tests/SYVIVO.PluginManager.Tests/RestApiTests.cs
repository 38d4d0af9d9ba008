using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;
using static SYVIVO.PluginManager.Tests.TraceStore;

namespace SYVIVO.PluginManager.Tests
{
    /// <summary>One plug-in manager with its configurator on a free port, shared by the REST tests.</summary>
    public class ConfiguratorFixture : IDisposable
    {
        public readonly TraceStore Store = new TraceStore();
        internal readonly TracePluginManager Manager = new TracePluginManager();
        public readonly string Uri = "http://127.0.0.1:" + FreePort() + "/";

        public ConfiguratorFixture()
        {
            foreach (var type in new[] { "LogFile", "Syslog", "NotAPlugin" })
                Directory.CreateDirectory(Path.Combine(Store.Plugins, type));
            File.WriteAllText(Path.Combine(Store.Root, "index.html"), "<html>cfg</html>");
            // SiteRoot must be the full path: static files are checked to lie below it
            Manager.Start(Store.Root, Path.GetFullPath(Store.Root), Uri);
        }

        public void Dispose()
        {
            Manager.Stop();
            Store.Dispose();
        }
    }

    /// <summary>
    /// The configurator's REST API as TracePluginManager hosts it: static files, and PUT /api/{action}
    /// handled by PluginManagerAPI over the plug-in folders.
    /// </summary>
    public class RestApiTests : IDisposable, IClassFixture<ConfiguratorFixture>
    {
        readonly TraceStore store;
        readonly string uri;
        readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };

        public RestApiTests(ConfiguratorFixture cfg)
        {
            store = cfg.Store;
            uri = cfg.Uri;
        }

        public void Dispose()
        {
            http.Dispose();
        }

        JObject Put(string action, string json)
        {
            var res = http.PutAsync(uri + "api/" + action, new StringContent(json, Encoding.UTF8, "application/json")).Result;
            Assert.Equal(HttpStatusCode.OK, res.StatusCode);
            return JObject.Parse(res.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void ListsSavesAndRetrievesPlugins()
        {
            Assert.Equal("<html>cfg</html>", http.GetStringAsync(uri).Result);
            store.AddPlugin("LogFile", "Log1", "Active: true", "#Filter: Level > 3");

            var list = Put("list", "{\"meta\":{\"type\":\"trace/plugintype\"}}");
            var types = (JArray)list["data"];
            Assert.Equal(2, types.Count); // folders without a plug-in class are not listed
            var logFile = Assert.Single(types, t => (string)t["meta"]["name"] == "LogFile");
            var instance = Assert.Single(logFile["data"]);
            Assert.Equal("Log1", (string)instance["meta"]["name"]);
            Assert.True((bool)instance["active"]);
            string id = (string)instance["meta"]["id"];

            var saved = Put("save", "{\"meta\":{\"type\":\"trace/plugin/LogFile\",\"id\":\"" + id + "\"},\"data\":{\"parameters\":[" +
                "{\"name\":\"Active\",\"value\":false,\"enabled\":true},{\"name\":\"Output File\",\"value\":\"/tmp/x.log\",\"enabled\":true}]," +
                "\"options\":{\"rebuild\":true}}}");
            Assert.Equal(new[] { "Active: False", "#Filter: Level > 3", "Output File:/tmp/x.log" },
                File.ReadAllLines(Path.Combine(store.Plugins, "LogFile", "Log1", "parameters.txt")));
            Assert.True(File.Exists(Path.Combine(store.Plugins, "LogFile", "Log1", "rebuild.txt")));

            var parameters = Put("retrieve", "{\"meta\":{\"type\":\"trace/plugin/LogFile\",\"id\":\"" + id + "\"}}")["data"]["parameters"];
            Assert.Equal(saved["data"]["parameters"].ToString(), parameters.ToString());
            Assert.Contains(parameters, p => (string)p["name"] == "Filter" && (string)p["value"] == "Level > 3" && !(bool)p["enabled"]);
            Assert.Contains(parameters, p => (string)p["name"] == "Format" && !(bool)p["enabled"]); // declared default, not in the file
            Assert.Contains(parameters, p => (string)p["name"] == "Plugin Name" && (string)p["value"] == "Log1");
        }

        [Fact]
        public void CreateProposesDefaultsAndDeleteRemovesTheInstance()
        {
            var created = Put("create", "{\"meta\":{\"type\":\"trace/plugin/Syslog\"}}");
            Assert.Contains(created["data"]["parameters"], p => (string)p["name"] == "Port" && (int)p["value"] == 1468);
            Assert.Empty(Directory.GetDirectories(Path.Combine(store.Plugins, "Syslog"))); // create alone writes nothing

            var dir = store.AddPlugin("Syslog", "S1", "Active: false");
            File.WriteAllText(Path.Combine(dir, "id.txt"), "s1id");
            var deleted = Put("delete", "{\"meta\":{\"type\":\"trace/plugin/Syslog\",\"id\":\"s1id\"},\"data\":{\"parameters\":[]}}");
            Assert.False(Directory.Exists(dir));
            Assert.Equal("notice", (string)deleted["msgs"][0]["type"]);
        }

        [Theory]
        [InlineData("{\"meta\":{\"type\":\"trace/plugin/..\",\"id\":\"x\"}}", "Invalid meta parameter 'type', 'trace/plugin/..'")]
        [InlineData("{\"meta\":{\"type\":\"trace/other/Syslog\",\"id\":\"x\"}}", "Invalid meta parameter 'type', 'trace/other/Syslog'")]
        [InlineData("{\"meta\":{\"type\":\"trace/plugin/Database\",\"id\":\"x\"}}", "Type 'trace/plugin/Database' does not exist")]
        [InlineData("{\"meta\":{\"type\":\"trace/plugin/Syslog\",\"id\":\"../../x\"}}", "Plugin '../../x' does not exist")]
        [InlineData("{\"meta\":{\"type\":\"trace/plugin/Syslog\",\"id\":\"nothere\"}}", "Plugin 'nothere' does not exist")]
        public void RetrieveRefusesBadTypesAndIds(string request, string message)
        {
            var res = Put("retrieve", request);
            Assert.Equal("error", (string)res["msgs"][0]["type"]);
            Assert.Equal(message, (string)res["msgs"][0]["text"]);
        }

        [Fact]
        public void StaticFilesStayBelowTheSiteRoot()
        {
            Assert.Equal(HttpStatusCode.NotFound, http.GetAsync(uri + "missing.js").Result.StatusCode);
            Assert.Equal(HttpStatusCode.InternalServerError, http.GetAsync(uri + "x..y.html").Result.StatusCode);
        }
    }
}
