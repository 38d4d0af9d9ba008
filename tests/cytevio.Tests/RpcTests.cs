using System;
using System.Linq;
using cytevio.communication;
using cytevio.communication.server;
using cytevio.data.common;
using cytevio.interfaces;
using Xunit;

namespace cytevio.Tests
{
    public class RpcTests
    {
        readonly IConfigurationFactory factory = new ConfigurationFactory();

        class EchoHandler : RequestHandler
        {
            public EchoHandler(IConfigurationFactory factory) : base(factory) { }

            [Handler]
            public IData Echo(IData request) => factory.Create().Set("echo", request.Str("text"));

            [Handler(Secure = true)]
            public IData Secret(IData request) => factory.Create().Set("secret", 1);

            [Handler]
            public IData Fail(IData request) => throw new InvalidOperationException("internal detail");

            public override bool Authorized(IData request, Context ctx) => false;
        }

        class PlainHandler : RequestHandler
        {
            public PlainHandler(IConfigurationFactory factory) : base(factory) { }

            [Handler(Secure = true)]
            public IData Secret(IData request) => factory.Create().Set("secret", 1);
        }

        void StoreRoundTrip(string address)
        {
            var store = new StoreBase<IConfiguration>();
            var server = ApiServer.Create(factory, new StoreServer(factory, store, store, store)).Start(address);
            try
            {
                var client = new RemoteStoreClient(address, factory, new JsonFormatter(factory));
                // A child object with a "meta" key arrives as a reference only (the JSON reader's
                // rule), so roots without meta are sent.
                client.Put("Person", "p1", 1, factory.CreateConfig(factory.Create().Set("Name", "Ann")));
                client.Put("Person", "p2", 1, factory.CreateConfig(factory.Create().Set("Name", "Bob")));

                Assert.Equal("Ann", client.Get("Person", "p1", -1).Value.Root.Str("Name"));
                Assert.Equal("Bob", client.Get("Person", "p2", 1).Value.Root.Str("Name"));
                Assert.Equal(new[] { "p1", "p2" }, client.IDs("Person").Value.Select(x => x.ID).ToArray());
                Assert.Equal(new[] { "Person" }, client.Types.Value.ToArray());
                Assert.Equal(1, client.CurrentVersion("Person", "p1").Value);
                Assert.True(client.Contains("Person", "p1", 1).Value);
                Assert.True(client.Delete("Person", "p1").Value);
                Assert.False(client.Contains("Person", "p1", 1).Value);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void StoreIsServedAndCalledOverHttp()
        {
            var address = $"http://127.0.0.1:{TestUtil.FreePort()}/store/";
            Assert.True(System.Threading.Tasks.Task.Run(() => StoreRoundTrip(address)).Wait(TimeSpan.FromSeconds(30)));
        }

        [Fact]
        public void CallsOverHttpLeaveNoConnectionOpen()
        {
            var port = TestUtil.FreePort();
            var address = $"http://127.0.0.1:{port}/api/";
            var server = ApiServer.Create(factory, new EchoHandler(factory)).Start(address);
            try
            {
                var client = new APIClient(address, new JsonFormatter(factory));
                for (int i = 0; i < 20; i++)
                    Assert.Equal("t" + i, client.Execute("Echo", factory.Create().Set("text", "t" + i)).Str("echo"));
                var open = System.Net.NetworkInformation.IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpConnections()
                    .Count(c => c.RemoteEndPoint.Port == port && c.State == System.Net.NetworkInformation.TcpState.Established);
                Assert.True(open <= 1, open + " connections left open by 20 calls");
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void StoreIsServedAndCalledOverANamedPipe()
        {
            var address = $"pipe://cytevio{Guid.NewGuid():N}/store/";
            Assert.True(System.Threading.Tasks.Task.Run(() => StoreRoundTrip(address)).Wait(TimeSpan.FromSeconds(30)));
        }

        [Fact]
        public void ACutBodyGetsAnErrorAnswerAndTheNextCallIsServed()
        {
            var address = $"http://127.0.0.1:{TestUtil.FreePort()}/store/";
            var store = new StoreBase<IConfiguration>();
            store.Put("Person", "p1", 1, factory.CreateConfig(factory.Create().Set("Name", "Ann")));
            var server = ApiServer.Create(factory, new StoreServer(factory, store, store, store)).Start(address);
            try
            {
                var calls = System.Threading.Tasks.Task.Run(() =>
                {
                    using (var http = new System.Net.Http.HttpClient())
                    {
                        var reply = http.PutAsync(address + "Get", new System.Net.Http.StringContent("{\"meta\":")).Result;
                        Assert.Equal(500, (int)reply.StatusCode);
                    }
                    Assert.Equal(1, new RemoteStoreClient(address, factory, new JsonFormatter(factory)).CurrentVersion("Person", "p1").Value);
                });
                Assert.True(calls.Wait(TimeSpan.FromSeconds(30)), "no answer after a cut body");
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void PipeServerReadsRequestsOfEveryLengthOneAfterAnother()
        {
            var address = $"pipe://cytevio{Guid.NewGuid():N}/api/";
            var server = ApiServer.Create(factory, new EchoHandler(factory)).Start(address);
            try
            {
                var client = new APIClient(address, new JsonFormatter(factory));
                // The action path after "Echo/" changes the header length by one byte each time;
                // a GET is a header alone. A request the server cannot read would never be answered.
                var calls = System.Threading.Tasks.Task.Run(() =>
                {
                    for (int i = 0; i < 4; i++)
                    {
                        Assert.Equal("t" + i, client.Execute("Echo/" + new string('x', i), factory.Create().Set("text", "t" + i)).Str("echo"));
                        Assert.NotNull(client.Execute("Echo/" + new string('x', i)));
                    }
                });
                Assert.True(calls.Wait(TimeSpan.FromSeconds(20)), "no answer from the pipe server");
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void PipeServerTakesARequestLineWithAPath()
        {
            var name = $"cytevio{Guid.NewGuid():N}";
            var server = ApiServer.Create(factory, new EchoHandler(factory)).Start($"pipe://{name}/api/");
            try
            {
                var call = System.Threading.Tasks.Task.Run(() =>
                {
                    using (var pipe = new System.IO.Pipes.NamedPipeClientStream("qxhttp_" + name))
                    {
                        pipe.Connect(15000);
                        // The path is resolved against the server's address, as an absolute url
                        // is read; Mono would read a bare path as a file url, query and all.
                        var request = System.Text.Encoding.UTF8.GetBytes("PUT /api/Echo?x=1 HTTP/1.1\nContent-Length: 13\n\n{\"text\":\"hi\"}");
                        pipe.Write(request, 0, request.Length);
                        return new System.IO.StreamReader(pipe).ReadToEnd();
                    }
                });
                Assert.True(call.Wait(TimeSpan.FromSeconds(20)), "no answer from the pipe server");
                Assert.StartsWith("HTTP/1.1 200 OK", call.Result);
                Assert.Contains("\"echo\":\"hi\"", call.Result);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void UnknownActionsAndUnauthorizedCallsAreRefused()
        {
            var address = $"http://127.0.0.1:{TestUtil.FreePort()}/api/";
            var server = ApiServer.Create(factory, new EchoHandler(factory)).Start(address);
            try
            {
                var client = new APIClient(address, new JsonFormatter(factory));
                Assert.Equal("hi", client.Execute("Echo", factory.Create().Set("text", "hi")).Str("echo"));

                var ctx = new Context("PUT", "Nothing");
                client.Execute("Nothing", factory.Create(), ctx);
                Assert.Equal(404, ctx.ResponseCode);

                ctx = new Context("PUT", "Secret");
                client.Execute("Secret", factory.Create(), ctx);
                Assert.Equal(401, ctx.ResponseCode);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void SecureCallsAreRefusedWhenTheHandlerDoesNotCheckAccess()
        {
            var ctx = new Context("PUT", "Secret");
            var rv = new PlainHandler(factory).HandleRequest(factory.Create(), ctx);
            Assert.Equal(401, ctx.ResponseCode);
            Assert.Null(rv.Value.AsData);
        }

        [Fact]
        public void AFailingHandlerAnswers500WithoutItsException()
        {
            var address = $"http://127.0.0.1:{TestUtil.FreePort()}/api/";
            var server = ApiServer.Create(factory, new EchoHandler(factory)).Start(address);
            try
            {
                var call = System.Threading.Tasks.Task.Run(() =>
                {
                    using (var http = new System.Net.Http.HttpClient())
                    {
                        var reply = http.PutAsync(address + "Fail", new System.Net.Http.StringContent("{}")).Result;
                        Assert.Equal(500, (int)reply.StatusCode);
                        var body = reply.Content.ReadAsStringAsync().Result;
                        Assert.StartsWith("Server error", body);
                        Assert.DoesNotContain("internal detail", body);
                        Assert.DoesNotContain("Exception", body);
                    }
                });
                Assert.True(call.Wait(TimeSpan.FromSeconds(30)), "no answer");
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void DispatcherSkipsHandlersThatDoNotTakeTheRequest()
        {
            var dispatcher = new RequestDispatcher()
                .AddRequestHandler(new EchoHandler(factory) { Prefix = "other" })
                .AddRequestHandler(new EchoHandler(factory));

            var rv = dispatcher.ProcessRequest(factory.Create().Set("text", "x"), new Context("PUT", "echo"));
            Assert.Equal("x", rv.Value.AsData.Str("echo"));

            var unknown = dispatcher.ProcessRequest(factory.Create(), new Context("PUT", "nothing"));
            Assert.StartsWith("Error: unknown action", unknown.Info());
        }
    }
}
