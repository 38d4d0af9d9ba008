using System.Diagnostics;
using System.IO;

namespace Tools.Tests
{
    static class ToolRunner
    {
        // Runs one of the referenced programs the way a user does: mono <exe> <args>.
        public static (int code, string output) Run(string exe, params string[] args)
        {
            var path = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, exe);
            var psi = new ProcessStartInfo("mono", "\"" + path + "\" " + string.Join(" ", System.Array.ConvertAll(args, a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using (var p = Process.Start(psi))
            {
                var output = p.StandardOutput.ReadToEnd();
                p.WaitForExit(60000);
                return (p.ExitCode, output);
            }
        }
    }
}
