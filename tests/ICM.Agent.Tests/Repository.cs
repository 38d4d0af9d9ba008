using System.Data.SqlClient;
using ICM.Core.Tests;
using ICM.EntityClasses;
using ICM.HelperClasses;

namespace ICM.Agent.Tests
{
    /// <summary>
    /// The agent tests' own helpers on the core tests' repository fixture (../ICM.Core.Tests/Repository.cs, linked).
    /// </summary>
    public static class RepositoryHelpers
    {
        /// <summary>A data source of that type on the test catalogue.</summary>
        public static DataSourceEntity DataSource(this RepositoryFixture repo, string name, int type)
        {
            DataSourceEntity ds = new DataSourceEntity();
            ds.Name = name;
            ds.DataSourceType = type;
            ds.ContextID = 1;
            ds.ConnectionString = "Data Source=127.0.0.1," + repo.Port + ";Initial Catalog=" + RepositoryFixture.Catalog + ";User ID=sa;Password=standin;Direct=False";
            ds.Save();
            DataSourceEntity.ClearDataSources();
            return ds;
        }

        public static void Sql(this RepositoryFixture repo, string sql)
        {
            using (SqlConnection cn = DbUtils.CreateConnection())
            {
                cn.Open();
                new SqlCommand(sql, cn).ExecuteNonQuery();
            }
        }
    }
}
