using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ICM.Datasource;
using ICM.EntityClasses;
using ICM.HelperClasses;
using ICM.Processing;
using Xunit;

namespace ICM.Core.Tests
{
    [Collection("repository")]
    public class ImportAndConsolidationTests
    {
        readonly RepositoryFixture repo;
        readonly string n = Guid.NewGuid().ToString("N").Substring(0, 8);

        public ImportAndConsolidationTests(RepositoryFixture repo)
        {
            this.repo = repo;
        }

        static DataTable Table(string sql)
        {
            using (var cn = DbUtils.CreateConnection())
                return Job.ExecuteDirectDT(cn, sql);
        }

        static string Rows(string sql)
        {
            return string.Join(";", Table(sql).Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray.Select(v => v.ToString()))));
        }

        [Fact]
        public void ImportJoinsRelatedSourcesAndImportsTheTasksItReadsFirst()
        {
            Model.Sql("CREATE TABLE p" + n + " (ID int, Name nvarchar(50), CityCode int)");
            Model.Sql("INSERT INTO p" + n + " VALUES (1, N'Ann', 10), (2, N'Bob', 20), (3, N'Cid', 99)");
            Model.Sql("CREATE TABLE c" + n + " (Code int, City nvarchar(50))");
            Model.Sql("INSERT INTO c" + n + " VALUES (10, N'Oslo'), (20, N'Rome')");
            DataSourceEntity sql = Model.DataSource(repo, EnumDataSourceType.SQLSERVER);
            DataSourceEntity icm = Model.DataSource(repo, EnumDataSourceType.ICM_DATA);
            SolutionEntity sol = Model.Solution("Imp " + n);
            Prefix.ID = sol.RowID;

            TaskEntity persons = Model.Task(sol, sql, "Persons", "Diagram");
            SourceEntity p = Model.Source(persons, "p" + n, "ID", "Name", "CityCode");
            SourceEntity c = Model.Source(persons, "c" + n, "City");
            SourceItemEntity code = new SourceItemEntity();
            code.SourceID = c.RowID;
            code.Name = "Code";
            code.Save();
            SourceSourceEntity pair = new SourceSourceEntity();
            pair.ParentID = p.RowID;
            pair.ChildID = c.RowID;
            pair.Save();
            SourceRelationEntity rel = new SourceRelationEntity();
            rel.SourceSourceID = pair.RowID;
            rel.ParentItemID = Model.Item(p, "CityCode").RowID;
            rel.ChildItemID = code.RowID;
            rel.Save();

            // A task on the import database that reads the imported persons.
            TaskEntity copy = Model.Task(sol, icm, "Copy", "Diagram");
            Model.Source(copy, Prefix.Value + "IMPORTED_Persons", "Name", "City");

            Imports imports = new Imports(copy, null);
            Assert.True(imports.RecursiveImport(copy, true, RecurseFlags.Parent));
            Assert.Equal(2, imports.ImportedRows);
            Assert.Equal("1,Ann,10,Oslo;2,Bob,20,Rome", Rows("SELECT ICM_RowID, Name, CityCode, City FROM [" + Prefix.Value + "IMPORTED_Persons] ORDER BY ID"));
            Assert.Equal("Ann,Oslo;Bob,Rome", Rows("SELECT Name, City FROM [" + Prefix.Value + "IMPORTED_Copy] ORDER BY Name"));

            // Without recursion only the task itself is read; a task without selected fields has nothing to import.
            Model.Sql("DELETE FROM c" + n + " WHERE Code = 20");
            Assert.True(new Imports(copy, null).RecursiveImport(copy, false, RecurseFlags.Parent));
            Assert.Equal(2, Convert.ToInt32(Model.Scalar("SELECT COUNT(*) FROM [" + Prefix.Value + "IMPORTED_Copy]")));
            TaskEntity empty = Model.Task(sol, sql, "Empty", "Diagram");
            Assert.False(new Imports(empty, null).RecursiveImport(empty, true, RecurseFlags.Parent));
        }

        ConsolidationEngine Engine(TableConsolidation service, string target, bool logOnly)
        {
            DataSourceEntity sql = Model.DataSource(repo, EnumDataSourceType.SQLSERVER);
            Model.DataSource(repo, EnumDataSourceType.ICM_DATA);
            SolutionEntity sol = Model.Solution("Cons " + Guid.NewGuid().ToString("N"));
            Prefix.ID = sol.RowID;
            Model.Sql("CREATE TABLE [" + Prefix.Value + "IMPORTED_Src] (ICM_RowID int IDENTITY(1,1) PRIMARY KEY, ID int, Name nvarchar(50), City nvarchar(50))");
            Model.Sql("INSERT INTO [" + Prefix.Value + "IMPORTED_Src] (ID, Name, City) VALUES (1, N'Ann', N'Oslo'), (2, N'Bob', N'Rome'), (3, N'Cid', NULL)");
            Model.Sql("IF OBJECT_ID('" + target + "', 'U') IS NOT NULL DROP TABLE [" + target + "]");
            Model.Sql("CREATE TABLE [" + target + "] (ID int, Name nvarchar(50), City nvarchar(50))");
            Model.Sql("INSERT INTO [" + target + "] VALUES (1, N'Old', N'Paris'), (3, N'Cid', N''), (9, N'Gone', N'Bern')");
            TaskEntity task = Model.Task(sol, sql, "Target", "Consolidation");
            service.Mappings = Model.Mapping(task, "Src", target, "!ID", "Name", "City:2").ConsolidationTask.Mapping;
            ConsolidationEngine engine = new ConsolidationEngine(service, false, logOnly, false, false);
            engine.ConnectionString = DataSourceEntity.ImportConnectionString();
            engine.RetrieveDifferences(true);
            return engine;
        }

        [Fact]
        public void ConsolidationWritesOnlyTheChosenKindsAndSelections()
        {
            string target = "t" + n;
            TableConsolidation service = new TableConsolidation(new Context(null));
            ConsolidationEngine engine = Engine(service, target, false);
            // Null and empty text count as equal (DiffNullAndEmpty off): Cid is unchanged.
            Assert.Equal(new[] { 2 }, engine.Inserts.Select(c => (int)c.Values["ID"]));
            Assert.Single(engine.Updates);
            Assert.Single(engine.Deletes);

            SimpleSelection inserts = new SimpleSelection(UpdateAction.ExecuteNow);
            inserts.SelectAll();
            inserts.Unselect(engine.Inserts[0].RowID);
            engine.PerformStreamedConsolidate(new Dictionary<ModificationType, UpdateActions>
            {
                { ModificationType.Update, new UpdateActions(UpdateAction.Default) },
                { ModificationType.Insert, inserts },
            }, ConsolidateType.Auto);
            // Only the automatic attribute (Name) is written; the unselected insert and the deletes are left.
            Assert.Equal("1,Ann,Paris;3,Cid,;9,Gone,Bern", Rows("SELECT ID, Name, City FROM [" + target + "] ORDER BY ID"));

            ConsolidationEngine logOnly = Engine(new TableConsolidation(new Context(null)), target, true);
            logOnly.PerformStreamedConsolidate(new Dictionary<ModificationType, UpdateActions>
            {
                { ModificationType.Delete, new UpdateActions(UpdateAction.ExecuteNow) },
            }, ConsolidateType.All);
            Assert.Equal(3, Convert.ToInt32(Model.Scalar("SELECT COUNT(*) FROM [" + target + "]")));
            Assert.Contains("[log only] Delete ID=9", logOnly.Service.GetMessages());
        }

        [Fact]
        public void TruncateRefillsTheTargetWithEverySourceRow()
        {
            string target = "tr" + n;
            TableConsolidation service = new TableConsolidation(new Context(null));
            service.TruncateTargetTable(true);
            ConsolidationEngine engine = Engine(service, target, false);
            Assert.Empty(engine.Updates);
            engine.PerformStreamedConsolidate(new Dictionary<ModificationType, UpdateActions>
            {
                { ModificationType.Insert, new UpdateActions(UpdateAction.ExecuteNow) },
                { ModificationType.Delete, new UpdateActions(UpdateAction.ExecuteNow) },
            }, ConsolidateType.None);
            Assert.Equal("1,Ann,Oslo;2,Bob,Rome;3,Cid,", Rows("SELECT ID, Name, City FROM [" + target + "] ORDER BY ID"));
        }
    }
}
