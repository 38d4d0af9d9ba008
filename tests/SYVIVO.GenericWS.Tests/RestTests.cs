using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SeasideResearch.LibCurlNet;
using Xunit;

namespace SYVIVO.GenericWS.Tests
{
    public class RestTests
    {
        static Invocation RestInvocation(string inputTable, string url, string outputTable)
        {
            var inv = new Invocation { Name = "rest", RestBased = true, ID = Guid.NewGuid() };
            inv.RootInputTable = inputTable;
            inv.CurlSettings = new List<CurlSetting> { new CurlSetting { Name = CURLoption.CURLOPT_URL.ToString(), Value = url } };
            inv.CurlOutputOptionsEntries = new List<CurlOutputOptionsEntry> {
                new CurlOutputOptionsEntry { Name = "items", OutputTable = outputTable, OutputType = "json", IsMultiColumn = true, Selector = "items" } };
            return inv;
        }

        [Fact]
        public void RestCallRunsThroughTheCurlRunnerAndWritesTheReplyIntoATable()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            var input = Env.Name("rest_in");
            var output = Env.Name("rest_out");
            Env.Sql("CREATE TABLE [" + input + "] (RowID int identity(1,1), Id int)");
            Env.Sql("INSERT INTO [" + input + "] (Id) VALUES (7)");
            Env.Sql("INSERT INTO [" + input + "] (Id) VALUES (8)");
            using (var http = new HttpServer((req, body) => "{\"items\":[{\"id\":\"" + req.Url.Segments.Last() + "\",\"name\":\"n" + req.Url.Segments.Last() + "\"}]}"))
            {
                var inv = RestInvocation(input, http.Url + "items/$(Id)", output);
                var ws = new WebServices(new GenericWSSession(inv));
                ws.SetConnectionString(Env.ConnectionString);
                int code;
                string msg;
                ws.ExecuteWSCall(out code, out msg);

                Assert.True(code == 0, msg);
                Assert.Equal(new[] { "GET /items/7 ", "GET /items/8 " }, http.Requests);
                var rows = Env.Rows("SELECT SourceID, id, name FROM [" + output + "] ORDER BY RowID");
                Assert.Equal(2, rows.Count);
                Assert.Equal("7", rows[0]["id"]);
                Assert.Equal("n8", rows[1]["name"]);
                Assert.Equal(2, Convert.ToInt32(rows[1]["SourceID"]));
            }
        }
    
