using System;
using System.Data.SqlClient;
using ICM.HelperClasses;
using Npgsql;
using SqlServer.StandIn;
using Xunit;

namespace ICM.Core.Tests
{
    /// <summary>
    /// An ICM repository (catalogue icmtest_&lt;test assembly&gt;) on the SQL Server stand-in: the one CI started
    /// (SQLSERVER_STANDIN_PORT) or one started here on a free port over SQLSERVER_STANDIN_PG (default: the local role
    /// sqlstandin). The tables are dropped and made again from the schema shipped with ICM.Core.
    /// </summary>
    public class RepositoryFixture : IDisposable
    {
        /// <summary>One catalogue per test assembly (this file is linked into others), so test runs in parallel do not meet.</summary>
        public static readonly string Catalog = "icmtest_" + System.Text.RegularExpressions.Regex.Replace(
            typeof(RepositoryFixture).Assembly.GetName().Name.ToLowerInvariant(), "[^a-z0-9]", "");
        readonly TdsServer server;
        public readonly int Port;
        public readonly string ConnectionString;

        public RepositoryFixture()
        {
            string pg = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PG")
                ?? "Host=127.0.0.1;Port=5432;Username=sqlstandin;Password=standin;Database=sqlstandin";
            string port = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PORT");
            if (!string.IsNullOrEmpty(port))
                Port = int.Parse(port);
            else
            {
                server = new TdsServer(0, pg);
                server.Start();
                Port = server.Port;
            }
            string master = "Data Source=127.0.0.1," + Port + ";Initial Catalog=master;User ID=sa;Password=standin";
            using (SqlConnection cn = new SqlConnection(master))
            {
                cn.Open();
                try { new SqlCommand("CREATE DATABASE " + Catalog, cn).ExecuteNonQuery(); }
                catch (SqlException) { /* made by an earlier run */ }
            }
            ConnectionString = "Data Source=127.0.0.1," + Port + ";Initial Catalog=" + Catalog + ";User ID=sa;Password=standin";
            DbUtils.ActualConnectionString = ConnectionString;
            using (SqlConnection cn = DbUtils.CreateConnection())
            {
                cn.Open();
                // Every table of the catalogue (the repository and what earlier runs left) is dropped.
                System.Collections.Generic.List<string> tables = new System.Collections.Generic.List<string>();
                using (SqlDataReader r = new SqlCommand("SELECT name FROM sysobjects WHERE xtype = N'U'", cn).ExecuteReader())
                    while (r.Read()) tables.Add(r.GetString(0));
                // The log items refer to the log: they go first.
                tables.Sort((a, b) => (b == "ScheduleLogItem").CompareTo(a == "ScheduleLogItem"));
                foreach (string t in tables)
                    new SqlCommand("DROP TABLE [" + t.Replace("]", "]]") + "]", cn).ExecuteNonQuery();
            }
            DbUtils.CreateRepository();
        }

        public void Dispose()
        {
            if (server != null) server.Stop();
        }
    }

    [CollectionDefinition("repository")]
    public class RepositoryCollection : ICollectionFixture<RepositoryFixture> { }
}
