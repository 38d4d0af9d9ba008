using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using SYVIVO.Store;

namespace SYVIVO.PluginManager.Tests
{
    /// <summary>
    /// A trace data folder as the plug-in manager reads it: Config/TraceMatrix.csv, Config/Plugins/ and
    /// Store/{main,param,context}.bin in the layout of 033's TraceConnection (512-byte header, 32-byte
    /// records, length-prefixed argument and context blocks). Append adds records to a store in use. Kept for the
    /// tests that need records tracing cannot make (a fixed host and program, known record numbers); the LogFile job
    /// runs over a store the trace agent stand-in writes from traced events (TracedJobTests).
    /// </summary>
    public sealed class TraceStore : IDisposable
    {
        public readonly string Root = Path.Combine(Path.GetTempPath(), "pmtest_" + Guid.NewGuid().ToString("N"));
        public string Plugins => Path.Combine(Root, "Config", "Plugins");
        long contextPos;

        public TraceStore()
        {
            Directory.CreateDirectory(Path.Combine(Root, "Store"));
            Directory.CreateDirectory(Plugins);
            File.WriteAllLines(Path.Combine(Root, "Config", "TraceMatrix.csv"), new[]
            {
                "ID\tName\tCategory\tLevel\tTemplate\tParamNames",
                "512001\tGEN_EXCEPTION\tGlobal\t10\tException occurred: {0}: {1}\t",
                "512002\tCLIENT_CONNECTED\tTrace\t2\tClient connected: {0}\t",
                "600001\tWFE_WFSTATECHANGE\tWorkflow\t3\tWorkflow {0}: {1}\tWorkflowName,WorkflowState",
                "600002\tWFE_WIACTIONSTARTED\tWorkflow\t3\tAction {1} started\tWorkflowName,WorkflowStepName,WorkflowStepSummary",
                "600003\tWFE_WIACTIONDONE\tWorkflow\t3\tAction done: {1}\tWorkflowName,WorkflowStepResultCode,WorkflowStepMessages",
            });
            var head = new byte[512];
            int pos = 0;
            head.PutBytes(Encoding.ASCII.GetBytes("salt"), ref pos);
            head.SetInt32(1, ref pos);
            head.PutBytes(Guid.NewGuid().ToByteArray(), ref pos);
            head.SetInt64(0, ref pos);
            File.WriteAllBytes(Path.Combine(Root, "Store", "main.bin"), head);
            File.WriteAllBytes(Path.Combine(Root, "Store", "param.bin"), new byte[0]);
            // one context block: the process the records come from
            var ctx = new byte[512];
            int p = 4;
            ctx.SetInt16(0, ref p);
            ctx.PutBytes(Guid.NewGuid().ToByteArray(), ref p);
            ctx.SetInt32(3, ref p);
            ctx.SetInt16(21, ref p); // TraceTypes.Hostname
            BinHelper.WriteObject(ref ctx, ref p, "host1");
            ctx.SetInt16(13, ref p); // TraceTypes.ProcessName
            BinHelper.WriteObject(ref ctx, ref p, "app1");
            ctx.SetInt32(p);
            using (var f = new FileStream(Path.Combine(Root, "Store", "context.bin"), FileMode.Create))
                f.Write(ctx, 0, p);
            contextPos = 0;
        }

        /// <summary>Appends records (trace id, arguments) as the trace agent would.</summary>
        public void Append(params Tuple<int, object[]>[] records)
        {
            using (var main = new FileStream(Path.Combine(Root, "Store", "main.bin"), FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
            using (var param = new FileStream(Path.Combine(Root, "Store", "param.bin"), FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
            {
                foreach (var r in records)
                {
                    long argPos = -1;
                    int argLen = 0;
                    if (r.Item2.Length > 0)
                    {
                        var block = new byte[256];
                        int p = 4;
                        block[p++] = (byte)r.Item2.Length;
                        foreach (object o in r.Item2)
                            BinHelper.WriteObject(ref block, ref p, o);
                        block.SetInt32(p);
                        argPos = param.Position;
                        argLen = p;
                        param.Write(block, 0, p);
                    }
                    var rec = new byte[32];
                    int pos = 0;
                    rec.SetInt64(new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc).ToFileTimeUtc(), ref pos);
                    rec.SetInt32(r.Item1, ref pos);
                    rec.SetInt64(argPos, ref pos);
                    rec.SetInt64(contextPos, ref pos);
                    rec.SetInt32(argLen, ref pos);
                    param.Flush();
                    main.Write(rec, 0, 32);
                }
            }
        }

        /// <summary>Writes Config/Plugins/&lt;type&gt;/&lt;name&gt;/parameters.txt and returns its folder.</summary>
        public string AddPlugin(string type, string name, params string[] lines)
        {
            var dir = Path.Combine(Plugins, type, name);
            Directory.CreateDirectory(dir);
            File.WriteAllLines(Path.Combine(dir, "parameters.txt"), lines);
            return dir;
        }

        public static Tuple<int, object[]> Rec(int id, params object[] args) => Tuple.Create(id, args);

        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>Polls until the condition holds or the timeout passes; returns the last result.</summary>
        public static bool WaitFor(Func<bool> condition, int timeoutMs = 10000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            while (DateTime.UtcNow < end)
            {
                try { if (condition()) return true; } catch (Exception) { } // not there yet
                Thread.Sleep(50);
            }
            return condition();
        }

        public void Dispose()
        {
            try { Directory.Delete(Root, true); } catch { }
        }
    }
}
