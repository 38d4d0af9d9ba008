// The ICM core (project code missing from the parts): the job flow (job group) run of the job-flow monitor.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using ICM.CollectionClasses;
using ICM.Core;
using ICM.EntityClasses;
using ICM.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ICM.Processing
{
    /// <summary>A line of a job's log.</summary>
    public delegate void LogHandler(object sender, string msg);

    /// <summary>An item of a job flow: a job (a process) or a group of items.</summary>
    public abstract class ProcessItem
    {
        /// <summary>Raised when any item starts (for a job: its process is made and about to start).</summary>
        public static event EventHandler ItemStarted;

        public event LogHandler Log;
        public event EventHandler Exited;

        /// <summary>Free for the program (the monitor keeps the item's tab here).</summary>
        public object Data;

        /// <summary>What the parent does when this item fails: 0 stop processing, 1 resume with the next item.</summary>
        public int ErrorHandlingType;

        public int OrderNr;

        /// <summary>The item ended with an error.</summary>
        public bool Failed { get; protected set; }

        public bool HasExited { get; private set; }

        public abstract void Start();

        protected void OnItemStarted()
        {
            EventHandler h = ItemStarted;
            if (h != null) h(this, EventArgs.Empty);
        }

        protected void OnLog(string msg)
        {
            LogHandler h = Log;
            if (h != null) h(this, msg);
        }

        protected void OnExited()
        {
            HasExited = true;
            EventHandler h = Exited;
            if (h != null) h(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A job group of the repository: its jobs and child groups run one after the other by OrderNr, or all at
    /// once for a parallel group. A failed item stops a sequential group unless its error handling is Resume.
    /// </summary>
    public class ProcessGroup : ProcessItem
    {
        readonly ProcessGroup _parent;
        readonly List<ProcessItem> _items = new List<ProcessItem>();
        bool _parallel;
        int _next;
        int _running;
        readonly object _lock = new object();

        public ProcessGroup(ProcessGroup parent, bool parallel)
        {
            _parent = parent;
            _parallel = parallel;
        }

        public string Name { get; private set; }
        public ProcessGroup Parent { get { return _parent; } }
        public IList<ProcessItem> Items { get { return _items; } }

        /// <summary>Loads the job group of this name (JobGroup.GroupNm) with its items.</summary>
        public void Load(string name)
        {
            JobGroupCollection groups = new JobGroupCollection();
            groups.GetMulti(PredicateFactory.CompareValue(JobGroupFieldIndex.GroupNm, ComparisonOperator.Equal, name));
            if (groups.Count == 0)
            {
                Settings.AddError("Job flow '" + name + "' not found");
                return;
            }
            Load(groups[0]);
        }

        public void Load(JobGroupEntity group)
        {
            Name = group.GroupNm;
            _parallel = group.ParallelInd;
            _items.Clear();
            foreach (JobGroupItemEntity item in group.JobGroupItems)
            {
                ProcessJob job = new ProcessJob(this, item.JobID);
                job.ErrorHandlingType = item.ErrorHandlingType;
                job.OrderNr = item.OrderNr;
                _items.Add(job);
            }
            foreach (JobGroupEntity child in group.ChildJobGroups)
            {
                ProcessGroup pg = new ProcessGroup(this, child.ParallelInd);
                pg.Load(child);
                pg.OrderNr = child.OrderNr;
                _items.Add(pg);
            }
            // A stable sort: jobs before groups of the same order number, as loaded.
            List<ProcessItem> sorted = new List<ProcessItem>(_items);
            _items.Sort((a, b) => a.OrderNr != b.OrderNr ? a.OrderNr.CompareTo(b.OrderNr) : sorted.IndexOf(a).CompareTo(sorted.IndexOf(b)));
            foreach (ProcessItem pi in _items)
            {
                pi.Exited += Item_Exited;
                pi.Log += (s, m) => OnLog(m);
            }
        }

        public override void Start()
        {
            OnItemStarted();
            if (_items.Count == 0)
            {
                OnExited();
                return;
            }
            if (_parallel)
            {
                _running = _items.Count;
                foreach (ProcessItem pi in _items.ToArray())
                    StartItem(pi);
            }
            else
            {
                _next = 0;
                StartItem(_items[_next++]);
            }
        }

        void StartItem(ProcessItem pi)
        {
            try
            {
                pi.Start();
            }
            catch (Exception ex)
            {
                // The item could not start (e.g. the job program is missing): it counts as failed.
                Settings.AddError("Could not start " + (pi is ProcessJob ? "job " + ((ProcessJob)pi).ID : "group") + ": " + ex.Message);
                ProcessJob pj = pi as ProcessJob;
                if (pj != null) pj.StartFailed();
            }
        }

        void Item_Exited(object sender, EventArgs e)
        {
            ProcessItem pi = (ProcessItem)sender;
            ProcessItem next = null;
            bool done;
            lock (_lock)
            {
                if (pi.Failed) Failed = true;
                if (_parallel)
                {
                    done = --_running == 0;
                }
                else if (pi.Failed && pi.ErrorHandlingType == 0)
                {
                    done = true;
                }
                else if (_next < _items.Count)
                {
                    next = _items[_next++];
                    done = false;
                }
                else
                {
                    done = true;
                }
            }
            if (next != null)
                StartItem(next);
            else if (done)
                OnExited();
        }
    }

    /// <summary>A job of a flow: the ICM program run with the job's ID, its output going to the log.</summary>
    public class ProcessJob : ProcessItem
    {
        readonly ProcessGroup _parent;
        static string _jobProgram, _jobArguments;

        public ProcessJob(ProcessGroup parent, int id)
        {
            _parent = parent;
            ID = id;
        }

        /// <summary>The ScheduleJob the process runs.</summary>
        public int ID { get; private set; }

        public Process Process { get; private set; }

        /// <summary>
        /// The program that runs one job: appSettings "ICM.JobProgram" (default ICM.exe; relative to this program's folder) with
        /// the arguments "ICM.JobArguments" (default "{0}", the job ID); a value set here wins.
        /// </summary>
        public static string JobProgram
        {
            set { _jobProgram = value; }
            get
            {
                string p = _jobProgram ?? ConfigurationManager.AppSettings["ICM.JobProgram"];
                string folder = Path.GetDirectoryName(Assembly.GetEntryAssembly() != null ? Assembly.GetEntryAssembly().Location : typeof(ProcessJob).Assembly.Location);
                if (string.IsNullOrEmpty(p))
                    p = "ICM.exe";
                // A relative path is taken from this program's folder.
                if (!Path.IsPathRooted(p) && File.Exists(Path.Combine(folder, p)))
                    p = Path.GetFullPath(Path.Combine(folder, p));
                return p;
            }
        }

        public static string JobArguments
        {
            set { _jobArguments = value; }
            get
            {
                string a = _jobArguments ?? ConfigurationManager.AppSettings["ICM.JobArguments"];
                return string.IsNullOrEmpty(a) ? "{0}" : a;
            }
        }

        public override void Start()
        {
            Process p = new Process();
            p.StartInfo = new ProcessStartInfo(JobProgram, string.Format(JobArguments, ID));
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            p.EnableRaisingEvents = true;
            // The job has ended when the process has exited and both of its streams are read to their end.
            int open = 3;
            Action ended = () =>
            {
                if (System.Threading.Interlocked.Decrement(ref open) == 0)
                {
                    Failed = p.ExitCode != 0;
                    OnExited();
                }
            };
            DataReceivedEventHandler received = (s, e) =>
            {
                if (e.Data != null)
                    WriteLine(e.Data);
                else
                    ended();
            };
            p.OutputDataReceived += received;
            p.ErrorDataReceived += received;
            p.Exited += (s, e) => ended();
            p.Start();
            Process = p;
            // The monitor attaches its log to the job here, before the output is read.
            OnItemStarted();
            p.BeginOutputReadLine();
            p.BeginErrorReadLine();
        }

        internal void StartFailed()
        {
            Failed = true;
            OnExited();
        }

        void WriteLine(string line)
        {
            // The flow's own output carries every job's log (callers of the flow program read it).
            Console.Out.WriteLine("Job " + ID + ": " + line);
            OnLog(line + Environment.NewLine);
        }
    }
}
