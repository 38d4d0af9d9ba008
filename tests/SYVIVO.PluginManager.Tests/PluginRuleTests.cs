using System;
using System.IO;
using Xunit;
using static SYVIVO.PluginManager.Tests.TraceStore;

namespace SYVIVO.PluginManager.Tests
{
    /// <summary>
    /// Rules the plug-ins rest on: the read position kept in current.bin, rebuild.txt, reloading a
    /// changed parameters.txt, and the format parser.
    /// </summary>
    public class PluginRuleTests : IDisposable
    {
        readonly TraceStore store = new TraceStore();
        TracePluginManager pm;

        void StartManager()
        {
            pm = new TracePluginManager();
            pm.Start(store.Root, store.Root, "http://127.0.0.1:" + FreePort() + "/");
        }

        void StopManager()
        {
            pm.Stop();
            pm = null;
        }

        public void Dispose()
        {
            pm?.Stop();
            store.Dispose();
        }

        [Fact]
        public void RestartContinuesAfterTheLastRecordAndRebuildStartsOver()
        {
            var output = Path.Combine(store.Root, "out", "log.txt");
            store.Append(Rec(512002, "a"), Rec(512002, "b"));
            var dir = store.AddPlugin("LogFile", "L", "Active: true", "Format: $(RecNr) $(Msg", "Output File: " + output);
            StartManager();
            // a format without its closing ")" keeps the rest as text
            Assert.True(WaitFor(() => File.Exists(output) && File.ReadAllText(output) == "0 $(Msg\r\n1 $(Msg\r\n"));
            StopManager();

            store.Append(Rec(512002, "c"));
            StartManager();
            Assert.True(WaitFor(() => File.ReadAllText(output) == "0 $(Msg\r\n1 $(Msg\r\n2 $(Msg\r\n"));
            StopManager();

            File.WriteAllText(Path.Combine(dir, "rebuild.txt"), "");
            File.AppendAllText(output, "old\r\n");
            StartManager();
            Assert.True(WaitFor(() => File.Exists(output) && File.ReadAllText(output) == "0 $(Msg\r\n1 $(Msg\r\n2 $(Msg\r\n"));
            Assert.False(File.Exists(Path.Combine(dir, "rebuild.txt")));
        }

        [Fact]
        public void AChangedParameterFileRestartsThePluginWithTheNewSettings()
        {
            var output = Path.Combine(store.Root, "log.txt");
            store.Append(Rec(512002, "a"));
            var dir = store.AddPlugin("LogFile", "L", "Active: true", "Format: first $(Msg)", "Output File: " + output);
            StartManager();
            Assert.True(WaitFor(() => File.Exists(output) && File.ReadAllText(output) == "first Client connected: a\r\n"));

            var output2 = Path.Combine(store.Root, "log2.txt");
            File.WriteAllLines(Path.Combine(dir, "parameters.txt"), new[] { "Active: true", "Format: second $(RecNr)", "Output File: " + output2 });
            // the watcher reloads a second after the change; the new instance opens its output file
            Assert.True(WaitFor(() => File.Exists(output2)));
            store.Append(Rec(512002, "b"));
            Assert.True(WaitFor(() => File.ReadAllText(output2) == "second 1\r\n"));
            Assert.Equal("first Client connected: a\r\n", File.ReadAllText(output));
        }
    }
}
