using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using ICM.EntityClasses;
using ICM.Processing;
using Xunit;

namespace ICM.Core.Tests
{
    [Collection("repository")]
    public class JobFlowTests
    {
        readonly RepositoryFixture repo;
        readonly string dir;

        public JobFlowTests(RepositoryFixture repo)
        {
            this.repo = repo;
            dir = Path.Combine(Path.GetTempPath(), "icmflow" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // The job program of the flow: writes the job's ID, fails for the IDs listed in fail.txt.
            File.WriteAllText(Path.Combine(dir, "job.sh"),
                "echo running job $1\necho $1 >> '" + dir + "/ran.txt'\ngrep -qx \"$1\" '" + dir + "/fail.txt' 2>/dev/null && { echo 'Scheduled task generated an error (see above)'; exit 3; }\nexit 0\n");
        }

        static int Job(string name)
        {
            ScheduleJobEntity job = new ScheduleJobEntity();
            job.JobName = name;
            job.Save();
            return job.RowID;
        }

        /// <summary>A group with its jobs (in this order) and optional child groups.</summary>
        static JobGroupEntity Group(string name, bool parallel, int errorHandling, params int[] jobs)
        {
            JobGroupEntity g = new JobGroupEntity();
            g.GroupNm = name;
            g.ParallelInd = parallel;
            for (int i = 0; i < jobs.Length; i++)
            {
                JobGroupItemEntity item = new JobGroupItemEntity();
                item.JobID = jobs[i];
                item.OrderNr = i + 1;
                item.ErrorHandlingType = errorHandling;
                g.JobGroupItems.Add(item);
            }
            g.Save(true);
            return g;
        }

        string[] Ran()
        {
            string f = Path.Combine(dir, "ran.txt");
            return File.Exists(f) ? File.ReadAllLines(f) : new string[0];
        }

        ProcessGroup RunFlow(string name)
        {
            ProcessJob.JobProgram = "/bin/sh";
            ProcessJob.JobArguments = "'" + dir + "/job.sh' {0}";
            ProcessGroup root = new ProcessGroup(null, false);
            root.Load(name);
            ManualResetEvent exited = new ManualResetEvent(false);
            root.Exited += (s, e) => exited.Set();
            root.Start();
            Assert.True(exited.WaitOne(30000), "the flow did not end");
            return root;
        }

        [Fact]
        public void MonitorRunsTheJobGroupAndClosesWithForceClose()
        {
            string flow = "Flow " + Guid.NewGuid().ToString("N");
            int a = Job("first"), b = Job("second");
            Group(flow, false, 0, a, b);

            string bin = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string f in new[] { "JFGui.exe", "ICM.Core.dll", "SD.LLBLGen.Pro.ORMSupportClasses.dll" })
                File.Copy(Path.Combine(bin, f), Path.Combine(dir, f));
            File.WriteAllText(Path.Combine(dir, "JFGui.exe.config"),
                "<?xml version=\"1.0\"?><configuration><appSettings>" +
                "<add key=\"Main.ConnectionString\" value=\"" + repo.ConnectionString + "\"/>" +
                "<add key=\"ICM.JobProgram\" value=\"/bin/sh\"/>" +
                "<add key=\"ICM.JobArguments\" value=\"'" + dir + "/job.sh' {0}\"/>" +
                "</appSettings></configuration>");

            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "JFGui.exe") + "\" \"" + flow + "\" -forceclose");
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            using (Process p = Process.Start(psi))
            {
                string output = p.StandardOutput.ReadToEnd();
                Assert.True(p.WaitForExit(60000), "the monitor did not close");
                Assert.Equal(0, p.ExitCode);
                Assert.Equal(new[] { a.ToString(), b.ToString() }, Ran());
                Assert.Contains("Job " + a + ": running job " + a, output);
            }
        }

        [Fact]
        public void SequentialGroupStopsOnAFailedJobUnlessItResumes()
        {
            int a = Job("a"), b = Job("b"), c = Job("c");
            File.WriteAllText(Path.Combine(dir, "fail.txt"), b + "\n");

            string stop = "Stop " + Guid.NewGuid().ToString("N");
            Group(stop, false, 0, a, b, c);
            ProcessGroup root = RunFlow(stop);
            Assert.True(root.Failed);
            Assert.Equal(new[] { a.ToString(), b.ToString() }, Ran());

            File.Delete(Path.Combine(dir, "ran.txt"));
            string resume = "Resume " + Guid.NewGuid().ToString("N");
            Group(resume, false, 1, a, b, c);
            root = RunFlow(resume);
            Assert.True(root.Failed);
            Assert.Equal(new[] { a.ToString(), b.ToString(), c.ToString() }, Ran());
        }

        [Fact]
        public void ParallelGroupRunsEveryJobAndChildGroup()
        {
            int a = Job("a"), b = Job("b"), c = Job("c"), d = Job("d");
            File.WriteAllText(Path.Combine(dir, "fail.txt"), a + "\n");
            string name = "Par " + Guid.NewGuid().ToString("N");
            JobGroupEntity parent = Group(name, true, 0, a, b);
            JobGroupEntity child = Group("Child " + Guid.NewGuid().ToString("N"), false, 0, c, d);
            child.ParentGroupID = parent.RowID;
            child.Save();

            ProcessGroup root = RunFlow(name);
            Assert.True(root.Failed);
            Assert.Equal(new[] { a, b, c, d }.Select(x => x.ToString()).OrderBy(x => x), Ran().OrderBy(x => x));
            string[] ran = Ran();
            Assert.True(Array.IndexOf(ran, c.ToString()) < Array.IndexOf(ran, d.ToString()));
        }

        [Fact]
        public void UnknownFlowIsReportedAndEndsAtOnce()
        {
            string reported = null;
            Action<string> old = ICM.Core.Settings.AddError;
            ICM.Core.Settings.AddError = m => reported = m;
            try
            {
                ProcessGroup root = RunFlow("no such flow " + Guid.NewGuid());
                Assert.False(root.Failed);
                Assert.Contains("not found", reported);
            }
            finally
            {
                ICM.Core.Settings.AddError = old;
            }
        }
    }
}
