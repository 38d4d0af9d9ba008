using System;
using System.Collections.Generic;
using System.Linq;
using Base.Model.Types;
using ServiceStack.ServiceHost;
using ServiceStack.WebHost.Endpoints;
using SYVIVO.Model;
using Xunit;

namespace SYVIVO.OIP.Factory.Tests
{
    /// <summary>
    /// /dm/StartWorkflow for a session, against a stand-in OIP server that keeps the started data context's parameters.
    /// </summary>
    public class StartWorkflowTests
    {
        static Dictionary<string, string> started;

        public class CreateObject : IService<CreateObjectRequest>
        {
            public object Execute(CreateObjectRequest request)
            {
                return new CreateObjectResponse { Result = new Bag(new object[] { new Layout("DataContext", "Name", "Parameters"), "", new Bag(new object[0], true) }, false) };
            }
        }

        public class CreateElement : IService<CreateElementRequest>
        {
            public object Execute(CreateElementRequest request)
            {
                return new CreateElementResponse { Result = new Bag(new object[] { new Layout("Parameters", "Name", "Value"), null, null }, false) };
            }
        }

        public class StartWorkflow : IService<StartWorkflowRequest>
        {
            public object Execute(StartWorkflowRequest request)
            {
                started = View.Create(null, request.Parameters.DataContext).V["Parameters"].V.Values.ToDictionary(p => p["Name"], p => p["Value"]);
                return new StartWorkflowResponse { Result = Guid.NewGuid() };
            }
        }

        [Fact]
        public void StartWorkflow_PassesTheParametersOfParamsJson()
        {
            TestHost.Start();
            var url = "http://127.0.0.1:" + TestHost.FreePort() + "/";
            using (var oip = new AppHostHttpListenerBase("OIP", typeof(StartWorkflowTests).Assembly))
            {
                oip.Start(url);
                DataStore.WebServerBaseUrl = url;

                var r = TestHost.Call("GET", "/dm/StartWorkflow?workflowName=W1&triggerName=T1&sourceID=S1&paramsJson="
                    + Uri.EscapeDataString("{\"Customer\":\"42\"}"), null, DownloadTests.Session());

                Assert.Equal(200, r.Status);
                Assert.Equal("W1", started["__workflowName"]);
                Assert.Equal("42", started["Customer"]);
            }
        }
    }
}
