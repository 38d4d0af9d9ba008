using System;
using System.Linq;
using System.Net;
using ICM.Core.Tests;
using ICM.EntityClasses;
using Newtonsoft.Json.Linq;
using ServiceStack.Logging;
using Xunit;

namespace ICM.Agent.Tests
{
    /// <summary>
    /// IcmDMService's view data (GetViewData has no licence check): the rows of an IMPORTED_DM_ table of the import
    /// database, through the agent's DM endpoint.
    /// </summary>
    [Collection("repository")]
    public class DMViewDataTests
    {
        readonly RepositoryFixture repo;

        public DMViewDataTests(RepositoryFixture repo)
        {
            this.repo = repo;
        }

        /// <summary>The reply keeps references: each list is {"$id", "$values"}.</summary>
        static JArray Values(JToken list)
        {
            return (JArray)list["$values"];
        }

        [Fact]
        public void View_data_comes_with_its_field_types_and_the_filter()
        {
            bool hasImportDb = false;
            foreach (DataSourceEntity ds in DataSourceEntity.DataSources)
                hasImportDb |= ds.DataSourceType == 1;
            if (!hasImportDb)
                repo.DataSource("ICM_Data", 1);
            repo.Sql("IF OBJECT_ID('IMPORTED_DM_people_Source') IS NOT NULL DROP TABLE IMPORTED_DM_people_Source");
            repo.Sql("CREATE TABLE IMPORTED_DM_people_Source (S4MID int, FullName nvarchar(40), Active bit, Born datetime)");
            repo.Sql("INSERT INTO IMPORTED_DM_people_Source VALUES (1, 'Ann', 1, '1990-01-02'), (2, 'Bob', 0, NULL), (3, 'Cy', 1, NULL)");

            string url = "http://127.0.0.1:" + AgentTests.FreePort() + "/";
            string dmUrl = "http://127.0.0.1:" + AgentTests.FreePort() + "/dm" + Guid.NewGuid().ToString("N");
            Program agent = Program.Start(url, dmUrl, 1, new ConsoleLogger("test"));
            try
            {
                using (WebClient web = new WebClient())
                {
                    JObject result = JObject.Parse(web.DownloadString(dmUrl + "/GetViewData?tableID=people&type=Source&filter=" + Uri.EscapeDataString("S4MID > 1")).TrimStart('\uFEFF'));
                    Assert.Equal(new[] { "S4MID:numeric", "FullName:string", "Active:boolean", "Born:datetime" },
                        Values(result["dataFields"]).Select(f => (string)f["name"] + ":" + (string)f["type"]));
                    JArray rows = Values(result["data"]);
                    Assert.Equal(2, rows.Count);
                    Assert.Equal("Bob", (string)Values(rows[0])[1]);
                    Assert.Equal(JTokenType.Null, Values(rows[0])[3].Type);
                    // the filter's values go as parameters
                    result = JObject.Parse(web.DownloadString(dmUrl + "/GetViewData?tableID=people&type=Source&filter=" + Uri.EscapeDataString("FullName LIKE N'B%' OR [S4MID] IN (3, 4.5)")).TrimStart('\uFEFF'));
                    Assert.Equal(new[] { "Bob", "Cy" }, Values(result["data"]).Select(r => (string)Values(r)[1]));
                }
            }
            finally
            {
                agent.Stop();
            }
        }
    }
}
