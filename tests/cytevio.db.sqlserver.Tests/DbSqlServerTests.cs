using System;
using System.Collections.Generic;
using System.Linq;
using cytevio.data.common;
using cytevio.db;
using cytevio.interfaces;
using Xunit;

namespace cytevio.db.sqlserver.Tests {

    [Collection("standin")]
    public class DbSqlServerTests {
        readonly IConfigurationFactory factory = new ConfigurationFactory();
        readonly DbSqlServer db;

        public DbSqlServerTests(StandInFixture fx) {
            db = new DbSqlServer(factory, fx.ConnectionData(factory));
        }

        static string NewTable() => "T" + Guid.NewGuid().ToString("n").Substring(0, 10);

        IData Q(string sql) => factory.CreateData().Set("query", sql);

        List<FieldDef> Fields() => new List<FieldDef> {
            new FieldDef("Id", typeof(QxID)) { AllowNull = false },
            new FieldDef("Name", typeof(string)),
            new FieldDef("Count", typeof(int)),
            new FieldDef("Active", typeof(bool)),
            new FieldDef("Ref", typeof(Guid)),
            new FieldDef("When", typeof(DateTime)),
        };

        [Fact]
        public void ExecuteAndQueries() {
            var t = NewTable();
            Assert.True(db.Execute(Q($"CREATE TABLE [{t}] ([Key] int NOT NULL, [Text] nvarchar(50) NULL)")).Success);
            Assert.Equal(2, db.Execute(Q($"INSERT INTO [{t}] ([Key], [Text]) VALUES (1, N'one'), (2, N'two')")).Value);

            Assert.Equal(2, db.SingleValue<int>(Q($"SELECT COUNT(*) FROM [{t}]")).Value);
            var rows = db.MultiRow(factory.CreateData().Set("table", t).Set("order", "[Key] DESC")).Value.ToList();
            Assert.Equal(new[] { "two", "one" }, rows.Select(r => r.Get<string>("Text")));
            Assert.Equal(1, db.SingleRow(factory.CreateData().Set("table", t).Set("where", "[Text] = 'one'")).Value.Get<int>("Key"));
            Assert.Equal("two", db.SingleValue<string>(Q($"SELECT TOP 1 ISNULL([Text], 'none') FROM [{t}] ORDER BY [Key] DESC")).Value);

            using (var reader = db.OpenReader(Q($"SELECT [Key] FROM [{t}] ORDER BY [Key]")).Value) {
                Assert.True(reader.Read());
                Assert.Equal(1, reader.GetInt32(0));
            }
        }

        [Fact]
        public void SingleRowFailsWithoutRecord() {
            var t = NewTable();
            db.ExecuteBatch($"CREATE TABLE [{t}] ([Key] int)\r\nGO\r\nINSERT INTO [{t}] VALUES (1)").Check();

            var none = db.SingleRow(factory.CreateData().Set("table", t).Set("where", "[Key] = 3"));
            Assert.True(none.Failure);
            Assert.True(none.Value.Contains("Key"));
        }

        [Fact]
        public void SingleRowFailsWithMoreThanOneRecord() {
            var t = NewTable();
            db.ExecuteBatch($"CREATE TABLE [{t}] ([Key] int)\r\nGO\r\nINSERT INTO [{t}] VALUES (1), (2)").Check();

            var two = db.SingleRow(factory.CreateData().Set("table", t));
            Assert.True(two.Failure);
            Assert.Null(two.Value["Key"]);
        }

        [Fact]
        public void ErrorsComeBackAsFailures() {
            var res = db.Execute(Q("SELECT * FROM [NoSuchTable]"));
            Assert.True(res.Failure);
            Assert.Contains("nosuchtable", res.Info(), StringComparison.OrdinalIgnoreCase);
        }

        [Fact]
        public void EnsureTableCreatesThenAddsColumns() {
            var t = NewTable();
            db.EnsureTable(t, Fields()).Check();
            Assert.Contains(t, db.Tables().Value);
            Assert.Equal(6, db.Fields(t).Value.Count());

            // a second call adds only the missing column
            var more = Fields();
            more.Add(new FieldDef("Extra", typeof(long)));
            db.EnsureTable(t, more).Check();
            Assert.Contains("Extra", db.Fields(t).Value);

            // the key column gets newid() as default and is the primary key
            db.Execute(Q($"INSERT INTO [{t}] ([Name]) VALUES ('x')")).Check();
            Assert.NotEqual(Guid.Empty, db.SingleValue<Guid>(Q($"SELECT [Id] FROM [{t}]")).Value);
            Assert.True(db.Execute(Q($"INSERT INTO [{t}] ([Id]) SELECT [Id] FROM [{t}]")).Failure);

            db.EnsureTable(t, Fields(), recreateTable: true).Check();
            Assert.Equal(0, db.SingleValue<int>(Q($"SELECT COUNT(1) FROM [{t}]")).Value);
        }

