using System;
using System.Linq;
using ICM.CollectionClasses;
using ICM.Core.Tests;
using ICM.Datasource;
using ICM.EntityClasses;
using ICM.FactoryClasses;
using ICM.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace ICM.Designer.Tests
{
    [Collection("repository")]
    public class StartTests
    {
        readonly RepositoryFixture repo;
        readonly string n = Guid.NewGuid().ToString("N").Substring(0, 8);

        public StartTests(RepositoryFixture repo)
        {
            this.repo = repo;
        }

        static ScheduleLogEntity LastLog(int jobID)
        {
            ScheduleLogCollection logs = new ScheduleLogCollection();
            logs.GetMulti(PredicateFactory.CompareValue(ScheduleLogFieldIndex.JobID, ComparisonOperator.Equal, jobID));
            return logs.Cast<ScheduleLogEntity>().OrderBy(l => l.JobLogID).Last();
        }

        [Fact]
        public void JobIdArgumentRunsTheJobWithItsLog()
        {
            string src = "src" + n;
            Model.Sql("CREATE TABLE " + src + " (ID int, Name nvarchar(50))");
            Model.Sql("INSERT INTO " + src + " VALUES (1, N'Ann'), (2, N'Bob')");
            DataSourceEntity sql = Model.DataSource(repo, EnumDataSourceType.SQLSERVER);
            Model.DataSource(repo, EnumDataSourceType.ICM_DATA);
            SolutionEntity sol = Model.Solution("Start " + n);
            TaskEntity import = Model.Task(sol, sql, "Persons", "Diagram");
            Model.Source(import, src, "ID", "Name");
            ScheduleJobEntity job = new ScheduleJobEntity();
            job.JobName = "Job " + n;
            job.Save();
            Model.Step(job, import, "Import persons", 1, "Recursive=True", 0);

            Assert.Equal(0, Program.RunJob(job.RowID));

            Assert.Equal(2, Convert.ToInt32(Model.Scalar("SELECT COUNT(*) FROM [S" + sol.RowID + "_IMPORTED_Persons]")));
            ScheduleLogEntity log = LastLog(job.RowID);
            Assert.Equal("Job " + n, log.JobName);
            Assert.True(log.Stop >= log.Start);
        }

        [Fact]
        public void UnknownJobIdFailsAndIsLogged()
        {
            Assert.Equal(-2, Program.RunJob(987654));
            Assert.NotNull(LastLog(987654).Stop);
        }

        [Fact]
        public void LoginGivesAdminRightsOnlyWithTheAdminPassword()
        {
            ICM.Core.Settings.SetSetting("General.AdminPassword", "pw" + n);
            try
            {
                Assert.True(Program.CheckLogin("anna", ""));
                Assert.False(RunMode.Admin);
                Assert.False(Program.CheckLogin("anna", "wrong"));
                Assert.True(Program.CheckLogin("anna", "pw" + n));
                Assert.True(RunMode.Admin);
                Assert.Equal("anna", RunMode.UserID);
                Assert.False(Program.CheckLogin("", ""));
            }
            finally
            {
                RunMode.Admin = false;
            }
        }
    }
}
