using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using ServiceModel.Model;
using ServiceModel.Model.Types;
using ServiceStack.ServiceClient.Web;
using ServiceStack.ServiceHost;
using ServiceStack.WebHost.Endpoints;
using Xunit;

namespace SYVIVO.Base.Tests
{
    /// <summary>
    /// Answers GetLookupList with one entry per request field, as an agent would.
    /// </summary>
    public class LookupService : IService<GetLookupListRequest>
    {
        public object Execute(GetLookupListRequest request)
        {
            var pars = request.Parameters;
            if (pars.Category == "fail")
                throw new InvalidOperationException("lookup failed");
            if (pars.Category == "none")
                return null;
            return new GetLookupListResponse
            {
                ResultCode = 1,
                Result = new Dictionary<Guid, string> { { pars.ParentID, pars.Category + "@" + pars.Agent } }
            };
        }
    }

    /// <summary>
    /// Stands in for the ICM agent's GetSolutions service (013), which works on ICM.Model types.
    /// </summary>
    public class IcmSolutionsService : IService<ICM.Model.GetSolutionsRequest>
    {
        public static readonly Guid Solution = Guid.NewGuid();

        public object Execute(ICM.Model.GetSolutionsRequest request)
        {
            return new ICM.Model.GetSolutionsResponse { Result = new Dictionary<Guid, string> { { Solution, "Main" } } };
        }
    }

    public sealed class HostFixture : IDisposable
    {
        public readonly string Url;
        private readonly AppHostHttpListenerBase _host;

        public HostFixture()
        {
            Url = "http://127.0.0.1:" + FreePort() + "/";
            _host = new AppHostHttpListenerBase("test", typeof(LookupService).Assembly);
            _host.Start(Url);
        }

        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public XmlServiceClient Client()
        {
            return new XmlServiceClient(Url) { Timeout = TimeSpan.FromSeconds(20) };
        }

        public void Dispose()
        {
            _host.Dispose();
        }
    }

    public class ServiceHostTests : IClassFixture<HostFixture>
    {
        private readonly HostFixture _fx;

        public ServiceHostTests(HostFixture fx)
        {
            _fx = fx;
        }

        private static GetLookupListRequest Lookup(GetLookupListParameters pars)
        {
            return new GetLookupListRequest { Parameters = pars };
        }

        [Fact]
        public void XmlServiceClient_request_is_answered_by_registered_service()
        {
            using (var client = _fx.Client())
            {
                var parent = Guid.NewGuid();
                var response = client.Send<GetLookupListResponse>(Lookup(new GetLookupListParameters { Category = "Tasks", Agent = "icm", ParentID = parent }));
                Assert.Equal(1, response.ResultCode);
                Assert.Equal("Tasks@icm", response.Result[parent]);
            }
        }

        [Fact]
        public void Server_model_request_reaches_the_ICM_agent_service_of_the_same_name()
        {
            // 031 GetSolutionsService sends SYVIVO.Model.GetSolutionsRequest to the agent, which serves ICM.Model's.
            using (var client = _fx.Client())
            {
                var response = client.Send<SYVIVO.Model.GetSolutionsResponse>(new SYVIVO.Model.GetSolutionsRequest { Agent = "a" });
                Assert.Equal("Main", response.Result[IcmSolutionsService.Solution]);
            }
        }

        [Fact]
        public void Failures_come_back_as_WebServiceException()
        {
            using (var client = _fx.Client())
            {
                var thrown = Assert.Throws<WebServiceException>(() => client.Send<GetLookupListResponse>(Lookup(new GetLookupListParameters { Category = "fail" })));
                Assert.Equal(500, thrown.StatusCode);
                Assert.Equal("lookup failed", thrown.Message);
                Assert.Equal("InvalidOperationException", thrown.ErrorCode);

                var missing = Assert.Throws<WebServiceException>(() => client.Send<ICM.Model.GetTasksResponse>(new ICM.Model.GetTasksRequest()));
                Assert.Equal(404, missing.StatusCode);

                Assert.Null(client.Send<GetLookupListResponse>(Lookup(new GetLookupListParameters { Category = "none" })));
            }
        }
    }
}
