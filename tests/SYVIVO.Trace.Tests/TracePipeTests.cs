using System;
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
        /// Packet type and payload (after length and type) of each packet read from the stream.
        /// </summary>
        static List<Tuple<ushort, byte[]>> Packets(byte[] data)
        {
            var result = new List<Tuple<ushort, byte[]>>();
            int pos = 0;
            while(pos < data.Length)
            {
                int start = pos;
                int len = data.GetInt32(ref pos);
                ushort type = data.GetUInt16(ref pos);
                byte[] payload = new byte[len - 6];
                Array.Copy(data, pos, payload, 0, payload.Length);
                result.Add(Tuple.Create(type, payload));
                pos = start + len;
            }
            return result;
        }

        [Fact]
        public void TracedEventReachesTheAgentPipe()
        {
            var server = new NamedPipeServerStream(TRC.pipeName, PipeDirection.In, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
            var received = Task.Run(() =>
            {
                using(server)
                using(var ms = new MemoryStream())
                {
                    if(!server.WaitForConnectionAsync().Wait(20000))
                        return null;
                    server.CopyTo(ms);
                    return ms.ToArray();
                }
            });

            ITracer t = TRC.Tracer(new TestTP());
            t.Trace(TestTP.TST_EVENT, "hello", 42);
            t.Trace(TestTP.TST_PLAIN);
            TRC.Instance().FinalFlushAll();

            Assert.True(received.Wait(20000));
            var packets = Packets(received.Result);
            byte[] contextID = null;
            var events = new List<Tuple<uint, object[]>>();
            foreach(var p in packets)
            {
                byte[] b = p.Item2;
                int pos = 0;
                byte[] id = new byte[16];
                b.GetBytes(id, ref pos);
                if(p.Item1 == 2)
                {
                    contextID = id;
                    continue;
                }
                Assert.Equal(1, p.Item1);
                Assert.Equal(contextID, id);
                while(pos < b.Length)
                {
                    DateTime.FromFileTimeUtc(b.GetInt64(ref pos));
                    uint code = b.GetUInt32(ref pos);
                    int count = b[pos++];
                    var args = new object[count];
                    if(count > 0)
                        b.GetInt32(ref pos);
                    for(int i = 0; i < count; i++)
                        args[i] = b.ReadObject(ref pos);
                    events.Add(Tuple.Create(code, args));
                }
            }

            Assert.NotNull(contextID);
            Assert.Contains(events, e => e.Item1 == ((505u << 10) | 1) && "hello".Equals(e.Item2[0]) && 42.Equals(e.Item2[1]));
            Assert.Contains(events, e => e.Item1 == ((505u << 10) | 2) && e.Item2.Length == 0);
            // Connect and disconnect records of block 500.
            Assert.Contains(events, e => e.Item1 == ((500u << 10) | 2));
            Assert.Contains(events, e => e.Item1 == ((500u << 10) | 3));
        }
    }
}
