using System;
using System.Collections.Generic;
using System.Linq;
using ServiceModel.Model;
using ServiceModel.Model.Types;
using ServiceStack.ServiceHost;
using ServiceStack.WebHost.Endpoints;
using SYVIVO.Model;
using SYVIVO.Service;

namespace SYVIVO.Service.Tests
{
    /// <summary>
    /// An agent for the tests: answers ExecuteService with "Out" = the "Text" parameter + "!" and
    /// lists one service; keeps the last request.
    /// </summary>
    public class FakeAgent : IService<ExecuteServiceRequest>, IService<GetServicesRequest>
    {
        public static ExecuteServiceRequest LastExecute;

        public object Execute(ExecuteServiceRequest request)
        {
            LastExecute = request;
            var text = request.Parameters.Parameters.FirstOrDefault(p => p.ParameterName == "Text");
            return new ExecuteServiceResponse()
            {
                ResultCode = 0,
                Messages = new List<string>() { "ok" },
                KeyValues = new Dictionary<string, object>() { { "Out", (text == null ? null : text.ParameterValue) + "!" } }
            };
        }

        public object Execute(GetServicesRequest request)
        {
            return new GetServicesResponse()
            {
                ResultCode = 0,
                Result = new List<ServiceInfo>() { new ServiceInfo() { ServiceName = "Echo" } }
            };
        }

        /// <summary>
        /// Serves the fake agent on a free port and stores an Agent object pointing at it.
        /// </summary>
        public static AppHostHttpListenerBase Start(string agentName, string agentType)
        {
            var port = TestStore.FreePort();
            var host = new AppHostHttpListenerBase("agent");
            host.RegisterService(typeof(FakeAgent));
            host.Start("http://127.0.0.1:" + port + "/");
            var agent = SYS.Factory.CreateObject("Agent", agentName, true);
            agent["AgentType"] = agentType;
            agent["ProtocolType"] = "http";
            agent["Hostname"] = "127.0.0.1";
            agent["Port"] = port.ToString();
            SYS.Factory.SaveObject(agent);
            return host;
        }
    }
}
