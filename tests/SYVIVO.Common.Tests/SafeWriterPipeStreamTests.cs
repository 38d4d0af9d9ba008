using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using SYVIVO.Common;
using Xunit;

namespace SYVIVO.Common.Tests
{
    public class SafeWriterPipeStreamTests : IDisposable
    {
        readonly string temp = Path.Combine(Path.GetTempPath(), "swps_" + Guid.NewGuid().ToString("N"));
        readonly string pipeName = "SafeWriterTest." + Guid.NewGuid().ToString("N");

        public void Dispose()
        {
            if(Directory.Exists(temp))
                Directory.Delete(temp, true);
        }

        static byte[] Packet(byte n) => Enumerable.Repeat(n, 10).ToArray();

        /// <summary>
        /// Starts a pipe server that collects everything sent until the client closes.
        /// </summary>
        Task<byte[]> Serve()
        {
            var server = new NamedPipeServerStream(pipeName, PipeDirection.In, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
            return Task.Run(() =>
            {
                using(server)
                using(var ms = new MemoryStream())
                {
                    if(!server.WaitForConnectionAsync().Wait(10000))
                        return null;
                    server.CopyTo(ms);
                    return ms.ToArray();
                }
            });
        }

        [Fact]
        public void PacketsWrittenWithoutPipeAreQueuedAndSentInOrderOnceItIsThere()
        {
            using(var w = new SafeWriterPipeStream(pipeName, false, temp, "app", null, 1 << 20, 1 << 30))
            {
                w.Write(Packet(1), 0, 10);
                w.Write(Packet(2), 0, 10);
                w.Flush(300);
                Assert.NotEmpty(Directory.GetFiles(Path.Combine(temp, "app")));

                var received = Serve();
                w.Write(Packet(3), 0, 10);
                w.Flush(5000);
                w.Dispose();
                Assert.True(received.Wait(10000));
                Assert.Equal(Packet(1).Concat(Packet(2)).Concat(Packet(3)), received.Result);
            }
            // Everything was sent, so the queue folder is gone.
            Assert.False(Directory.Exists(Path.Combine(temp, "app")));
        }

        [Fact]
        public void BlockedWriterKeepsItsQueueForTheNextWriterOnTheSameFolder()
        {
            var received = Serve();
            using(var w = new SafeWriterPipeStream(pipeName, true, temp, "worker", null, 15, 1 << 30))
            {
                // maxFileSize 15 puts each packet into its own queue file.
                w.Write(Packet(7), 0, 10);
                w.Write(Packet(8), 0, 10);
                w.Flush(500);
            }
            Assert.Equal(2, Directory.GetFiles(Path.Combine(temp, "worker")).Length);
            Assert.False(received.IsCompleted);

            var emptied = new ManualResetEventSlim();
            Action<SafeWriterBase> queueEmpty = x => { x.QueueEmpty = null; emptied.Set(); };
            using(var w = new SafeWriterPipeStream(pipeName, false, temp, "worker", queueEmpty, 15, 1 << 30))
            {
                w.WritingBlocked = false;
                Assert.True(emptied.Wait(10000));
            }
            Assert.True(received.Wait(10000));
            Assert.Equal(Packet(7).Concat(Packet(8)), received.Result);
        }

        [Fact]
        public void WritesBeyondTheQueueLimitAreDropped()
        {
            using(var w = new SafeWriterPipeStream(pipeName, true, temp, "full", null, 100, 25))
            {
                w.Write(Packet(1), 0, 10);
                w.Write(Packet(2), 0, 10);
                w.Write(Packet(3), 0, 10);
            }
            Assert.Equal(20, Directory.GetFiles(Path.Combine(temp, "full")).Sum(f => new FileInfo(f).Length));
        }
    }
}
