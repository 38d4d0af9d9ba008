using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;
using SP.Model;
using Xunit;

namespace SP.Agent.Tests
{
    [Collection("Agent")]
    public class ServiceTests
    {
        public ServiceTests(AgentFixture fixture) { }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void ClientReachesTheAgentAndDataCallsMeetTheLicenceCheck()
        {
            string address = "net.tcp://127.0.0.1:" + FreePort() + "/S4MSPService";
            // The endpoints as SPAgentService.StartService opens them: one NetTcpBinding for rw and events.
            var host = new ServiceHost(AgentFixture.Service, new Uri(address));
            var binding = new NetTcpBinding(SecurityMode.None);
            host.AddServiceEndpoint(typeof(ISyllabusService), binding, "rw");
            host.AddServiceEndpoint(typeof(ISyllabusChangeService), binding, "events");
            host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
            host.Open();
            try
            {
                // The client as the OIP server's GetLookupListService builds it.
                var factory = new ChannelFactory<ISyllabusService>(new NetTcpBinding(SecurityMode.None) { OpenTimeout = TimeSpan.FromSeconds(10), SendTimeout = TimeSpan.FromSeconds(30) },
                    new EndpointAddress(address + "/rw"));
                ISyllabusService syllabus = factory.CreateChannel();
                ((ICommunicationObject)syllabus).Open();

                Assert.Equal(52, syllabus.GetEntityNames("Caltano").Count);
                var refusal = Assert.Throws<FaultException<ExceptionDetail>>(() => syllabus.Open("Tag", new List<string> { "HostKey" }, false, "Caltano", null, false, false));
                Assert.Equal("No valid license found", refusal.Detail.Message);
                ((ICommunicationObject)syllabus).Close();
                factory.Close();
            }
            finally
            {
                host.Abort();
            }
        }

        private class Client : ISyllabusNotifications
        {
            public readonly List<EventInfo> Changes = new List<EventInfo>();
            public readonly ManualResetEventSlim Changed = new ManualResetEventSlim();
            public bool Fail;

            public void EntityChanged(EventInfo info)
            {
                if (Fail)
                    throw new CommunicationException("gone");
                Changes.Add(info);
                Changed.Set();
            }

            public void KeepAlive() { }
        }

        [Fact]
        public void ChangesReachRegisteredClientsAndFailingClientsAreDropped()
        {
            var service = AgentFixture.Service;
            // The set RegisterChange fills with each caller's callback channel once the licence check has passed.
            var clients = (HashSet<ISyllabusNotifications>)typeof(SyllabusService).GetField("clients", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(service);
            var good = new Client();
            var bad = new Client { Fail = true };
            lock (clients)
            {
                clients.Add(good);
                clients.Add(bad);
            }

            // RegisterChange as the service forwards it to the worker; then a change made in the application.
            string progId = "SPAgentTest" + Guid.NewGuid().ToString("N");
            SYVIVO.Connector.SyllabusPlus.SyllabusPlusBase.EventDelay = 100;
            Worker.Do.RegisterChange("Tag", progId);
            var application = (JalraLor.Application)Timetabling.ApplicationClass.GetActiveObject(progId + ".Application");
            application.ActiveCollege.CreateTag().HostKey = "T1";

            Assert.True(good.Changed.Wait(TimeSpan.FromSeconds(10)));
            Assert.Equal("Tag", good.Changes[0].EntityType);
            Assert.Equal(progId, good.Changes[0].ProgID);
            Worker.Do.DeregisterChange("Tag", progId);
            for (int i = 0; i < 100 && clients.Contains(bad); i++)
                Thread.Sleep(50);
            lock (clients)
                Assert.DoesNotContain(bad, clients);
        }
    }
}
