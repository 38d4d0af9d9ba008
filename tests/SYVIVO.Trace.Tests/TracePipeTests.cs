using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Threading.Tasks;
using cytevio.interfaces;
using SYVIVO.Store;
using Xunit;

namespace SYVIVO.Trace.Tests
{
    public class TracePipeTests
    {
        class TestTP : TPBase
        {
            public static TraceItem TST_EVENT = new TraceItem(1, TraceSeverity.Info, "Event {0} {1}");
            public static TraceItem TST_PLAIN = new TraceItem(2, TraceSeverity.Info, "Plain");

            public override int DefaultBlockID => 505;

            public override void GetCategories()
            {
                Categories.Add(new TPCat("TST", "Test", DefaultBlockID));
            }
        }

        /// <summary>
        /// Agent side of "Trace.Agent.1": accepts every client (other test processes may trace to
        /// the same fixed name) and hands over each client's data once it disconnects.
        /// </summary>
        class Agent : IDisposable
        {
            public readonly BlockingCollection<byte[]> Streams = new BlockingCollection<byte[]>();
            NamedPipeServerStream waiting;
            volatile bool stopped;

            public Agent()
            {
                Task.Run(() =>
                {
                    while(!stopped)
                    {
                        var server = new NamedPipeServerStream(TRC.pipeName, PipeDirection.In, NamedPipeServerStream.MaxAllowedServerInstances, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
                        waiting = server;
                        try
                        {
                            server.WaitForConnection();
                        }
                        catch
                        {
                            server.Dispose();
                            return;
                        }
                        Task.Run(() =>
                        {
                            using(server)
                            using(var ms = new MemoryStream())
                            {
                                server.CopyTo(ms);
                                Streams.Add(ms.ToArray());
                            }
                        });
                    }
                });
            }

            public void Dispose()
            {
                stopped = true;
                waiting?.Dispose();
            }
        }

        [Fact]
        public void TracedEventReachesTheAgentPipe()
        {
            string mark = "hello " + Guid.NewGuid();
            using(var agent = new Agent())
            {
                ITracer t = TRC.Tracer(new TestTP());
                t.Trace(TestTP.TST_EVENT, mark, 42);
                t.Trace(TestTP.TST_PLAIN);
                TRC.Instance().FinalFlushAll();

                List<Tuple<uint, object[]>> events = null;
                byte[] data;
                while(events == null && agent.Streams.TryTake(out data, 20000))
                {
                    var decoded = Decode(data);
                    if(decoded.Exists(e => e.Item2.Length > 0 && mark.Equals(e.Item2[0])))
                        events = decoded;
                }

                Assert.NotNull(events);
                Assert.Contains(events, e => e.Item1 == ((505u << 10) | 1) && mark.Equals(e.Item2[0]) && 42.Equals(e.Item2[1]));
                Assert.Contains(events, e => e.Item1 == ((505u << 10) | 2) && e.Item2.Length == 0);
                // Connect and disconnect records of block 500.
                Assert.Contains(events, e => e.Item1 == ((500u << 10) | 2));
                Assert.Contains(events, e => e.Item1 == ((500u << 10) | 3));
            }
        }

        /// <summary>
        /// Events of one client's stream: [length][type] packets, a context packet (type 2) before
        /// the trace packets (type 1) of that context, each record holding [FILETIME][TP code]
        /// [argument count][size][values].
        /// </summary>
        static List<Tuple<uint, object[]>> Decode(byte[] data)
        {
            byte[] contextID = null;
            var events = new List<Tuple<uint, object[]>>();
            int pos = 0;
            while(pos < data.Length)
            {
                int start = pos;
                int len = data.GetInt32(ref pos);
                ushort type = data.GetUInt16(ref pos);
                byte[] id = new byte[16];
                data.GetBytes(id, ref pos);
                if(type == 2)
                    contextID = id;
                else
                {
                    Assert.Equal(1, type);
                    Assert.Equal(contextID, id);
                    while(pos < start + len)
                    {
                        DateTime.FromFileTimeUtc(data.GetInt64(ref pos));
                        uint code = data.GetUInt32(ref pos);
                        int count = data[pos++];
                        var args = new object[count];
                        if(count > 0)
                            data.GetInt32(ref pos);
                        for(int i = 0; i < count; i++)
                            args[i] = data.ReadObject(ref pos);
                        events.Add(Tuple.Create(code, args));
                    }
                }
                pos = start + len;
            }
            return events;
        }
    }
}
