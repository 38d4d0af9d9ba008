using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using SqlServer.StandIn;
using SYVIVO.Common;
using Xunit;
using static SYVIVO.PluginManager.Tests.TraceStore;

namespace SYVIVO.PluginManager.Tests
{
    /// <summary>
    /// The SQL Server stand-in on a free port over the local PostgreSQL (SQLSERVER_STANDIN_PG names
    /// another one; SQLSERVER_STANDIN_PORT a stand-in already running).
    /// </summary>
    public class StandInFixture : IDisposable
    {
        readonly TdsServer server;
        public readonly string ConnectionString;

        public StandInFixture()
        {
            var port = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PORT");
            if (string.IsNullOrEmpty(port))
            {
                server = new TdsServer(0, Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PG")
                    ?? "Host=127.0.0.1;Port=5432;Username=sqlstandin;Password=standin;Database=sqlstandin");
                server.Start();
                port = server.Port.ToString();
            }
            ConnectionString = "Data Source=127.0.0.1," + port + ";Initial Catalog=master;User ID=sa;Password=standin";
        }

        public void Dispose() => server?.Stop();
    }

    /// <summary>
    /// Database and WorkflowState plug-ins run by TracePluginManager and writing through the SQL Server
    /// stand-in.
    /// </summary>
    public class DatabaseJobTests : IDisposable, IClassFixture<StandInFixture>
    {
        readonly StandInFixture sql;
        readonly TraceStore store = new TraceStore();
        readonly string table = "pm_" + Guid.NewGuid().ToString("N").Substring(0, 12);
        TracePluginManager pm;

        public DatabaseJobTests(StandInFixture sql)
        {
            this.sql = sql;
        }

        public void Dispose()
        {
            pm?.Stop();
            store.Dispose();
            Exec("IF OBJECT_ID('" + table + "', 'U') IS NOT NULL DROP TABLE [dbo].[" + table + "]");
        }

        void StartManager()
        {
            pm = new TracePluginManager();
            pm.Start(store.Root, store.Root, "http://127.0.0.1:" + FreePort() + "/");
        }

        void Exec(string sqlText)
        {
            using (var con = new SqlConnection(sql.ConnectionString))
            {
                con.Open();
                new SqlCommand(sqlText, con).ExecuteNonQuery();
            }
        }

        List<string> Rows(string query)
        {
            var rows = new List<string>();
            using (var con = new SqlConnection(sql.ConnectionString))
            {
                con.Open();
                using (var reader = new SqlCommand(query, con).ExecuteReader())
                    while (reader.Read())
                    {
                        var values = new object[reader.FieldCount];
                        reader.GetValues(values);
                        rows.Add(string.Join("|", values));
                    }
            }
            return rows;
        }

        [Fact]
        public void DatabaseBulkCopiesFilteredRecordsIntoItsTable()
        {
            store.Append(Rec(512002, "c1"), Rec(512001, "System.Exception", "boom"), Rec(512002, "c2"));
            store.AddPlugin("Database", "Db1", "Active: true", "Filter: TraceKey = 'CLIENT_CONNECTED'",
                "Connection String Encrypted: " + Encryption.EncryptAsBase64(sql.ConnectionString), "Owner: dbo", "Table Name: " + table, "Columns: RecNr, TraceKey, Level, Msg, Hostname");
            StartManager();

            var query = "SELECT RecNr, TraceKey, Level, Msg, Hostname FROM [dbo].[" + table + "] ORDER BY RecNr";
            Assert.True(WaitFor(() => Rows(query).Count == 2));
            Assert.Equal(new[] { "0|CLIENT_CONNECTED|2|Client connected: c1|host1", "2|CLIENT_CONNECTED|2|Client connected: c2|host1" }, Rows(query));

            store.Append(Rec(512002, "c3"));
            Assert.True(WaitFor(() => Rows(query).Count == 3));
        }

        [Fact]
        public void WorkflowStateKeepsOneRowPerWorkflow()
        {
            store.Append(
                Rec(600001, "wf1", "PreparingWorkflow"),
                Rec(600001, "wf2", "PreparingWorkflow"),
                Rec(600002, "wf1", "step1", "Step one"),
                Rec(600003, "wf1", -1, "bad thing"),
                Rec(512001, "System.Exception", "not a workflow record"),
                Rec(600001, "wf1", "Finished"),
                Rec(600001, "wf2", "Finished"));
            store.AddPlugin("WorkflowState", "Wf1", "Active: true", "Connection String Encrypted: " + Encryption.EncryptAsBase64(sql.ConnectionString), "Owner: dbo", "Table Name: " + table);
            StartManager();

            var query = "SELECT WorkflowName, WorkflowStatus, ActivityName, ActivityTitle, LastErrorMessage, LastErrorCount, LastActivityError FROM [dbo].[" + table + "] ORDER BY WorkflowName";
            Assert.True(WaitFor(() => Rows(query).Count == 2 && !Rows(query)[1].Contains("Running")));
            Assert.Equal(new[] { "wf1|Failed|step1|Step one|bad thing|1|", "wf2|Finished|||||" }, Rows(query));
        }

        [Fact]
        public void APlainConnectionStringIsStoredEncryptedAndTheTableMade()
        {
            var dir = store.AddPlugin("Database", "Db1", "Active: true", "Connection String: " + sql.ConnectionString,
                "Owner: dbo", "Table Name: " + table, "Columns: RecNr, GeneratedUtc, Msg");
            new Plugin.Database().Initialize(dir, store.Root);

            var lines = File.ReadAllLines(Path.Combine(dir, "parameters.txt"));
            var encrypted = Assert.Single(lines, l => l.StartsWith("Connection String Encrypted: "));
            Assert.DoesNotContain(lines, l => l.StartsWith("Connection String:"));
            Assert.Equal(sql.ConnectionString, Encryption.DecryptAsBase64(encrypted.Substring("Connection String Encrypted: ".Length)));
            Assert.Equal(new[] { "RecNr|bigint", "GeneratedUtc|datetime", "Msg|nvarchar" },
                Rows("SELECT COLUMN_NAME, DATA_TYPE FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = '" + table + "' ORDER BY ORDINAL_POSITION"));
        }

        [Theory]
        [InlineData("Database")]
        [InlineData("WorkflowState")]
        public void ATableOfAnotherOwnerIsFoundAgainOnTheNextStart(string plugin)
        {
            var owner = "pmo_" + table.Substring(3);
            Exec("CREATE SCHEMA [" + owner + "]");
            try
            {
                var dir = store.AddPlugin(plugin, "P1", "Active: true", "Connection String: " + sql.ConnectionString,
                    "Owner: " + owner, "Table Name: " + table, "Columns: RecNr, Msg");
                for (int i = 0; i < 2; i++) // the second start finds the table the first one made
                    (plugin == "Database" ? (Plugin.TracePlugin)new Plugin.Database() : new Plugin.WorkflowState()).Initialize(dir, store.Root);
                Assert.Equal(new[] { owner }, Rows("SELECT TABLE_SCHEMA FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = '" + table + "'"));
            }
            finally
            {
                Exec("IF OBJECT_ID('[" + owner + "].[" + table + "]', 'U') IS NOT NULL DROP TABLE [" + owner + "].[" + table + "]");
                Exec("DROP SCHEMA [" + owner + "]");
            }
        }
    }
}
