/*
 * Runs plugin instances, one for each folder under Config/Plugins/<plugin class name> that holds a
 * parameters.txt, each started on its own thread. InitializePlugins reconciles the folders with
 * pluginDict by stopping removed or changed instances and creating new ones. A file watcher
 * debounces edits through a one-second timer into CheckConfigs, which rescans. A background thread
 * calls NewData on every plugin after each signal of a named event, or once a second when no
 * signal comes. Start also opens the REST configurator. Stop sets the stopping flag first, so no
 * scan or retry timer begins while plugins are being ended.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Threading;
using SYVIVO.Trace.Common;
using SYVIVO.PluginManager.Plugin;
using syvivo.interfaces;
using syvivo.server;
using cytevio.communication;
using cytevio.interfaces;
using cytevio.data.common;

namespace SYVIVO.PluginManager
{
    internal class TracePluginManager
    {
        string dataFolder;
        string matrixConfigFile;
        string pluginRoot;

        /// <summary>
        /// Trace point table read from Config/TraceMatrix.csv when Start runs.
        /// </summary>
        Dictionary<int, TracePoint> tracePoints;
        /// <summary>
        /// Live instances keyed by their instance folder path. The key is the path passed to
        /// Initialize, so renamed folders are stored under their new path.
        /// </summary>
        Dictionary<string, ITracePlugin> pluginDict;
        IApi api;

        /// <summary>
        /// initializing marks a scan in progress so that a second caller waits. stopping is read by
        /// watcher, timer and plugin threads.
        /// </summary>
        volatile bool initializing, stopping;
        /// <summary>
        /// lockTimer guards tmrConfigChanged. lockConfigCheck keeps timer-driven scans from running
        /// at the same time.
        /// </summary>
        object lockTimer = new object();
        object lockConfigCheck = new object();

        FileSystemWatcher watcher;
        /// <summary>
        /// Auto-reset named event: each Set releases one wait of the polling thread.
        /// </summary>
        EventWaitHandle serverHandle = new EventWaitHandle(false, EventResetMode.AutoReset, "Trace.Server-Consumer.Handle633FDD76-EB93-4ADE-AE5F-3A1E1596C3AF");
        Timer tmrConfigChanged;

        internal void Start(string dataRoot, string siteRoot, string uri)
        {
            dataFolder = dataRoot;
            matrixConfigFile = Path.Combine(dataFolder, "Config", "TraceMatrix.csv");
            pluginRoot = Path.Combine(dataFolder, "Config", "Plugins");
            tracePoints = TracePoint.ParseConfigFile(matrixConfigFile);
            pluginDict = new Dictionary<string, ITracePlugin>();
            InitializePlugins();
            // The pattern matches both parameters.txt and parameters_rename.txt. Subdirectories
            // are included because instance folders are nested below each plugin class folder.
            watcher = new FileSystemWatcher(pluginRoot, "parameters*.txt");
            watcher.IncludeSubdirectories = true;
            watcher.Changed += Watcher_Changed;
            watcher.Deleted += Watcher_Changed;
            watcher.Created += Watcher_Changed;
            watcher.Renamed += Watcher_Renamed;
            watcher.EnableRaisingEvents = true;

            // WaitOne returns on a signal or after one second. Either way, every plugin gets
            // NewData, so data is polled at least once a second.
            new Thread(() =>
            {
                while (true)
                {
                    // the trace agent that sets the event is not in the repo, and a named event is process-local
                    // on Mono: new data is also looked for once a second
                    serverHandle.WaitOne(TimeSpan.FromSeconds(1));
                    string configFolder = "";
                    // ToList iterates a snapshot, because scans on other threads add and remove
                    // entries in pluginDict.
                    foreach (var plugin in pluginDict.Values.ToList())
                    {
                        try
                        {
                            // The folder is captured before NewData, so a failure is logged under
                            // the plugin that threw.
                            configFolder = plugin.ConfigFolder;
                            plugin.NewData();
                        }
                        catch (Exception ex)
                        {
                            LogInternal.Error(configFolder, ex, "NewData", -1, -1);
                        }
                    }
                }
            })
            { IsBackground = true }.Start();

            // The configurator API works on the same plugin root, so its saves of parameter files
            // reach this manager through the watcher.
            var factory = new ConfigurationFactory();
            var formatter = new JsonFormatter(factory);
            var dispatcher = new RequestDispatcher();
            var pluginManagerApi = new PluginManagerAPI(factory, pluginRoot);
            dispatcher.AddRequestHandler(pluginManagerApi);
            this.api = new RestApi(formatter, dispatcher);
            this.api.Start(uri, siteRoot);
            Console.WriteLine("SYVIVO Plugin Manager Configurator running: " + uri);
        }

        internal void Stop()
        {
            // Set first so that TriggerConfigChanged, InitializePlugins and the plugin threads
            // start no new timers or scans.
            stopping = true;
            watcher.EnableRaisingEvents = false;
            lock (lockTimer)
            {
                if (tmrConfigChanged != null)
                {
                    tmrConfigChanged.Dispose();
                    tmrConfigChanged = null;
                }
            }
            // Gives a timer callback that has already fired time to enter InitializePlugins before
            // the initializing flag is polled.
            Thread.Sleep(500);
            while (initializing)
            {
                Thread.Sleep(10);
            }
            foreach (var plugin in pluginDict.Values)
            {
                plugin.Stop();
            }
            // Joins share a five-second deadline, at 50 ms per thread per pass. A thread that ends
            // clears its plugin's State, so it is not joined again.
            var end = DateTime.Now.AddSeconds(5);
            int ended = 0;
            while (ended < pluginDict.Count && end > DateTime.Now)
            {
                foreach (var plugin in pluginDict.Values)
                {
                    Thread thread = (Thread)plugin.State;
                    if (thread != null && thread.Join(50))
                    {
                        plugin.State = null;
                        ended++;
                    }
                }
            }
            // Threads still holding a State after the deadline are aborted.
            foreach (var plugin in pluginDict.Values)
            {
                Thread thread = (Thread)plugin.State;
                if (thread != null)
                {
                    thread.Abort();
                }
            }
            pluginDict.Clear();
        }



        /// <summary>
        /// One reconciliation pass. It is called once from Start and later from CheckConfigs and
        /// from the 30-second retry timer.
        /// </summary>
        private void InitializePlugins()
        {
            if (stopping)
                return;
            // Busy-waits while another pass runs, checking every 100 ms, then claims the flag.
            while (initializing)
            {
                Thread.Sleep(100);
            }
            initializing = true;
            var obsoletePlugins = new Dictionary<string, ITracePlugin>();
            // Removed instances are collected first, because removing from pluginDict while its
            // keys are being enumerated would throw InvalidOperationException.
            foreach (var key in pluginDict.Keys)
            {
                if (!File.Exists(Path.Combine(key, "parameters.txt")))
                {
                    if (pluginDict.TryGetValue(key, out ITracePlugin plugin))
                    {
                        plugin.Stop();
                        obsoletePlugins.Add(key, plugin);
                    }
                }
            }
            foreach (var key in obsoletePlugins.Keys)
            {
                var plugin = obsoletePlugins[key];
                if (key != null)
                    pluginDict.Remove(key);
                // Each removed plugin's thread gets up to five seconds to end before it is
                // aborted.
                Thread thread = (Thread)plugin.State;
                if (thread != null && thread.Join(5000) == false)
                {
                    thread.Abort();
                }
            }

            string[] dirs = Directory.GetDirectories(pluginRoot, "*", SearchOption.TopDirectoryOnly);
            bool timerStarted = false;
            foreach (var pluginFolder in dirs)
            {
                string name = Path.GetFileName(pluginFolder);
                // The folder name selects the class. For example, a folder "CmdLine" resolves
                // SYVIVO.PluginManager.Plugin.CmdLine. Without an assembly name, Type.GetType
                // searches only the calling assembly and mscorlib, and folders naming no matching
                // type are ignored.
                Type tracePlugin = Type.GetType("SYVIVO.PluginManager.Plugin." + name);
                if (tracePlugin != null && tracePlugin.GetInterface("ITracePlugin") != null)
                { // existing class
                    // Every descendant directory is a candidate instance, but only those holding
                    // parameters.txt are used.
                    var instanceFolders = Directory.GetDirectories(pluginFolder, "*", SearchOption.AllDirectories);
                    foreach (var instanceFolder in instanceFolders)
                    {
                        var renameFile = Path.Combine(instanceFolder, "parameters_rename.txt");
                        // The rename file holds the new folder name. It is deleted once read, so
                        // the request is handled by this pass only, even when the pass refuses it
                        // below.
                        string renameData = File.Exists(renameFile) ? File.ReadAllText(renameFile) : null;
                        if (renameData != null)
                            File.Delete(renameFile);
                        var configFile = Path.Combine(instanceFolder, "parameters.txt");
                        if (File.Exists(configFile))
                        { // valid param.txt file
                            var data = File.ReadAllText(configFile);
                            if (pluginDict.TryGetValue(instanceFolder, out ITracePlugin p))
                            {
                                // The stored text is compared with the file, so an instance whose
                                // parameters and folder are unchanged keeps running.
                                if (data == p.ParameterData && renameData == null)
                                {
                                    continue; // not changed, skip to next parameter file
                                }
                                // A changed or renamed instance is stopped and given five seconds
                                // to end before its thread is aborted, and a new instance then
                                // takes its place.
                                p.Stop();
                                Thread thread = (Thread)p.State;
                                if (thread != null && thread.Join(5000) == false)
                                {
                                    thread.Abort();
                                }
                            }
                            string newFolder;
                            if (renameData != null)
                            {
                                // The new name is placed next to the old folder. The old folder
                                // key stays in pluginDict until a later pass finds its
                                // parameters.txt gone and removes it.
                                newFolder = Path.Combine(Path.GetDirectoryName(instanceFolder), renameData);
                                if (Directory.Exists(newFolder))
                                    continue; // rename folder is allready active instance, refuse to save
                                Directory.Move(instanceFolder, newFolder);
                            }
                            else
                                newFolder = instanceFolder;
                            // Requires a public parameterless constructor. The parameter text is
                            // stored so that the next pass can detect edits.
                            var newPlugin = Activator.CreateInstance(tracePlugin) as ITracePlugin;
                            newPlugin.Created = DateTime.Now;
                            newPlugin.ParameterData = data;
                            var pluginThread = new Thread((x) =>
                            {
                                bool doStart = false;
                                ITracePlugin plugin = null;
                                string configName = "";
                                try
                                {
                                    plugin = (ITracePlugin)x;
                                    // Read before Initialize, and read again in the catch if it
                                    // was still null, so the log names the folder once Initialize
                                    // has set it.
                                    configName = plugin.ConfigFolder;
                                    plugin.Initialize(newFolder, this.dataFolder);
                                    doStart = plugin.Start();
                                }
                                catch (Exception ex)
                                {
                                    if (configName == null && plugin != null && plugin.ConfigFolder != null)
                                        configName = plugin.ConfigFolder;
                                    LogInternal.Error(configName, ex, "Start");
                                    // A failed start is treated like a start that asked for a
                                    // restart.
                                    doStart = true;
                                }
                                if (!stopping & doStart)
                                { // cleanup for next new
                                    // Clearing ParameterData makes the next pass see a mismatch
                                    // and recreate the instance. For example, Start throws, the
                                    // error is logged, doStart is true, ParameterData becomes "",
                                    // and 30 seconds later InitializePlugins stops this thread and
                                    // builds a new instance from the same folder.
                                    plugin.ParameterData = "";
                                    // timerStarted is local to this pass and shared by the threads
                                    // it starts, so one pass schedules its own retry scan.
                                    if (!timerStarted) // only start once (if stopping then don't start at all)
                                    {
                                        // Declared before assignment so that the callback can
                                        // dispose its own one-shot timer.
                                        Timer tmr = null;
                                        tmr = new Timer((state) =>
                                        {
                                            tmr.Dispose();
                                            lock (this.lockConfigCheck)
                                            {
                                                InitializePlugins();
                                            }
                                        }, null, (int)TimeSpan.FromSeconds(30).TotalMilliseconds, Timeout.Infinite);
                                        timerStarted = true;
                                    }
                                }
                            });
                            // State is set before the thread starts, so Stop and later passes can
                            // join or abort it.
                            newPlugin.State = pluginThread;
                            pluginThread.Start(newPlugin);
                            pluginDict[newFolder] = newPlugin;
                        }
                    }
                }
            }
            initializing = false;
        }

        /// <summary>
        /// Created, changed and deleted parameter files all lead to the same rescan.
        /// </summary>
        private void Watcher_Changed(object sender, FileSystemEventArgs e)
        {
            TriggerConfigChanged();
        }

        private void Watcher_Renamed(object sender, RenamedEventArgs e)
        {
            TriggerConfigChanged();
        }

        /// <summary>
        /// Debounce: each event disposes the pending timer and starts a new one-shot timer, so a
        /// burst of saves gives one scan one second after the last event. Once stopping, no timer
        /// is made.
        /// </summary>
        private void TriggerConfigChanged()
        {
            lock (lockTimer)
            {
                if (tmrConfigChanged != null)
                    tmrConfigChanged.Dispose();
                if (stopping == false)
                {
                    tmrConfigChanged = new Timer(CheckConfigs, null, (int)TimeSpan.FromSeconds(1).TotalMilliseconds, Timeout.Infinite);
                }
            }
        }

        /// <summary>
        /// Clears the fired timer under lockTimer so a new event can arm a fresh one, then scans
        /// under lockConfigCheck.
        /// </summary>
        private void CheckConfigs(object state)
        {
            lock (lockTimer)
            {
                if (tmrConfigChanged != null)
                    tmrConfigChanged.Dispose();
                tmrConfigChanged = null;
            }
            lock (lockConfigCheck)
            {
                InitializePlugins();
            }
        }
    }
}