        static WebServices Runner(Invocation inv)
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            var ws = new WebServices(new GenericWSSession(inv));
            ws.SetConnectionString(Env.ConnectionString);
            return ws;
        }

        [Fact]
        public void GroupTemplatePostsOneBodyPerBatchAndTagsTheRowsWithTheGroupValue()
        {
            var input = Env.Name("rest_grp");
            var output = Env.Name("rest_grp_out");
            Env.Sql("CREATE TABLE [" + input + "] (RowID int identity(1,1), Ord nvarchar(10), Item nvarchar(10))");
            Env.Sql("INSERT INTO [" + input + "] (Ord, Item) VALUES (N'B', N'x3')");
            Env.Sql("INSERT INTO [" + input + "] (Ord, Item) VALUES (N'A', N'x1')");
            Env.Sql("INSERT INTO [" + input + "] (Ord, Item) VALUES (N'A', N'x2')");
            using (var http = new HttpServer((req, body) => "{\"items\":[{\"ok\":\"" + body.Length + "\"}]}"))
            {
                var inv = RestInvocation(input, http.Url + "orders", output);
                inv.CurlSettings.Add(new CurlSetting { Name = CURLoption.CURLOPT_HTTPHEADER.ToString(), Value = "Content-Type: application/json\r\nX-A: 1" });
                inv.CurlSettings.Add(new CurlSetting { Name = CURLoption.CURLOPT_POSTFIELDS.ToString(), Value = "{\"lines\":[$(!group:\"Ord\",\"order\":\"[Item]\")\"$(Item)\",$(!end)]}" });
                int code;
                string msg;
                Runner(inv).ExecuteWSCall(out code, out msg);

                Assert.True(code == 0, msg);
                Assert.Equal(new[] { "POST /orders {\"lines\":[\"x1\",\"x2\",]}", "POST /orders {\"lines\":[\"x3\",]}" }, http.Requests);
                Assert.Equal(new[] { "application/json", "application/json" }, http.ContentTypes);
                var rows = Env.Rows("SELECT Source_GroupValue, ok FROM [" + output + "] ORDER BY RowID");
                Assert.Equal(new[] { "A", "B" }, rows.Select(r => (string)r["Source_GroupValue"]));
            }
        }

        [Fact]
        public void UnknownVariableAndHttpErrorsStopTheRunWithTheirMessage()
        {
            var input = Env.Name("rest_err");
            Env.Sql("CREATE TABLE [" + input + "] (RowID int identity(1,1), Id int)");
            Env.Sql("INSERT INTO [" + input + "] (Id) VALUES (1)");
            Env.Sql("INSERT INTO [" + input + "] (Id) VALUES (2)");
            using (var http = new HttpServer((req, body) => "{}") { Status = 404 })
            {
                int code;
                string msg;
                Runner(RestInvocation(input, http.Url + "items/$(Nope)", Env.Name("rest_err_out"))).ExecuteWSCall(out code, out msg);
                Assert.Equal(-1, code);
                Assert.Contains("Variable 'Nope' not found", msg);
                Assert.Empty(http.Requests);

                Runner(RestInvocation(input, http.Url + "items/$(Id)", Env.Name("rest_err_out"))).ExecuteWSCall(out code, out msg);
                Assert.Equal(404, code);
                Assert.Equal("Received error 404", msg);
                Assert.Single(http.Requests);
            }
        }

        [Fact]
        public void ResumedRunReportsItsErrorsAndStopsAtTheErrorLimit()
        {
            var input = Env.Name("rest_resume");
            Env.Sql("CREATE TABLE [" + input + "] (RowID int identity(1,1), Id int)");
            Env.Sql("INSERT INTO [" + input + "] (Id) VALUES (1)");
            Env.Sql("INSERT INTO [" + input + "] (Id) VALUES (2)");
            using (var http = new HttpServer((req, body) => "no json"))
            {
                int code;
                string msg;
                var limited = RestInvocation(input, http.Url + "items/$(Id)", Env.Name("rest_resume_out"));
                limited.ResumeOnError = true;
                limited.MaxTotalErrors = 1;
                Runner(limited).ExecuteWSCall(out code, out msg);
                Assert.Single(http.Requests);
                Assert.Contains("Newtonsoft.Json.JsonReaderException", msg);

                var unknown = RestInvocation(input, http.Url + "items/$(Nope)", Env.Name("rest_resume_out"));
                unknown.ResumeOnError = true;
                Runner(unknown).ExecuteWSCall(out code, out msg);
                Assert.Single(http.Requests);
                Assert.Contains("Variable 'Nope' not found", msg);
            }
        }
    
        [Fact]
        public void RestListenerProcessesEachReceivedBodyIntoTheOutputTable()
        {
            var output = Env.Name("rest_listen");
            var inv = RestInvocation(Env.Name("unused"), "", output);
            inv.ListenerAddress = "http://127.0.0.1:" + Env.FreePort() + "/hook/";
            var ws = Runner(inv);
            ws.StartListener();
            try
            {
                using (var client = new System.Net.WebClient())
                {
                    client.UploadString(inv.ListenerAddress + "a", "{\"items\":[{\"id\":\"1\"},{\"id\":\"2\"}]}");
                    client.UploadString(inv.ListenerAddress + "b", "{\"items\":[{\"id\":\"3\"}]}");
                }
            }
            finally
            {
                ws.StopListener();
            }
            Assert.Equal(new[] { "1", "2", "3" }, Env.Rows("SELECT id FROM [" + output + "] ORDER BY RowID").Select(r => (string)r["id"]));
        }
    }
}
