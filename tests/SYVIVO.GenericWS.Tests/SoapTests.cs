using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Xunit;

namespace SYVIVO.GenericWS.Tests
{
    [ServiceContract(Namespace = "http://tests.example/greeter")]
    public interface IGreeter
    {
        [OperationContract]
        string Greet(string name, int times);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Greeter : IGreeter
    {
        public int Calls;
        public string Greet(string name, int times)
        {
            Calls++;
            if (times < 0)
                throw new FaultException("negative times");
            return string.Concat(Enumerable.Repeat("hello " + name + ";", times));
        }
    }

    public class TreeNode
    {
        public string Name { get; set; }
        public TreeNode Parent { get; set; }
    }

    /// <summary>
    /// Plays the OIP store for the listener's Basic check: every ExternalWfUser has the password "pa:ss".
    /// </summary>
    public class ExternalWfUserTestService : ServiceStack.ServiceHost.IService<SYVIVO.Model.RetrieveObjectRequest>
    {
        public object Execute(SYVIVO.Model.RetrieveObjectRequest request)
        {
            var hash = string.Concat(System.Security.Cryptography.SHA512.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes("pa:ss")).Select(b => b.ToString("x2")));
            var user = new Base.Model.Types.Bag(new object[] { new Base.Model.Types.Layout(request.Parameters.TypeName, "Name", "PasswordHash"), request.Parameters.Key, hash }, false);
            return new SYVIVO.Model.RetrieveObjectResponse { Result = user };
        }
    }

    public class SoapTests
    {
        /// <summary>
        /// An invocation of Greeter.Greet at the address, from Greeter.wsdl (Mono's WCF cannot export
        /// this WSDL itself: its schema links are broken), with its input and output tables.
        /// </summary>
        static WebServices GreeterInvocation(string url)
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            var wsdl = Path.Combine(Path.GetTempPath(), Env.Name("greeter") + ".wsdl");
            File.WriteAllText(wsdl, File.ReadAllText("Greeter.wsdl").Replace("ADDRESS", url));
            var inv = new Invocation { Name = "soap", ID = Guid.NewGuid(), Wsdl = "!" + wsdl, InputPrefix = Env.Name("si"), OutputPrefix = Env.Name("so") };
            var ws = new WebServices(new GenericWSSession(inv));
            ws.SetConnectionString(Env.ConnectionString);
            ws.GetAssembly();
            File.Delete(wsdl);
            inv.Service = ws.GetServices().Single();
            inv.Operation = "Greet";
            inv.CurrentEndpoint = inv.Endpoints[0].Name;
            ws.CreateInputMapping();
            ws.AdjustInputMapping();
            ws.CreateInputTarget();
            ws.CreateOutputMapping();
            ws.AdjustOutputMapping();
            ws.CreateOutputTarget();
            return ws;
        }

        [Fact]
        public void SoapCallFromWsdlMapsEachInputRowToACallAndWritesTheResults()
        {
            var greeter = new Greeter();
            var url = "http://127.0.0.1:" + Env.FreePort() + "/greeter";
            var host = new ServiceHost(greeter, new Uri(url));
            host.AddServiceEndpoint(typeof(IGreeter), new BasicHttpBinding(), "");
            host.Open();
            try
            {
                var ws = GreeterInvocation(url);
                var inv = ws.Invocation;
                var input = inv.InputPrefix + "_" + inv.InputMapping.Target;
                Env.Sql("INSERT INTO [" + input + "] (name, times) VALUES (N'ann', 1)");
                Env.Sql("INSERT INTO [" + input + "] (name, times) VALUES (N'bob', 2)");

                int code;
                string msg;
                ws.ExecuteWSCall(out code, out msg);

                Assert.Equal(2, greeter.Calls);
                var rows = Env.Rows("SELECT * FROM [" + inv.OutputPrefix + "_" + inv.OutputMapping.Target + "] ORDER BY RowID");
                Assert.Equal(new[] { "hello ann;", "hello bob;hello bob;" }, rows.Select(r => (string)r["Greet_ReturnValue"]));
                Assert.Equal(new[] { "1", "2" }, rows.Select(r => (string)r["SourceID"]));
            }
            finally
            {
                host.Close();
            }
        }

        [Fact]
        public void MappingOfASelfReferencingTypeStopsWhereTheTypeRepeats()
        {
            var ws = new WebServices(new GenericWSSession(new Invocation()));
            var mapping = ws.CreateMapping(new ItemInfo("Node", typeof(TreeNode), ItemOrigin.Property), "", new System.Collections.Generic.Dictionary<Type, int>());

            var parent = mapping.ComplexAttributeMapping.Single();
            Assert.Equal("Node.Parent", parent.FullPath);
            Assert.Equal(new[] { "Name" }, parent.AttributeMapping.Select(a => a.Name));
            Assert.Empty(parent.ComplexAttributeMapping);
        }

