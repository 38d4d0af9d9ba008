using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using ICM.EntityClasses;
using ICM.HelperClasses;
using Npgsql;
using SqlServer.StandIn;
using Xunit;

namespace ICM.Agent.Tests
{
    /// <summary>
    /// An ICM repository (catalogue icmagenttest) on the SQL Server stand-in: the one CI started (SQLSERVER_STANDIN_PORT)
    /// or one started here on a free port over SQLSERVER_STANDIN_PG (default: the local role sqlstandin). The tables are
    /// dropped and made again from the schema shipped with ICM.Core.
    /// </summary>
    public class RepositoryFixture : IDisposable
    {
        public const string Catalog = "icmagenttest";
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
            using (SqlConnection cn = new SqlConnection("Data Source=127.0.0.1," + Port + ";Initial Catalog=master;User ID=sa;Password=standin"))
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
                List<string> tables = new List<string>();
                using (SqlDataReader r = new SqlCommand("SELECT name FROM sysobjects WHERE xtype = N'U'", cn).ExecuteReader())
                    while (r.Read()) tables.Add(r.GetString(0));
                tables.Sort((a, b) => (b == "ScheduleLogItem").CompareTo(a == "ScheduleLogItem"));
                foreach (string t in tables)
                    new SqlCommand("DROP TABLE [" + t.Replace("]", "]]") + "]", cn).ExecuteNonQuery();
            }
            DbUtils.CreateRepository();
            DbUtils.ClearAllInstances();
        }

        /// <summary>A data source of that type on the test catalogue.</summary>
        public DataSourceEntity DataSource(string name, int type)
        {
            DataSourceEntity ds = new DataSourceEntity();
            ds.Name = name;
            ds.DataSourceType = type;
            ds.ContextID = 1;
            ds.ConnectionString = "Data Source=127.0.0.1," + Port + ";Initial Catalog=" + Catalog + ";User ID=sa;Password=standin;Direct=False";
            ds.Save();
            DataSourceEntity.ClearDataSources();
            return ds;
        }

        public void Sql(string sql)
        {
            using (SqlConnection cn = DbUtils.CreateConnection())
            {
                cn.Open();
                new SqlCommand(sql, cn).ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            if (server != null) server.Stop();
        }
    }

    [CollectionDefinition("repository")]
    public class RepositoryCollection : ICollectionFixture<RepositoryFixture> { }
}