        [Fact]
        public void InsertAndUpdateThroughPreparedStatements() {
            var t = NewTable();
            db.EnsureTable(t, Fields()).Check();
            var defs = Fields().Where(f => f.Type != typeof(QxID)).ToList();
            var when = new DateTime(2024, 5, 6, 7, 8, 9);
            var refId = Guid.NewGuid();
            var text = new string('x', 5000);

            var ins = db.Prepare(DbStatementType.Insert, t, defs).Value;
            Assert.Equal(1, db.Insert(ins, factory.CreateData().Set("Name", "a").Set("Count", 1).Set("Active", true).Set("Ref", refId).Set("When", when)).Value);
            Assert.Equal(1, db.Insert(ins, factory.CreateData().Set("Name", text).Set("Count", 2).Set("Active", false)).Value);

            var upd = db.Prepare(DbStatementType.Update, t, defs, "Count").Value;
            Assert.Equal(1, db.Update(upd, factory.CreateData().Set("Name", "b").Set("Count", 1).Set("Active", false).Set("Ref", refId).Set("When", when)).Value);

            var rows = db.MultiRow(factory.CreateData().Set("table", t).Set("order", "[Count]")).Value.ToList();
            Assert.Equal("b", rows[0].Get<string>("Name"));
            Assert.False((bool)rows[0]["Active"]);
            Assert.Equal(refId, (Guid)rows[0]["Ref"]);
            Assert.Equal(when, (DateTime)rows[0]["When"]);
            Assert.Equal(text, rows[1].Get<string>("Name"));
            Assert.Null(rows[1]["Ref"]);
        }

        [Fact]
        public void ADecimalColumnKeepsItsFraction() {
            var t = NewTable();
            var defs = new List<FieldDef> { new FieldDef("Price", typeof(decimal)) };
            db.EnsureTable(t, defs).Check();

            db.Insert(db.Prepare(DbStatementType.Insert, t, defs).Value, factory.CreateData().Set("Price", 1.25m)).Check();

            Assert.Equal(1.25m, db.SingleValue<decimal>(Q($"SELECT [Price] FROM [{t}]")).Value);
        }

        [Fact]
        public void BulkInsertLoadsRows() {
            var t = NewTable();
            db.EnsureTable(t, Fields()).Check();
            var defs = Fields().Where(f => f.Type != typeof(QxID)).ToList();

            var res = db.BulkInsert(t, defs, add => {
                for (int i = 0; i < 3; i++)
                    add(factory.CreateData().Set("Name", "n" + i).Set("Count", i).Set("Active", i == 1).Set("Ref", Guid.NewGuid()).Set("When", DateTime.Today));
            }, null);

            Assert.True(res.Success, res.Info());
            Assert.Equal(1, db.SingleValue<int>(Q($"SELECT COUNT(*) FROM [{t}] WHERE [Active] = 1 AND [Name] = 'n1'")).Value);
            Assert.Equal(3, db.SingleValue<int>(Q($"SELECT COUNT(*) FROM [{t}] WHERE [Id] IS NOT NULL")).Value);
        }

        [Fact]
        public void TransactionCommitsOrRollsBack() {
            var t = NewTable();
            db.Execute(Q($"CREATE TABLE [{t}] ([Key] int)")).Check();

            IR<int> nested = null;
            Assert.True(db.Transaction(() => {
                db.Execute(Q($"INSERT INTO [{t}] VALUES (1)")).Check();
                nested = db.Transaction(() => { });
            }).Success);
            Assert.True(nested.Failure);
            var failed = db.Transaction(() => {
                db.Execute(Q($"INSERT INTO [{t}] VALUES (2)")).Check();
                throw new InvalidOperationException("stop");
            });
            Assert.True(failed.Failure);
            Assert.Equal(1, db.SingleValue<int>(Q($"SELECT COUNT(*) FROM [{t}]")).Value);
        }

        [Fact]
        public void ReaderInsideTransactionLeavesItOpen() {
            var t = NewTable();
            db.ExecuteBatch($"CREATE TABLE [{t}] ([Key] int)\r\nGO\r\nINSERT INTO [{t}] VALUES (1)").Check();

            var res = db.Transaction(() => {
                using (var reader = db.OpenReader(Q($"SELECT [Key] FROM [{t}]")).Value)
                    reader.Read();
                db.Execute(Q($"INSERT INTO [{t}] VALUES (2)")).Check();
            });
            Assert.True(res.Success, res.Info());
            Assert.Equal(2, db.SingleValue<int>(Q($"SELECT COUNT(*) FROM [{t}]")).Value);
        }

        [Fact]
        public void StructureListsTablesAndColumns() {
            var t = NewTable();
            db.EnsureTable(t, Fields()).Check();

            var structure = db.GetStructure().Value;
            var sets = structure.List("dataSources").SelectMany(d => d.List("schemas")).SelectMany(s => s.List("datasets"));
            var set = sets.Single(x => x.Str("name") == t);
            var items = set.List("dataItems").ToDictionary(x => x.Str("name"), x => x.Str("type"));
            Assert.Equal("uniqueidentifier", items["Id"]);
            Assert.Equal("bit", items["Active"]);
            Assert.Equal("datetime", items["When"]);

            db.Execute(Q($"INSERT INTO [{t}] ([Name]) VALUES ('a'), ('b'), ('c')")).Check();
            Assert.Equal(2, db.SampleData("master", "dbo", t, 2).Value.Count);
        }
    }
}
