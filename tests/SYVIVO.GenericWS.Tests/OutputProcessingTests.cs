using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Xunit;

namespace SYVIVO.GenericWS.Tests
{
    public class OutputProcessingTests
    {
        static WebServices Processing(params CurlOutputOptionsEntry[] entries)
        {
            var inv = new Invocation { Name = "out", RestBased = true, CurlOutputOptionsEntries = entries.ToList() };
            var ws = new WebServices(new GenericWSSession(inv));
            ws.SetConnectionString(Env.ConnectionString);
            return ws;
        }

        static string Process(WebServices ws, int rowID, string reply, bool resume = false)
        {
            return ws.ProcessData(ws.DataService as SqlServerService, rowID, null, reply, null, resume, 200);
        }

        [Fact]
        public void JsonRowsAreFlattenedAndNewMembersBecomeNewColumns()
        {
            var table = Env.Name("out_json");
            var ws = Processing(new CurlOutputOptionsEntry { Name = "j", OutputTable = table, OutputType = "json", IsMultiColumn = true, Selector = "data/items" });
            Process(ws, 5, "{\"data\":{\"items\":[{\"id\":1,\"addr\":{\"city\":\"X\"}},{\"id\":2,\"tags\":[1,2]}]}}");
            Process(ws, 6, "{\"data\":{\"items\":[{\"id\":3,\"extra\":\"e\"}]}}");

            var rows = Env.Rows("SELECT * FROM [" + table + "] ORDER BY RowID");
            Assert.Equal(new[] { 5, 5, 6 }, rows.Select(r => Convert.ToInt32(r["SourceID"])));
            Assert.Equal(new[] { "1", "2", "3" }, rows.Select(r => (string)r["id"]));
            Assert.Equal(new[] { "X", null, null }, rows.Select(r => (string)r["addr#city"]));
            Assert.Equal(new[] { null, null, "e" }, rows.Select(r => (string)r["extra"]));
            Assert.Null(rows[1]["tags"]);
        }

        [Fact]
        public void XmlNodesBecomeRowsWithAttributesAndChildAttributes()
        {
            var table = Env.Name("out_xml");
            var ws = Processing(new CurlOutputOptionsEntry { Name = "x", OutputTable = table, OutputType = "xml", IsMultiColumn = true, Selector = "//item" });
            Process(ws, 1, "<r><item code=\"a\"><name>n1</name><price cur=\"EUR\">3</price></item><item code=\"b\">note<!-- c --><name>n2</name></item></r>");

            var rows = Env.Rows("SELECT * FROM [" + table + "] ORDER BY RowID");
            Assert.Equal(new[] { "a", "b" }, rows.Select(r => (string)r["code"]));
            Assert.Equal(new[] { "n1", "n2" }, rows.Select(r => (string)r["name"]));
            Assert.Equal(new[] { "EUR", null }, rows.Select(r => (string)r["price#cur"]));

            Assert.StartsWith(typeof(System.Xml.XmlException).FullName, Process(ws, 2, "<r><item code=\"c\">", resume: true));
            Assert.Equal(2, Env.Rows("SELECT * FROM [" + table + "]").Count);
        }

        [Fact]
        public void SingleValuesInsertOrUpdateByFilterAndErrorsAreCollectedWhenResuming()
        {
            var table = Env.Name("out_single");
            var entry = new CurlOutputOptionsEntry { Name = "s", OutputTable = table, OutputType = "json", Selector = "token", TargetField = "Token" };
            var ws = Processing(entry);
            Process(ws, 3, "{\"token\":\"t'1\"}");
            entry.TargetFilter = "SourceID = 3";
            Process(ws, 4, "{\"token\":\"t2\"}");

            var rows = Env.Rows("SELECT * FROM [" + table + "]");
            Assert.Single(rows);
            Assert.Equal("t2", rows[0]["Token"]);
            Assert.Equal(4, Convert.ToInt32(rows[0]["SourceID"]));
            Assert.Equal("200", rows[0]["HTTPResponse"]);

            var errors = Process(ws, 5, "no json", resume: true);
            Assert.StartsWith(typeof(JsonReaderException).FullName, errors);
            Assert.Throws<JsonReaderException>(() => Process(ws, 5, "no json"));
        }
    }
}
