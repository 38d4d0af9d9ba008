// Stand-in for the trace agent (a host not in the repo). It serves the named pipe "Trace.Agent.1" that 007's TRC
// writes to through SYVIVO.Common's SafeWriterPipeStream (a NamedPipeClientStream to "."; on Mono that is the Unix
// socket $TMPDIR/CoreFxPipe_Trace.Agent.1, which Mono's NamedPipeServerStream of the same name binds, so the agent and
// its clients must share TMPDIR), reads each client's packets in the order sent, and takes the queue files
// (<DataFolder>/Temp/<app>/*.que, the same packets) that clients left while no agent listened: a queue file is taken,
// in name order, once nothing has written to it for 5 s (a client that is still running sends its own queue over the
// pipe as soon as it can connect). Every packet goes to the store through StoreWriter.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Threading;

namespace TraceAgent
{
    public sealed class AgentHost : IDisposable
    {
        public const string PipeName = "Trace.Agent.1";
        static readonly TimeSpan QueueQuiet = TimeSpan.FromSeconds(5);

        readonly string tempFolder;
        readonly StoreWriter store;
        readonly List<NamedPipeServerStream> connections = new List<NamedPipeServerStream>();
        readonly ManualResetEvent stopping = new ManualResetEvent(false);
        NamedPipeServerStream waiting;

        public AgentHost(string dataFolder)
        {
            tempFolder = Path.Combine(dataFolder, "Temp");
            store = new StoreWriter(dataFolder);
        }

        public void Start()
        {
            new Thread(Listen) { IsBackground = true, Name = "trace-agent pipe" }.Start();
            new Thread(TakeQueues) { IsBackground = true, Name = "trace-agent queues" }.Start();
        }

        void Listen()
        {
            while (!stopping.WaitOne(0))
            {
                var server = new NamedPipeServerStream(PipeName, PipeDirection.In, NamedPipeServerStream.MaxAllowedServerInstances, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
                lock (connections)
                    waiting = server;
                try
                {
                    server.WaitForConnection();
                }
                catch (Exception)
                {
                    server.Dispose();
                    return;
                }
                lock (connections)
                {
                    if (stopping.WaitOne(0))
                    {
                        server.Dispose();
                        return;
                    }
                    connections.Add(server);
                }
                new Thread(() => Serve(server)) { IsBackground = true, Name = "trace-agent client" }.Start();
            }
        }

        /// <summary>
        /// Stores the client's packets until it disconnects; an unreadable packet ends the connection.
        /// </summary>
        void Serve(NamedPipeServerStream client)
        {
            byte[] buffer = new byte[128 << 10];
            try
            {
                while (ReadFully(client, buffer, 0, 4))
                {
                    int len = StoreWriter.PacketLength(buffer, 0);
                    if (len < 0)
                        break;
                    if (len > buffer.Length)
                        Array.Resize(ref buffer, len);
                    if (!ReadFully(client, buffer, 4, len - 4))
                        break;
                    store.Append(buffer, 0, len);
                }
            }
            catch (Exception ex)
            {
                if (!stopping.WaitOne(0))
                    Console.Error.WriteLine("Trace agent: client dropped: " + ex.Message);
            }
            lock (connections)
                connections.Remove(client);
            client.Dispose();
        }

        static bool ReadFully(Stream stream, byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                int read = stream.Read(buffer, offset, count);
                if (read <= 0)
                    return false;
                offset += read;
                count -= read;
            }
            return true;
        }

        void TakeQueues()
        {
            while (!stopping.WaitOne(1000))
            {
                if (!Directory.Exists(tempFolder))
                    continue;
                foreach (string folder in Directory.GetDirectories(tempFolder))
                {
                    foreach (string file in Directory.GetFiles(folder, "*.que").OrderBy(f => f, StringComparer.Ordinal))
                    {
                        try
                        {
                            // A younger file and the ones after it wait for the next round, to keep the order.
                            if (DateTime.UtcNow - File.GetLastWriteTimeUtc(file) < QueueQuiet)
                                break;
                            byte[] data = File.ReadAllBytes(file);
                            int len;
                            for (int pos = 0; pos + 4 <= data.Length && (len = StoreWriter.PacketLength(data, pos)) > 0 && pos + len <= data.Length; pos += len)
                                store.Append(data, pos, len);
                            File.Delete(file);
                        }
                        catch (Exception)
                        {
                            // gone meanwhile (its client sent it), or the agent is stopping
                            break;
                        }
                    }
                }
            }
        }

        public void Dispose()
        {
            stopping.Set();
            lock (connections)
            {
                waiting?.Dispose();
                foreach (var c in connections)
                    c.Dispose();
            }
            store.Dispose();
        }
    }
}
