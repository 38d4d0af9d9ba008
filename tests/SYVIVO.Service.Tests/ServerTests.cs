using System;
using ServiceStack.ServiceClient.Web;
using ServiceStack.WebHost.Endpoints;
using SYVIVO.Model;
using SYVIVO.Model.Operations;
using SYVIVO.Model.Types;
using SYVIVO.Service;
using Xunit;

namespace SYVIVO.Service.Tests
{
    public class ServerTests
    {
        public ServerTests()
        {
            TestStore.Init();
        }

        [Fact]
        public void Server_AnswersXmlRequest_WithLicenceRefusal()
        {
            var url = "http://127.0.0.1:" + TestStore.FreePort() + "/";
            using (var host = new AppHostHttpListenerBase("OIP Service", typeof(SYS).Assembly))
            {
                host.Start(url);
                using (var client = new XmlServiceClient(url) { Timeout = TimeSpan.FromSeconds(20) })
                {
                    var response = client.Send<RetrieveObjectResponse>(new RetrieveObjectRequest()
                    {
                        Parameters = new RetrieveObjectParameters() { TypeName = "Setting", Key = "OIPServer" }
                    });
                    Assert.True(response.ResultCode < 0);
                    Assert.Equal("No valid license found", response.Messages[0]);
                    Assert.Null(response.Result);

                    // The listener service has no licence check of its own.
                    var listener = client.Send<GenericWSListenerResponse>(new GenericWSListenerRequest() { Name = "x", Action = "pause" });
                    Assert.Equal(-2, listener.ResultCode);
                }
            }
        }

        [Fact]
        public void Server_AnswersUnreadableField_WithError_AndGoesOnServing()
        {
            var url = "http://127.0.0.1:" + TestStore.FreePort() + "/";
            using (var host = new AppHostHttpListenerBase("OIP Service", typeof(SYS).Assembly))
            {
                host.Start(url);
                using (var web = new System.Net.WebClient())
                {
                    web.Headers[System.Net.HttpRequestHeader.ContentType] = "application/xml";
                    var ex = Assert.Throws<System.Net.WebException>(() => web.UploadString(url + "xml/syncreply/CheckRunningWorkflowsRequest",
                        "<CheckRunningWorkflowsRequest xmlns=\"http://schemas.jalrotra.com/ws\" xmlns:a=\"http://schemas.microsoft.com/2003/10/Serialization/Arrays\">" +
                        "<InstanceToCheck><a:guid>7</a:guid></InstanceToCheck></CheckRunningWorkflowsRequest>"));
                    var answer = (System.Net.HttpWebResponse)ex.Response;
                    Assert.Equal(System.Net.HttpStatusCode.BadRequest, answer.StatusCode);
                    Assert.Contains("<ErrorCode>SerializationException</ErrorCode>", new System.IO.StreamReader(answer.GetResponseStream()).ReadToEnd());
                }
                using (var client = new XmlServiceClient(url) { Timeout = TimeSpan.FromSeconds(20) })
                {
                    var response = client.Send<CheckRunningWorkflowsResponse>(new CheckRunningWorkflowsRequest() { InstanceToCheck = new System.Collections.Generic.List<Guid>() { Guid.NewGuid() } });
                    Assert.Equal("No valid license found", response.Messages[0]);
                }
            }
        }
    }
}
