// The ICM core (project code missing from the parts): the processing context shared by the engines of a program.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace ICM.Processing
{
    /// <summary>Reports progress of a running import or consolidation.</summary>
    public delegate void ProgressHandler(string message, int percent);

    /// <summary>Keeps what the program is doing (application, task, action) for whoever watches it.</summary>
    public class ActivityMonitor
    {
        public string Application { get; private set; }
        public string Task { get; private set; }
        public string Action { get; private set; }
        public bool Stopped { get; private set; }

        public void UpdateActivity(string application, string task, string action)
        {
            Application = application;
            Task = task;
            Action = action;
        }

        public void StopMonitor()
        {
            Stopped = true;
        }
    }

    /// <summary>The processing context of a program: its progress report and activity.</summary>
    public class Context
    {
        readonly ProgressHandler _progress;
        readonly Dictionary<StatisticsKey, object> _keys = new Dictionary<StatisticsKey, object>();

        /// <summary>The statistics of the running consolidation (NullStatistics when its task keeps none).</summary>
        public IStatistics Statistics = new NullStatistics();

        /// <summary>Values that identify the run in the statistics (who called, which batch).</summary>
        public object this[StatisticsKey key]
        {
            get { object v; lock (_keys) return _keys.TryGetValue(key, out v) ? v : null; }
            set { lock (_keys) _keys[key] = value; }
        }

        /// <summary>The activity monitor of the program, when it has one.</summary>
        public static ActivityMonitor MonitorInstance;

        public Context(ProgressHandler progress)
        {
            _progress = progress;
        }

        /// <summary>The default progress report: a trace line.</summary>
        public static void DoProgress(string message, int percent)
        {
            Trace.WriteLine(percent >= 0 ? string.Format("{0} ({1}%)", message, percent) : message);
        }

        public void Progress(string message, int percent)
        {
            if (_progress != null) _progress(message, percent);
        }

        /// <summary>What the program works on now (null values: nothing).</summary>
        public void UpdateActivity(string application, string task, string action)
        {
            if (MonitorInstance != null)
                MonitorInstance.UpdateActivity(application, task, action);
        }
    }

    /// <summary>Helpers of the agent's API: ids of the repository given as Guids.</summary>
    public static class APIHelper
    {
        static bool _initialized;

        /// <summary>Prepares a program for API calls: the settings and cached lists are read afresh once.</summary>
        public static void Initialize()
        {
            if (_initialized) return;
            ICM.Core.Settings.Reload();
            ICM.HelperClasses.DbUtils.ClearAllInstances();
            _initialized = true;
        }

        /// <summary>An int id packed into the first four bytes of a Guid (the rest zero).</summary>
        public static Guid IntToGuid(int id)
        {
            byte[] b = new byte[16];
            BitConverter.GetBytes(id).CopyTo(b, 0);
            return new Guid(b);
        }

        public static int GuidToInt(Guid guid)
        {
            return BitConverter.ToInt32(guid.ToByteArray(), 0);
        }
    }
}
