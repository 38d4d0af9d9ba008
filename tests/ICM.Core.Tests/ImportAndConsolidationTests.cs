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

        static string Sorted(string sql)
        {
            return string.Join(";", Rows(sql).Split(';').OrderBy(x => x, StringComparer.Ordinal));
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

        [Fact]
        public void TextTaskImportsItsIncludedFieldsWithTheirTypes()
        {
            string file = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(file, "ID|Name|Skip|Born\n1|'Ann | B'|x|1990-05-01\n2|Bob|y|\n");
            try
            {
                DataSourceEntity icm = Model.DataSource(repo, EnumDataSourceType.ICM_DATA);
                SolutionEntity sol = Model.Solution("Text " + n);
                Prefix.ID = sol.RowID;
                TaskEntity task = Model.Task(sol, icm, "Persons", "CustomImport");
                CustomImportSourceEntity source = new CustomImportSourceEntity();
                source.TaskID = task.RowID;
                ICM.CodeLibrary.DelimitedText settings = new ICM.CodeLibrary.DelimitedText(file);
                settings.DelimiterToken = '|';
                settings.LiteralToken = '\'';
                settings.HeaderCount = 1;
                settings.SaveSettings(source);
                string[] names = { "ID", "Name", "Skip", "Born" };
                ICM.Core.ImportDataTypes[] types = { ICM.Core.ImportDataTypes.Int32, ICM.Core.ImportDataTypes.String, ICM.Core.ImportDataTypes.String, ICM.Core.ImportDataTypes.DateTime };
                for (int i = 0; i < names.Length; i++)
                {
                    CustomImportFieldEntity f = new CustomImportFieldEntity();
                    f.CustomImportSource = source;
                    f.Name = names[i];
                    f.Ordinal = i + 1;
                    f.Include = names[i] != "Skip";
                    f.DataType = (int)types[i];
                    f.Options = "50";
                }
                source.Save(true);

                TaskEntity fetched = new TaskEntity(task.RowID);
                Imports imports = new Imports(fetched, null);
                Assert.True(imports.RecursiveImport(fetched, true, RecurseFlags.Parent));
                DataTable t = Table("SELECT ID, Name, Born FROM [" + Prefix.Value + "IMPORTED_Persons] ORDER BY ID");
                Assert.Equal(2, t.Rows.Count);
                Assert.Equal(1, Convert.ToInt32(t.Rows[0]["ID"]));
                Assert.Equal("Ann | B", t.Rows[0]["Name"]);
                Assert.Equal(new DateTime(1990, 5, 1), Convert.ToDateTime(t.Rows[0]["Born"]));
                Assert.Equal(DBNull.Value, t.Rows[1]["Born"]);
                Assert.Equal(0, Convert.ToInt32(Model.Scalar("SELECT COUNT(*) FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = '" + Prefix.Value + "IMPORTED_Persons' AND COLUMN_NAME = 'Skip'")));
            }
            finally
            {
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void UnionTaskJoinsItsSourcesByTheMappedColumns()
        {
            DataSourceEntity icm = Model.DataSource(repo, EnumDataSourceType.ICM_DATA);
            SolutionEntity sol = Model.Solution("Union " + n);
            Prefix.ID = sol.RowID;
            string a = Prefix.Value + "IMPORTED_A", b = Prefix.Value + "IMPORTED_B";
            Model.Sql("CREATE TABLE [" + a + "] (ICM_RowID int, Name nvarchar(50), Town nvarchar(50))");
            Model.Sql("INSERT INTO [" + a + "] VALUES (1, N'Ann', N'Oslo'), (2, N'Bob', N'Rome')");
            Model.Sql("CREATE TABLE [" + b + "] (ICM_RowID int, FullName nvarchar(50))");
            Model.Sql("INSERT INTO [" + b + "] VALUES (1, N'Cid'), (2, N'Bob')");
            TaskEntity task = Model.Task(sol, icm, "All", "Union");
            UnionEntity union = new UnionEntity();
            union.TaskID = task.RowID;
            UnionSourceEntity sa = new UnionSourceEntity(), sb = new UnionSourceEntity();
            sa.Name = a; sa.Union = union;
            sb.Name = b; sb.Union = union;
            Assert.Equal("B", sb.DisplayName);
            UnionItemEntity name = new UnionItemEntity(), city = new UnionItemEntity();
            name.Name = "Name"; name.Order = 1; name.Union = union;
            city.Name = "City"; city.Order = 2; city.Union = union;
            foreach (var m in new[] { new { S = sa, I = name, C = "Name" }, new { S = sa, I = city, C = "Town" }, new { S = sb, I = name, C = "FullName" } })
            {
                UnionMappingEntity map = new UnionMappingEntity();
                map.UnionSource = m.S;
                map.UnionItem = m.I;
                map.Name = m.C;
            }
            union.Save(true);

            TaskEntity fetched = new TaskEntity(task.RowID);
            Assert.True(new Imports(fetched, null).RecursiveImport(fetched, true, RecurseFlags.None));
            Assert.Equal("Ann,Oslo;Bob,;Bob,Rome;Cid,", Sorted("SELECT Name, City FROM [" + Prefix.Value + "IMPORTED_All]"));

            union.DistinctInd = true;
            union.Save();
            Model.Sql("UPDATE [" + a + "] SET Town = NULL WHERE Name = N'Bob'");
            fetched = new TaskEntity(task.RowID);
            Assert.True(new Imports(fetched, null).RecursiveImport(fetched, true, RecurseFlags.None));
            Assert.Equal("Ann,Oslo;Bob,;Cid,", Sorted("SELECT Name, City FROM [" + Prefix.Value + "IMPORTED_All]"));
        }

        [Fact]
        public void CategoryItemsAreFiledOnceAndMovedBetweenNodes()
        {
            SolutionEntity sol = Model.Solution("Cat " + n);
            Prefix.ID = sol.RowID;
            Model.Sql("CREATE TABLE [" + Prefix.Value + "IMPORTED_Persons] (ICM_RowID int, City nvarchar(50))");
            Model.Sql("INSERT INTO [" + Prefix.Value + "IMPORTED_Persons] VALUES (1, N'Oslo'), (2, N'Rome'), (3, N'Oslo'), (4, N'  '), (5, NULL)");
            ICM.CodeLibrary.SQLBuilder sb = new ICM.CodeLibrary.SQLBuilder(null);
            for (int i = 0; i < 2; i++)
            {
                Model.Sql(ICM.CodeLibrary.SQLBuilder.GetCreateCategoryTable(7));
                Model.Sql(ICM.CodeLibrary.SQLBuilder.GetImportCategoryItems("Persons", "City", 7, 11, 5));
            }
            Assert.Equal("Oslo;Rome", string.Join(";", Table(sb.GetSelectCategoryTable(7, "11")).Rows.Cast<DataRow>().Select(r => r["Value"])));
            int rome = (int)Table(sb.GetSelectCategoryTable(7, "11")).Rows[1]["RowID"];
            Model.Sql(sb.GetUpdateNode(12, rome, 7));
            Assert.Equal(1, Convert.ToInt32(Table(sb.GetSelectCategoryTableCount(7, "12")).Rows[0]["Count"]));
            Model.Sql(sb.GetDeleteCategoryItems(7, "11,12"));
            Assert.Equal(0, Convert.ToInt32(Table(sb.GetSelectCategoryTableCount(7, "11,12")).Rows[0]["Count"]));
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
            service.Mappings = Model.Mapping(task, "Src", target, "!ID", "Name", "City:2");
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
            Assert.Equal(new object[] { "2" }, engine.Inserts.Rows.Cast<DataRow>().Select(r => r["S0"]).ToArray());
            Assert.Equal("Old", engine.Updates.Rows.Cast<DataRow>().Single()["T1"]);
            Assert.Equal("9", engine.Deletes.Rows.Cast<DataRow>().Single()["T0"]);

            SimpleSelection inserts = new SimpleSelection(UpdateAction.ExecuteNow);
            inserts.SelectAll();
            inserts.Unselect((int)engine.Inserts.Rows[0][Imports.RowIDColumn]);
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
            Assert.Equal(0, engine.Updates.Rows.Count);
            engine.PerformStreamedConsolidate(new Dictionary<ModificationType, UpdateActions>
            {
                { ModificationType.Insert, new UpdateActions(UpdateAction.ExecuteNow) },
                { ModificationType.Delete, new UpdateActions(UpdateAction.ExecuteNow) },
            }, ConsolidateType.None);
            Assert.Equal("1,Ann,Oslo;2,Bob,Rome;3,Cid,", Rows("SELECT ID, Name, City FROM [" + target + "] ORDER BY ID"));
        }
    }
}
