using System;
using System.Data.SqlClient;
using cytevio.data.common;
using cytevio.db;
using Xunit;

namespace InstallerCore.Tests
{
    [Collection("installer")]
    public class DBUpgraderTests
    {
        readonly StandInFixture fx;

        public DBUpgraderTests(StandInFixture fx)
        {
            this.fx = fx;
        }

        // a database with the given tables, dropped again after the test
        void WithDatabase(string tables, Action<string, DbSqlServer> test)
        {
            string db = "dmupg_" + Guid.NewGuid().ToString("n").Substring(0, 8);
            fx.Scalar("master", "CREATE DATABASE [" + db + "]");
            try
            {
                var factory = new ConfigurationFactory();
                var database = new DbSqlServer(factory, factory.CreateData().Set("connectionString", fx.Conn(db)));
                Assert.True(database.ExecuteBatch(tables).Success);
                test(db, database);
            }
            finally
            {
                SqlConnection.ClearAllPools();
                fx.Scalar("master", "DROP DATABASE [" + db + "]");
            }
        }

        const string Base = "CREATE TABLE [Technology] ([Name] nvarchar(100))\r\nGO\r\nCREATE TABLE [UserGroup] ([Name] nvarchar(100), [Roles] nvarchar(max))\r\nGO\r\n" +
                            "INSERT INTO [UserGroup] ([Name], [Roles]) VALUES (N'Administrators', N'Admin')";

        static int Columns(StandInFixture fx, string db, string name) =>
            Convert.ToInt32(fx.Scalar(db, "SELECT COUNT(*) FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = 'Technology' AND COLUMN_NAME = '" + name + "'"));

        [Fact]
        public void RunsOnlyScriptsAfterThePreviousVersionUpToTheTarget()
        {
            WithDatabase(Base, (db, database) =>
            {
                Assert.True(new DBUpgrader("1963.10.01", database).BDADBUpgrader("1963.17.01"));
                Assert.Equal(0, Columns(fx, db, "FieldDelimiter"));
                Assert.Equal(1, Convert.ToInt32(fx.Scalar(db, "SELECT COUNT(*) FROM Versions")));

                Assert.True(new DBUpgrader("1963.01.01", database).BDADBUpgrader("1963.10.01"));
                Assert.Equal(1, Columns(fx, db, "FieldDelimiter"));
                Assert.Equal("Admin,ListEncodings", fx.Scalar(db, "SELECT Roles FROM [UserGroup]"));
                Assert.Equal(1, Convert.ToInt32(fx.Scalar(db, "SELECT COUNT(*) FROM Versions")));
            });
        }

        [Fact]
        public void FailingScriptLeavesNoneApplied()
        {
            // without the UserGroup table the first script fails after its ALTER TABLE
            WithDatabase("CREATE TABLE [Technology] ([Name] nvarchar(100))", (db, database) =>
            {
                Assert.False(new DBUpgrader("1963.01.01", database).BDADBUpgrader("1963.17.01"));
                Assert.Equal(0, Columns(fx, db, "FieldDelimiter"));
                Assert.Equal(DBNull.Value, fx.Scalar(db, "SELECT OBJECT_ID(N'Versions', N'U')"));
            });
        }
    }
}
