using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Base.Model.ServiceContracts;
using Base.Service.Services;
using ICM.Core.Tests;
using ICM.EntityClasses;
using ICM_WS.Service.Services;
using Xunit;

namespace ICM.Agent.Tests
{
    /// <summary>
    /// IcmDMService's node tree "con/&lt;data source&gt;/&lt;owner&gt;/&lt;group&gt;/&lt;table&gt;", from where GetNodes goes on
    /// after its licence check (the level methods it calls).
    /// </summary>
    [Collection("repository")]
    public class DMNodeTreeTests
    {
        readonly RepositoryFixture repo;

        public DMNodeTreeTests(RepositoryFixture repo)
        {
            this.repo = repo;
        }

        static List<DMNode> Level(string method, string path)
        {
            List<DMNode> result = new List<DMNode>();
            MethodInfo m = typeof(IcmDMService).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance);
            object[] args = path == null ? new object[] { result } : new object[] { new NodePath(path), result };
            m.Invoke(new IcmDMService(), args);
            return result;
        }

        [Fact]
        public void Node_tree_goes_from_connections_to_the_fields_of_a_table()
        {
            DataSourceEntity named = repo.DataSource("Staff", 2);
            DataSourceEntity unnamed = repo.DataSource("", 2);
            repo.Sql("IF OBJECT_ID('AgentPeople') IS NULL CREATE TABLE AgentPeople (PersonID int, FullName nvarchar(40))");

            List<DMNode> root = Level("GetRootNodes", null);
            Assert.Equal("con", Assert.Single(root).rid);

            List<DMNode> connections = Level("CheckDataSources", "");
            Assert.Contains(connections, n => n.text == "Staff" && n.rid == named.RowID.ToString());
            Assert.Contains(connections, n => n.text == "no name: " + unnamed.RowID && n.rid == unnamed.RowID.ToString());

            List<DMNode> tree = Level("CheckDataSources", named.RowID.ToString());
            DMNode table = tree.Single(n => n.text == "AgentPeople");
            DMNode group = tree.Single(n => n.localid == table.localpid);
            DMNode owner = tree.Single(n => n.localid == group.localpid);
            Assert.Equal("Tables", group.rid);
            Assert.Null(owner.localpid);

            List<DMNode> fields = Level("CheckDataSources", named.RowID + "/" + owner.rid + "/Tables/AgentPeople");
            Assert.Equal(new[] { "PersonID", "FullName" }, fields.Select(f => f.text));
            Assert.All(fields, f => Assert.True(f.leaf));

            // A data source that is not (or no longer) in the repository has no nodes.
            Assert.Empty(Level("CheckDataSources", "987654"));
        }
    }
}
