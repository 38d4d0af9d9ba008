using System;
using System.Collections;
using ICM.Datasource;
using ICM.EntityClasses;
using Xunit;

namespace ICM.Core.Tests
{
    [Collection("repository")]
    public class DataSourceTests
    {
        readonly RepositoryFixture repo;
        readonly string n = Guid.NewGuid().ToString("N").Substring(0, 8);

        public DataSourceTests(RepositoryFixture repo)
        {
            this.repo = repo;
        }

        [Fact]
        public void ADiagramSourceWhoseOwnerTheDataSourceLacksIsOfferedTheOwnersHoldingItsTable()
        {
            Model.Sql("CREATE TABLE o" + n + " (ID int)");
            DataSourceEntity sql = Model.DataSource(repo, EnumDataSourceType.SQLSERVER);
            SolutionEntity sol = Model.Solution("Own " + n);
            SourceEntity source = Model.Source(Model.Task(sol, sql, "Owned", "Diagram"), "o" + n, "ID");
            DatasourceBase ds = sql.GetDatasource();

            source.Owner = "gone";
            ArrayList owners = new ArrayList();
            Assert.True(DatasourceBase.FixOwner(source, ds, owners));
            Assert.Equal(new object[] { "dbo" }, owners.ToArray());

            source.Owner = "dbo";
            Assert.False(DatasourceBase.FixOwner(source, ds, new ArrayList()));
        }

        [Fact]
        public void TheLinkedServerListOfAServerWithoutLinkedServersIsEmpty()
        {
            Model.DataSource(repo, EnumDataSourceType.ICM_DATA);
            Assert.Empty(LinkedServer.LinkedServerList);
        }
    }
}
