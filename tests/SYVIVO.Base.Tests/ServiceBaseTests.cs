using System;
using System.Collections.Generic;
using Base.Service;
using ServiceModel.Model;
using ServiceModel.Model.Types;
using ServiceStack.ServiceHost;
using SYVIVO.Service.Base;
using Xunit;

namespace SYVIVO.Base.Tests
{
    public class TestPerformer
    {
        [APIService("Add numbers")]
        public BaseResult Add([APIMember("First")] int a, int b)
        {
            return new KeyValuesResult { KeyValues = new Dictionary<string, object> { { "sum", a + b } } };
        }

        [APIService("Warn")]
        public BaseResult Warn(string password)
        {
            return new BaseResult { ResultCode = 3, Messages = new List<string> { "careful" } };
        }

        public BaseResult Reset()
        {
            return new BaseResult();
        }
    }

    /// <summary>
    /// The agents' ExecuteService service: runs an [APIService] method of the performer.
    /// </summary>
    public class ExecuteTestService : ServiceBase<ExecuteServiceRequest, ExecuteServiceResponse>
    {
        public override object HandleRequest(ExecuteServiceRequest request)
        {
            var result = MetaInfo.ExecuteService(request.Parameters.ServiceName, request.Parameters.Parameters, typeof(TestPerformer));
            if (result == null)
                throw new Exception("17:unknown service " + request.Parameters.ServiceName);
            return new ExecuteServiceResponse
            {
                ResultCode = result.ResultCode,
                Messages = result.Messages,
                KeyValues = (result as KeyValuesResult)?.KeyValues
            };
        }
    }

    public class FailingService : ServiceBase<GetServicesRequest, GetServicesResponse>
    {
        public override object HandleRequest(GetServicesRequest request)
        {
            throw new Exception(request.Agent);
        }
    }

    public class ServiceBaseTests : IClassFixture<HostFixture>
    {
        private readonly HostFixture _fx;

        public ServiceBaseTests(HostFixture fx)
        {
            _fx = fx;
        }

        private ExecuteServiceResponse Execute(string service, params ParamValue[] values)
        {
            using (var client = _fx.Client())
            {
                return client.Send<ExecuteServiceResponse>(new ExecuteServiceRequest
                {
                    Parameters = new ExecuteServiceParameters { ServiceName = service, Parameters = new List<ParamValue>(values) }
                });
            }
        }

        [Fact]
        public void ServiceBase_service_runs_an_APIService_through_the_host()
        {
            var response = Execute("Add", new ParamValue { ParameterName = "First", ParameterValue = 2 }, new ParamValue { ParameterName = "b", ParameterValue = 5 });
            Assert.Equal(0, response.ResultCode);
            Assert.Equal(7, response.KeyValues["sum"]);

            var warned = Execute("Warn", new ParamValue { ParameterName = "password", ParameterValue = "x" });
            Assert.Equal(3, warned.ResultCode);
            Assert.Equal(new[] { "careful" }, warned.Messages);
        }

        [Fact]
        public void Unknown_parameters_are_ignored_and_missing_values_default()
        {
            var response = Execute("Add", new ParamValue { ParameterName = "a", ParameterValue = 9 });
            Assert.Equal(0, response.KeyValues["sum"]);
        }

        [Fact]
        public void ExecuteService_runs_no_method_without_APIService()
        {
            Assert.Null(MetaInfo.ExecuteService("Reset", new List<ParamValue>(), typeof(TestPerformer)));
        }

        [Fact]
        public void GetServices_lists_APIService_methods_with_member_names()
        {
            var services = MetaInfo.GetServices(typeof(TestPerformer));
            var add = Assert.Single(services, s => s.ServiceName == "Add");
            Assert.Equal("Add numbers", add.FriendlyServiceName);
            Assert.Equal(new[] { "First", "b" }, add.Parameters.ConvertAll(p => p.Name));
            Assert.Equal(typeof(int).FullName, add.Parameters[0].ParameterType);
        }

        [Theory]
        [InlineData("42:bad input", -42, "bad input")]
        [InlineData("-7:negative", -7, "negative")]
        [InlineData("no code", -99999, "no code")]
        [InlineData("abc:def", -99999, "abc:def")]
        public void ServiceBase_turns_exceptions_into_negative_result_codes(string error, int code, string message)
        {
            var response = (GetServicesResponse)((IService<GetServicesRequest>)new FailingService()).Execute(new GetServicesRequest { Agent = error });
            Assert.Equal(code, response.ResultCode);
            Assert.Equal(message, response.Messages[0]);
            // The stack trace stays on the server.
            Assert.Single(response.Messages);
        }

        [Fact]
        public void ServiceBase_error_reply_reaches_the_client()
        {
            using (var client = _fx.Client())
            {
                var response = client.Send<GetServicesResponse>(new GetServicesRequest { Agent = "17:unknown" });
                Assert.Equal(-17, response.ResultCode);
                Assert.Equal("unknown", response.Messages[0]);
            }
        }
    }
}
