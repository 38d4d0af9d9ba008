using System;
using System.Collections;
using System.Data;
using System.Linq;
using ICM.CollectionClasses;
using ICM.Datasource;
using ICM.EntityClasses;
using ICM.FactoryClasses;
using ICM.HelperClasses;
using ICM.Processing;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace ICM.Core.Tests
{
    [Collection("repository")]
    public class JobTests
    {
        readonly RepositoryFixture repo;
        readonly string n = Guid.NewGuid().ToString("N").Substring(0, 8);

        public JobTests(RepositoryFixture repo)
        {
            this.repo = repo;
        }

        static string Rows(string table)
        {
            DataTable dt = new DataTable();
            using (var cn = DbUtils.CreateConnection())
                dt = Job.ExecuteDirectDT(cn, "SELECT ID, Name, City FROM [" + table + "] ORDER BY ID");
            return string.Join(";", dt.Rows.Cast<DataRow>().Select(r => r[0] + "," + r[1] + "," + r[2]));
        }

        ScheduleLogEntity Run(ScheduleJobEntity job, out int rc, out string error)
        {
            Performer.LogJobDetails = Performer.LogStepDetails = true;
            ScheduleLogEntity log = new ScheduleLogEntity();
            log.Start = DateTime.Now;
            log.JobID = job.RowID;
            log.Save(true);
            Performer p = new Performer(new Context(Context.DoProgress));
            p.LogEntity = log;
            rc = p.Execute(job.RowID, ExecuteMode.Job, -1, log, new ArrayList(), out error);
            log.Stop = DateTime.Now;
            log.Save(true);
            return log;
        }

        static string[] Messages(ScheduleLogEntity log)
        {
            ScheduleLogItemCollection items = new ScheduleLogItemCollection();
            items.GetMulti(PredicateFactory.CompareValue(ScheduleLogItemFieldIndex.LogID, ComparisonOperator.Equal, log.JobLogID), 0,
                new SortExpression(SortClauseFactory.Create(ScheduleLogItemFieldIndex.LogItemID, SortOperator.Ascending)));
            return items.Cast<ScheduleLogItemEntity>().Select(i => i.Message).ToArray();
        }

        [Fact]
        public void JobRunsItsImportAndConsolidationStepsWithItsLog()
        {
            string src = "src" + n, tgt = "tgt" + n;
            Model.Sql("CREATE TABLE " + src + " (ID int, Name nvarchar(50), City nvarchar(50))");
            Model.Sql("INSERT INTO " + src + " VALUES (1, N'Ann', N'Oslo'), (2, N'Bob', N'Rome'), (3, N'Cid', N'Lima')");
            Model.Sql("CREATE TABLE " + tgt + " (ID int, Name nvarchar(50), City nvarchar(50))");
            Model.Sql("INSERT INTO " + tgt + " VALUES (1, N'Old', N'Paris'), (9, N'Gone', N'Bern')");
            DataSourceEntity sql = Model.DataSource(repo, EnumDataSourceType.SQLSERVER);
            Model.DataSource(repo, EnumDataSourceType.ICM_DATA);
            SolutionEntity sol = Model.Solution("Sol " + n);
            TaskEntity import = Model.Task(sol, sql, "Persons", "Diagram");
            Model.Source(import, src, "ID", "Name", "City");
            TaskEntity cons = Model.Task(sol, sql, "ToTarget", "Consolidation");
            Model.Mapping(cons, "Persons", tgt, "!ID", "Name", "City:2");
            ScheduleJobEntity job = new ScheduleJobEntity();
            job.JobName = "Nightly " + n;
            job.Save();
            Model.Step(job, import, "Import persons", 1, "Recursive=True", 0);
            Model.Step(job, cons, "Consolidate", 2, "Automatic=True,ManualAlways=True,InsertItems=True,DeleteItems=True", 0);

            int rc;
            string error;
            ScheduleLogEntity log = Run(job, out rc, out error);

            Assert.Null(error);
            Assert.Equal(0, rc);
            Assert.Equal("1,Ann,Oslo;2,Bob,Rome;3,Cid,Lima", Rows(tgt));
            Assert.Equal(3, Convert.ToInt32(Model.Scalar("SELECT COUNT(*) FROM [S" + sol.RowID + "_IMPORTED_Persons]")));
            string[] messages = Messages(log);
            Assert.Equal("Job 'Nightly " + n + "' started", messages.First());
            Assert.Contains("Step 'Consolidate' done", messages);
            Assert.Contains(tgt + ": 2 rows inserted", messages);
            Assert.Equal("Nightly " + n, new ScheduleLogEntity(log.JobLogID).JobName);

            // The job's log as the log form reads it: items joined to their run, filtered by job.
            ResultsetFields fields = new ResultsetFields(4);
            fields.DefineField(ScheduleLogItemFieldIndex.LogItemID, 0, "RowID");
            fields.DefineField(ScheduleLogFieldIndex.JobName, 1, "JobName");
            fields.DefineField(ScheduleLogItemFieldIndex.StepName, 2, "StepName");
            fields.DefineField(ScheduleLogItemFieldIndex.Message, 3, "Message");
            IRelationCollection relations = new RelationCollection();
            relations.Add(ScheduleLogItemEntityBase.Relations.ScheduleLogEntityUsingLogID);
            DataTable view = new DataTable();
            new ICM.DaoClasses.TypedListDAO().GetMultiAsDataTable(fields, view, 0,
                new SortExpression(SortClauseFactory.Create(ScheduleLogItemFieldIndex.LogItemID, SortOperator.Ascending)),
                new PredicateExpression(PredicateFactory.CompareValue(ScheduleLogFieldIndex.JobID, ComparisonOperator.Equal, job.RowID)), relations, null);
            Assert.Equal(messages, view.Rows.Cast<DataRow>().Select(r => (string)r["Message"]).ToArray());
            Assert.Equal("Nightly " + n, view.Rows[1]["JobName"]);
            Assert.Equal("Import persons", view.Rows[1]["StepName"]);
        }

        [Fact]
        public void FailedStepStopsTheJobUnlessItResumesOrIsNoError()
        {
            string src = "ok" + n;
            Model.Sql("CREATE TABLE " + src + " (ID int, Name nvarchar(50), City nvarchar(50))");
            Model.Sql("INSERT INTO " + src + " VALUES (1, N'Ann', N'Oslo')");
            DataSourceEntity sql = Model.DataSource(repo, EnumDataSourceType.SQLSERVER);
            Model.DataSource(repo, EnumDataSourceType.ICM_DATA);
            SolutionEntity sol = Model.Solution("Fail " + n);
            TaskEntity bad = Model.Task(sol, sql, "Bad", "Diagram");
            Model.Source(bad, "missing" + n, "ID");
            TaskEntity good = Model.Task(sol, sql, "Good", "Diagram");
            Model.Source(good, src, "ID", "Name");
            string imported = "S" + sol.RowID + "_IMPORTED_Good";

            foreach (int handling in new[] { 0, 1 })
            {
                Model.Sql("IF OBJECT_ID('" + imported + "', 'U') IS NOT NULL DROP TABLE [" + imported + "]");
                ScheduleJobEntity job = new ScheduleJobEntity();
                job.JobName = "Job " + handling;
                job.Save();
                Model.Step(job, bad, "Bad step", 1, "<none>", handling);
                Model.Step(job, good, "Good step", 2, "<none>", 0);
                int rc;
                string error;
                ScheduleLogEntity log = Run(job, out rc, out error);
                Assert.Equal(1, rc);
                Assert.StartsWith("Step 'Bad step' failed", error);
                Assert.Equal(Performer.ErrorLine, Messages(log).Last());
                Assert.Equal(handling == 1, Convert.ToInt32(Model.Scalar("SELECT COUNT(*) FROM sysobjects WHERE name = '" + imported + "'")) == 1);
            }

            ScheduleJobEntity lenient = new ScheduleJobEntity();
            lenient.JobName = "Lenient";
            lenient.Save();
            ScheduleStepEntity step = Model.Step(lenient, bad, "Bad step", 1, "<none>", 0);
            step.NoErrorInd = true;
            step.Save();
            int code;
            string message;
            Run(lenient, out code, out message);
            Assert.Equal(0, code);

            string none;
            Assert.Equal(-2, new Performer(null).Execute(-5, ExecuteMode.Job, -1, null, new ArrayList(), out none));
        }
    }
}
