using System;
using System.Net;
using System.Net.Sockets;
using ServiceStack.Logging;
using ServiceStack.ServiceClient.Web;
using Xunit;

namespace ICM.Agent.Tests
{
    /// <summary>
    /// The agent as its start makes it, reached the way the OIP server calls it (XmlServiceClient with 026's request types).
    /// </summary>
    public class AgentTests
    {
        internal static int FreePort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        [Fact]
        public void Agent_answers_the_OIP_servers_ICM_calls_with_the_licence_refusal()
        {
            string url = "http://127.0.0.1:" + FreePort() + "/";
            string dmUrl = "http://127.0.0.1:" + FreePort() + "/dm" + Guid.NewGuid().ToString("N");
            Program agent = Program.Start(url, dmUrl, 1, new ConsoleLogger("test"));
            try
            {
                using (XmlServiceClient client = new XmlServiceClient(url) { Timeout = TimeSpan.FromSeconds(20) })
                {
                    var solutions = client.Send<SYVIVO.Model.GetSolutionsResponse>(new SYVIVO.Model.GetSolutionsRequest());
                    Assert.Equal(-99999, solutions.ResultCode);
                    Assert.Equal("No valid license found", solutions.Messages[0]);
                    Assert.Null(solutions.Result);

                    var fromTask = client.Send<SYVIVO.Model.GetSolutionFromTaskResponse>(new SYVIVO.Model.GetSolutionFromTaskRequest { TaskID = Guid.NewGuid() });
                    Assert.Equal(-99999, fromTask.ResultCode);
                    Assert.Equal("No valid license found", fromTask.Messages[0]);

                    var tasks = client.Send<global::ServiceModel.Model.GetLookupListResponse>(new global::ServiceModel.Model.GetLookupListRequest
                    {
                        Parameters = new global::ServiceModel.Model.Types.GetLookupListParameters { Category = "Tasks", ClassName = "Import" }
                    });
                    Assert.Equal("No valid license found", tasks.Messages[0]);

                    var executed = client.Send<global::ServiceModel.Model.ExecuteServiceResponse>(new global::ServiceModel.Model.ExecuteServiceRequest
                    {
                        Parameters = new global::ServiceModel.Model.Types.ExecuteServiceParameters
                        {
                            ServiceName = "Service_ExecuteJob",
                            Parameters = new System.Collections.Generic.List<global::ServiceModel.Model.Types.ParamValue>()
                        }
                    });
                    Assert.Equal(-99999, executed.ResultCode);
                    Assert.Equal("No valid license found", executed.Messages[0]);
                }

                using (WebClient web = new WebClient())
                {
                    WebException ex = Assert.Throws<WebException>(() => web.DownloadString(dmUrl + "/GetNodes?parentFQN=con"));
                    Assert.Equal(HttpStatusCode.InternalServerError, ((HttpWebResponse)ex.Response).StatusCode);
                }
            }
            finally
            {
                agent.Stop();
            }
        }
    }
}
