using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using cytevio.tracing;
using InstallerCore;
using SqlServer.StandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InstallerCore.Tests
{
    /// <summary>
    /// The SQL Server stand-in: the one CI started (SQLSERVER_STANDIN_PORT), or one started here on a free port
    /// over the PostgreSQL named by SQLSERVER_STANDIN_PG (default: the local role sqlstandin).
    /// </summary>
    public class StandInFixture : IDisposable
    {
        readonly TdsServer server;
        public readonly string Server;

        public StandInFixture()
        {
            var port = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PORT");
            if (string.IsNullOrEmpty(port))
            {
                var pg = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PG")
                    ?? "Host=127.0.0.1;Port=5432;Username=sqlstandin;Password=standin;Database=sqlstandin";
                server = new TdsServer(0, pg);
                server.Start();
                port = server.Port.ToString();
            }
            Server = "127.0.0.1," + port;
        }

        public string Conn(string db) =>
            new SqlConnectionStringBuilder { DataSource = Server, InitialCatalog = db, UserID = "sa", Password = "standin" }.ConnectionString;

        public object Scalar(string db, string sql)
        {
            using (var conn = new SqlConnection(Conn(db)))
            {
                conn.Open();
                return new SqlCommand(sql, conn).ExecuteScalar();
            }
        }

        public void Dispose() => server?.Stop();
    }

    [CollectionDefinition("installer")]
    public class InstallerCollection : ICollectionFixture<StandInFixture> { }

    /// <summary>
    /// A temp install folder and fresh database names; Dispose removes what a test left behind.
    /// </summary>
    public class InstallRun : IDisposable
    {
        readonly StandInFixture fx;
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "dminst_" + Guid.NewGuid().ToString("n").Substring(0, 8));
        public readonly string Etl, EtlData, GenWS;
        public readonly DMScreenActions Actions = new DMScreenActions(new NullTracer());

        public InstallRun(StandInFixture fx)
        {
            this.fx = fx;
            string id = Guid.NewGuid().ToString("n").Substring(0, 8);
            Etl = "dmetl_" + id; EtlData = "dmetldata_" + id; GenWS = "dmgenws_" + id;
        }

        /// <summary>
        /// The values the wizard collects from its controls.
        /// </summary>
        public Dictionary<string, string> Values(string server = null) => new Dictionary<string, string>
        {
            { "txtFolder", Folder }, { "txtEULA", "" }, { "chkAgreeEULA", "True" },
            { "chkCreateDB", "True" }, { "chkCreateDBStructure", "False" }, { "chkExistingDB", "False" }, { "chkSampleData", "False" },
            { "txtSqlServer", server ?? fx.Server }, { "txtSqlPort", "1433" }, { "txtSqlUsername", "sa" }, { "txtSqlPassword", "standin" },
            { "txtSqlETL", Etl }, { "txtSqlETLData", EtlData }, { "txtSqlGenWS", GenWS },
            { "chkAlternateCreds", "False" }, { "txtAltUsername", "" }, { "txtAltPassword", "" },
            { "txtETLPassword", "etlsecret1" }, { "txtESBPassword", "esbsecret1" }, { "txtDMPPassword", "dmpsecret1" },
            { "chkCheckAllModules", "True" }, { "chkETL", "True" }, { "chkETLAgent", "True" }, { "chkESB", "True" },
            { "chkESBAgent", "True" }, { "chkESBTrigger", "True" }, { "chkDMP", "True" }, { "chkGWSC", "True" },
            { "chkSDA", "False" }, { "chkSPAgent", "True" }
        };

        // read from the catalogue: opening a missing database costs SqlClient's retry interval
        public bool DbExists(string db) => Convert.ToInt32(fx.Scalar("master", "SELECT COUNT(*) FROM sys.sysdatabases WHERE name = '" + db + "'")) == 1;

        public void Dispose()
        {
            var f = new Functions(true, new NullTracer());
            f.UnRegisterApp();
            f.RemoveShortCutFolder();
            SqlConnection.ClearAllPools();
            foreach (var db in new[] { Etl, EtlData, GenWS })
                if (DbExists(db))
                    try { fx.Scalar("master", "DROP DATABASE [" + db + "]"); } catch { }
            if (Directory.Exists(Folder))
                Directory.Delete(Folder, true);
            if (Directory.Exists(Folder + "_backup"))
                Directory.Delete(Folder + "_backup", true);
        }
    }
}