        [Fact]
        public void ListenerStoresTheRequestWritesTheTriggerFileAndAnswersFromTheOutputTable()
        {
            var url = "http://127.0.0.1:" + Env.FreePort() + "/listen";
            var ws = GreeterInvocation(url);
            var inv = ws.Invocation;
            inv.ListenerAddress = url;
            inv.ListenerReturnStructuredOutput = true;
            inv.TriggerFileFormat = Path.Combine(Path.GetTempPath(), Env.Name("trigger") + "_{0:yyyyMMdd}.csv");
            Env.Sql("INSERT INTO [" + inv.OutputPrefix + "_" + inv.OutputMapping.Target + "] (Greet_ReturnValue) VALUES (N'pong')");
            ws.StartListener();
            try
            {
                var factory = new ChannelFactory<IGreeter>(new BasicHttpBinding(), new EndpointAddress(url));
                var reply = factory.CreateChannel().Greet("x", 1);
                factory.Close();

                Assert.Equal("pong", reply);
                var requests = Env.Rows("SELECT RowID, SeqNr FROM [" + inv.InputPrefix + "_" + inv.InputMapping.Target + "]");
                Assert.Single(requests);
                var trigger = string.Format(inv.TriggerFileFormat, DateTime.Now);
                Assert.EndsWith(",Greet,GreeterClient,Greet," + requests[0]["RowID"] + "\r\n", File.ReadAllText(trigger));
                File.Delete(trigger);
            }
            finally
            {
                ws.StopListener();
            }
        }
    
        [Fact]
        public void ListenerWithBasicAuthChecksTheWholePasswordAfterTheFirstColon()
        {
            var oip = "http://127.0.0.1:" + Env.FreePort() + "/";
            var url = "http://127.0.0.1:" + Env.FreePort() + "/listen";
            var ws = GreeterInvocation(url);
            var inv = ws.Invocation;
            inv.ListenerAddress = url;
            inv.ListenerAuthMethod = "Basic";
            inv.ListenerReturnStructuredOutput = true;
            Env.Sql("INSERT INTO [" + inv.OutputPrefix + "_" + inv.OutputMapping.Target + "] (Greet_ReturnValue) VALUES (N'pong')");
            var before = SYVIVO.Model.DataStore.WebServerBaseUrl;
            using (var store = new ServiceStack.WebHost.Endpoints.AppHostHttpListenerBase("OIP", typeof(ExternalWfUserTestService).Assembly))
            {
                store.Start(oip);
                SYVIVO.Model.DataStore.WebServerBaseUrl = oip;
                ws.StartListener();
                try
                {
                    Assert.Equal("pong", GreetAs(url, "ext:pa:ss"));
                    Assert.ThrowsAny<Exception>(() => GreetAs(url, "ext:pa"));
                }
                finally
                {
                    ws.StopListener();
                    SYVIVO.Model.DataStore.WebServerBaseUrl = before;
                }
            }
        }

        static string GreetAs(string url, string credentials)
        {
            var factory = new ChannelFactory<IGreeter>(new BasicHttpBinding(), new EndpointAddress(url));
            try
            {
                var channel = factory.CreateChannel();
                using (new OperationContextScope((IContextChannel)channel))
                {
                    var http = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                    http.Headers["Authorization"] = "Basic " + Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(credentials));
                    OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = http;
                    return channel.Greet("x", 1);
                }
            }
            finally
            {
                factory.Abort();
            }
        }

        [Fact]
        public void FailedCallsAreCountedLoggedAndTheOtherRowsStillWritten()
        {
            var greeter = new Greeter();
            var url = "http://127.0.0.1:" + Env.FreePort() + "/greeter";
            var host = new ServiceHost(greeter, new Uri(url));
            host.AddServiceEndpoint(typeof(IGreeter), new BasicHttpBinding(), "");
            host.Open();
            try
            {
                var ws = GreeterInvocation(url);
                var inv = ws.Invocation;
                inv.ResumeOnError = true;
                inv.LogSoap = true;
                inv.LogPrefix = Env.Name("log");
                var input = inv.InputPrefix + "_" + inv.InputMapping.Target;
                foreach (var row in new[] { "N'ann', 1", "N'bad', -1", "N'bob', 1" })
                    Env.Sql("INSERT INTO [" + input + "] (name, times) VALUES (" + row + ")");

                int code;
                string msg;
                var ex = Assert.Throws<ResumeOnErrorException>(() => ws.ExecuteWSCall(out code, out msg));

                Assert.Equal(1, ex.ErrorCount);
                Assert.Equal(3, greeter.Calls);
                var rows = Env.Rows("SELECT * FROM [" + inv.OutputPrefix + "_" + inv.OutputMapping.Target + "] ORDER BY RowID");
                Assert.Equal(new[] { "hello ann;", null, "hello bob;" }, rows.Select(r => (string)r["Greet_ReturnValue"]));
                var log = Env.Rows("SELECT InputSourceID, Request, Reply FROM [" + inv.LogPrefix + "_MessageLog] ORDER BY RowID");
                Assert.Equal(new[] { "1", "2", "3" }, log.Select(r => (string)r["InputSourceID"]));
                Assert.Contains("bad", (string)log[1]["Request"]);
                Assert.Contains("hello ann;", (string)log[0]["Reply"]);
            }
            finally
            {
                host.Close();
            }
        }
    }
}
