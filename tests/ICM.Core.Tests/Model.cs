using System;
using System.Data.SqlClient;
using ICM.Datasource;
using ICM.EntityClasses;
using ICM.HelperClasses;

namespace ICM.Core.Tests
{
    /// <summary>Builds solutions, data sources, tasks and jobs in the test repository, as the designer stores them.</summary>
    static class Model
    {
        public static void Sql(string sql)
        {
            using (SqlConnection cn = DbUtils.CreateConnection())
            {
                cn.Open();
                new SqlCommand(sql, cn).ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql)
        {
            using (SqlConnection cn = DbUtils.CreateConnection())
            {
                cn.Open();
                return new SqlCommand(sql, cn).ExecuteScalar();
            }
        }

        /// <summary>The import database and a SQL Server source/target, all in the test catalogue.</summary>
        public static DataSourceEntity DataSource(RepositoryFixture repo, EnumDataSourceType type)
        {
            foreach (DataSourceEntity e in DataSourceEntity.DataSources)
                if (e.DataSourceType == (int)type) return e;
            DataSourceEntity ds = new DataSourceEntity();
            ds.Name = type.ToString();
            ds.DataSourceType = (int)type;
            ds.ContextID = 1;
            ds.ConnectionString = "Data Source=127.0.0.1," + repo.Port + ";Initial Catalog=" + RepositoryFixture.Catalog + ";User ID=sa;Password=standin;Direct=False";
            ds.Save();
            DataSourceEntity.ClearDataSources();
            return ds;
        }

        public static SolutionEntity Solution(string name)
        {
            SolutionEntity s = new SolutionEntity();
            s.Name = name;
            s.Save();
            return s;
        }

        public static TaskEntity Task(SolutionEntity s, DataSourceEntity ds, string name, string className)
        {
            TaskEntity t = new TaskEntity();
            t.SolutionID = s.RowID;
            t.DataSourceID = ds.RowID;
            t.Name = name;
            t.ClassName = className;
            t.Save();
            return t;
        }

        /// <summary>A diagram source of the task with its fields (all selected).</summary>
        public static SourceEntity Source(TaskEntity task, string table, params string[] fields)
        {
            DiagramEntity d = task.Diagram.Count > 0 ? task.Diagram[0] : null;
            if (d == null)
            {
                d = new DiagramEntity();
                d.TaskID = task.RowID;
                d.Name = task.Name;
                d.Save();
                task.Diagram.Add(d);
            }
            SourceEntity s = new SourceEntity();
            s.DiagramID = d.RowID;
            s.Name = table;
            s.Save();
            foreach (string f in fields)
            {
                SourceItemEntity item = new SourceItemEntity();
                item.SourceID = s.RowID;
                item.Name = f;
                item.FieldName = f;
                item.IsSelected = true;
                item.Save();
            }
            // The diagram's list is read from the repository when first used; add the source only when it is not in it.
            bool listed = false;
            foreach (SourceEntity x in d.Sources) listed |= x.RowID == s.RowID;
            if (!listed) d.Sources.Add(s);
            return s;
        }

        public static SourceItemEntity Item(SourceEntity s, string name)
        {
            foreach (SourceItemEntity i in s.SourceItems)
                if (i.Name == name) return i;
            throw new ArgumentException(name);
        }

        /// <summary>A consolidation mapping source → target; links "col" (key "!col", a manual link "col:2").</summary>
        public static MappingEntity Mapping(TaskEntity task, string source, string target, params string[] links)
        {
            ConsolidationTaskEntity ct = task.ConsolidationTask.Count > 0 ? task.ConsolidationTask[0] : null;
            if (ct == null)
            {
                ct = new ConsolidationTaskEntity();
                ct.TaskID = task.RowID;
                ct.Save();
            }
            MappingEntity m = new MappingEntity();
            m.ConsolidationTaskID = ct.RowID;
            m.Source = source;
            m.Target = target;
            m.Save();
            int order = 0;
            foreach (string l in links)
            {
                string name = l.TrimStart('!').Split(':')[0];
                MappingLinkEntity link = new MappingLinkEntity();
                link.MappingID = m.RowID;
                link.SourceColumn = name;
                link.TargetColumn = name;
                link.IsKey = l.StartsWith("!");
                link.Automatic = !l.EndsWith(":2");
                link.OrderNr = order++;
                link.Save();
            }
            return m;
        }

        public static ScheduleStepEntity Step(ScheduleJobEntity job, TaskEntity task, string name, int order, string options, int errorHandling)
        {
            ScheduleStepEntity s = new ScheduleStepEntity();
            s.JobID = job.RowID;
            s.TaskID = task.RowID;
            s.Name = name;
            s.OrderNr = order;
            s.Options = options;
            s.EnabledInd = true;
            s.ErrorHandlingType = errorHandling;
            s.Save();
            return s;
        }
    }
}
