using System;
using System.Diagnostics;
using System.IO;
using cytevio.interfaces;
using SYVIVO.Trace;
using TraceAgent;
using Xunit;
using static SYVIVO.PluginManager.Tests.TraceStore;

namespace SYVIVO.PluginManager.Tests
{
    /// <summary>
    /// The plug-in manager's job end to end: events traced through 007's TRC reach the trace agent stand-in over the
    /// pipe, which writes the store the LogFile plug-in reads and filters.
    /// </summary>
    public class TracedJobTests : IDisposable
    {
        class JobTP : TPBase
        {
            public static TraceItem JOB_NOTE = new TraceItem(1, TraceSeverity.Info, "Note {1}");
            public static TraceItem JOB_ALERT = new TraceItem(2, TraceSeverity.Error, "Alert {1}");

            public override int DefaultBlockID => 503;

            public override void GetCategories()
            {
                Categories.Add(new TPCat("JOB", "Job test", DefaultBlockID));
            }
        }

        readonly string root = Path.Combine(Path.GetTempPath(), "pmtraced_" + Guid.NewGuid().ToString("N"));
        AgentHost agent;
        TracePluginManager pm;

        public void Dispose()
        {
            pm?.Stop();
            agent?.Dispose();
            try { Directory.Delete(root, true); } catch { }
        }

        [Fact]
        public void LogFileWritesTheFilteredTracedEventsAndLaterOnes()
        {
            string run = Guid.NewGuid().ToString("N");
            string output = Path.Combine(root, "out", "log.csv");
            Directory.CreateDirectory(Path.Combine(root, "Config", "Plugins", "LogFile", "Log1"));
            File.WriteAllLines(Path.Combine(root, "Config", "TraceMatrix.csv"), new[]
            {
                "ID\tName\tCategory\tLevel\tTemplate\tParamNames",
                ((503 << 10) | 1) + "\tJOB_NOTE\tJob\t3\tNote {1}\tRun,Text",
                ((503 << 10) | 2) + "\tJOB_ALERT\tJob\t8\tAlert {1}\tRun,Text",
            });
            File.WriteAllLines(Path.Combine(root, "Config", "Plugins", "LogFile", "Log1", "parameters.txt"), new[]
            {
                "Active: true", "Filter: Run = '" + run + "' AND Level >= 5", "Format: $(TraceKey)|$(Msg)|$(PID)", "Output File: " + output,
            });
            agent = new AgentHost(root);
            agent.Start();

            ITracer t = TRC.Tracer(new JobTP());
            t.Trace(JobTP.JOB_NOTE, run, "one");
            t.Trace(JobTP.JOB_ALERT, run, "two");
            pm = new TracePluginManager();
            pm.Start(root, root, "http://127.0.0.1:" + FreePort() + "/");

            string pid = Process.GetCurrentProcess().Id.ToString();
            Assert.True(WaitFor(() => File.ReadAllText(output).Length > 0, 30000));
            Assert.Equal("JOB_ALERT|Alert two|" + pid + "\r\n", File.ReadAllText(output));

            t.Trace(JobTP.JOB_ALERT, run, "three");
            Assert.True(WaitFor(() => File.ReadAllText(output) == "JOB_ALERT|Alert two|" + pid + "\r\nJOB_ALERT|Alert three|" + pid + "\r\n", 30000));
        }
    }
}
