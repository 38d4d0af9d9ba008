using System;
using System.Diagnostics;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SDAttachment.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartWithoutLicenceIsRefusedAndEnds()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SDAttachment.exe");
            var psi = new ProcessStartInfo("mono", "\"" + exe + "\" put Incident 1 file.txt")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (var p = Process.Start(psi))
            {
                string output = p.StandardOutput.ReadToEnd();
                Assert.True(p.WaitForExit(60000));
                Assert.Contains("No valid license found or license is expired", output);
                Assert.NotEqual(0, p.ExitCode);
            }
        }
    }
}
