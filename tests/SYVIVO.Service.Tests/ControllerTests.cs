using System;
using System.Collections.Generic;
using Base.Model.Types;
using ServiceModel.Model.Types;
using ServiceStack.WebHost.Endpoints;
using SYVIVO.GenericWS;
using SYVIVO.Model;
using SYVIVO.Service;
using Xunit;

namespace SYVIVO.Service.Tests
{
    /// <summary>
    /// What the relaying services do behind their licence check: the Controller's agent lookup
    /// and its calls to agents.
    /// </summary>
    public class ControllerTests : IDisposable
    {
        readonly AppHostHttpListenerBase oipAgent;

        public ControllerTests()
        {
            TestStore.Init();
            oipAgent = FakeAgent.Start("OipAgent", "OIP");
        }

        public void Dispose()
        {
            oipAgent.Dispose();
        }

        static void Agent(string name, string type, string port, int? timeout = null, string progID = null)
        {
            var agent = SYS.Factory.CreateObject("Agent", name, true);
            agent["AgentType"] = type;
            agent["Hostname"] = "127.0.0.1";
            agent["Port"] = port;
            if (timeout.HasValue) agent.Set("Timeout", timeout.Value);
            if (progID != null)
            {
                var p = SYS.Factory.CreateElement("Agent", "Parameters");
                p["Name"] = "ProgID";
                p["Value"] = progID;
                agent.V["Parameters"].V["ProgID"] = p;
            }
            SYS.Factory.SaveObject(agent);
        }

        [Fact]
        public void GetAgentUrl_PrefersTheNamedAgentOfTheType_ElseTheFirst()
        {
            Agent("icm1", "ICM", "9001");
            Agent("icm2", "ICM", "9002", 30, "SP.App");

            Assert.Equal("http://127.0.0.1:9002/", Controller.Instance.GetAgentUrl("ICM", "icm2"));
            Assert.Contains(Controller.Instance.GetAgentUrl("icm", "other"), new[] { "http://127.0.0.1:9001/", "http://127.0.0.1:9002/" });
            Assert.Throws<ApplicationException>(() => Controller.Instance.GetAgentUrl("NONE", null));

            int timeout;
            Controller.Instance.GetAgentUrl("icm2", out timeout);
            Assert.Equal(30, timeout);
            Controller.Instance.GetAgentUrl("icm1", out timeout);
            Assert.Equal(-1, timeout);

            string progID;
            Assert.Equal("127.0.0.1:9002", Controller.Instance.GetAgentHostAndPort("ICM", "icm2", out progID));
            Assert.Equal("SP.App", progID);
        }

        [Fact]
        public void GetServices_AsksTheAgentOfTheType()
        {
            var services = Controller.Instance.GetServices("OIP");
            Assert.Equal("Echo", Assert.Single(services).ServiceName);
        }

        [Fact]
        public void StartListener_SendsTheInvocationAndItsConnectionToOIPDefault()
        {
            using (FakeAgent.Start("OIP_Default", "OIP_LISTENER"))
            {
                var conn = SYS.Factory.CreateObject("DbConnection", "lsdb", true);
                conn["ConnectionString"] = "Server=127.0.0.1;Database=ls";
                SYS.Factory.SaveObject(conn);
                var inv = new Invocation() { Name = "inv3", ID = Guid.NewGuid(), DBName = "lsdb" };
                using (var ms = new System.IO.MemoryStream())
                {
                    Invocation.Serializer.Serialize(ms, inv);
                    SYS.Factory.SaveStoreEntity("WSInvocation", "inv3", ms.ToArray());
                }

                var response = SYS.Listeners.StartListener("inv3");
                Assert.Equal(0, response.ResultCode);
                var sent = FakeAgent.LastExecute.Parameters;
                Assert.Equal("GenericWSListener", sent.ServiceName);
                Assert.Equal("start", sent.Parameters.Find(p => p.ParameterName == "Action").ParameterValue);
                Assert.Equal("Server=127.0.0.1;Database=ls", sent.Parameters.Find(p => p.ParameterName == "connectionString").ParameterValue);
            }
        }

        [Fact]
        public void UpdateInvocationOnAgent_HandsTheInvocationToTheSession()
        {
            var session = Guid.NewGuid();
            var inv = new Invocation() { Name = "inv2", ID = Guid.NewGuid() };
            Controller.Instance.UpdateInvocationOnAgent(inv, session);

            var sent = FakeAgent.LastExecute.Parameters;
            Assert.Equal("GenericWSSetInvocation", sent.ServiceName);
            Assert.Equal(session, sent.Parameters.Find(p => p.ParameterName == "Session").ParameterValue);
            Assert.Equal(inv.ID, ((Invocation)sent.Parameters.Find(p => p.ParameterName == "Invocation").ParameterValue).ID);
        }
    }
}
