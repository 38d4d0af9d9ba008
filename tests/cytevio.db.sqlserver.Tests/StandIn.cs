using System;
using cytevio.data.common;
using cytevio.db;
using cytevio.interfaces;
using SqlServer.StandIn;
using Xunit;

namespace cytevio.db.sqlserver.Tests {

    /// <summary>
    /// Reaches the SQL Server stand-in: the one CI started (SQLSERVER_STANDIN_PORT), or one started here on a
    /// free port over the PostgreSQL named by SQLSERVER_STANDIN_PG (default: the local role sqlstandin).
    /// </summary>
    public class StandInFixture : IDisposable {
        readonly TdsServer server;
        public readonly int Port;

        public StandInFixture() {
            var port = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PORT");
            if (!string.IsNullOrEmpty(port)) {
                Port = int.Parse(port);
                return;
            }
            var pg = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PG")
                ?? "Host=127.0.0.1;Port=5432;Username=sqlstandin;Password=standin;Database=sqlstandin";
            server = new TdsServer(0, pg);
            server.Start();
            Port = server.Port;
        }

        public IData ConnectionData(IConfigurationFactory factory) =>
            factory.CreateData()
                .Set("datasource", "127.0.0.1," + Port)
                .Set("catalog", "master")
                .Set("user", "sa")
                .Set("password", "standin");

        public void Dispose() => server?.Stop();
    }

    [CollectionDefinition("standin")]
    public class StandInCollection : ICollectionFixture<StandInFixture> { }
}
