/*
 * Plugin that starts an external program once for each row it is given, using a program, arguments
 * and working folder taken from its configuration, and optionally waits for each process to end.
 * The Param attributes declare its settings and their defaults. Initialize clears earlier state,
 * parses the configuration and turns the plugin off when no program is set. ProcessRows then reads
 * those settings through GetFormatValue for every row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;

namespace SYVIVO.PluginManager.Plugin
{

    [Plugin("Command Line")]
    [Param("Active", typeof(bool), false, true)]
    [Param("Filter", typeof(string), "", false)]
    [Param("Program", typeof(string), "", true)]
    [Param("Arguments", typeof(string), "", true)]
    [Param("Working Folder", typeof(string), "", true)]
    [Param("Wait for exit", typeof(bool), true, true)]
    class CmdLine : TracePlugin, ITracePlugin
    {
        string appName,args, workingFolder;
        bool waitForExit;

        #region Public Methods

        public override void Initialize(string config, string storeFolder)
        {
            ConfigFolder = config;
            Cleanup();
            this.StoreFolder = storeFolder;
            if (config != null)
            {
                Dictionary<string, string> pairs = ParseConfig(config, "program", "arguments", "workingfolder");
                if (Active == false) return;

                if (pairs.TryGetValue("waitforexit", out string s))
                    waitForExit = s.ToLower() == "true";
                pairs.TryGetValue("program", out appName);
                pairs.TryGetValue("arguments", out args);
                pairs.TryGetValue("workingfolder", out workingFolder);
                // Without a program there is nothing to run, so state is cleared again and the
                // plugin is made inactive.
                if (appName == null)
                {
                    Cleanup();
                    this.Active = false;
                }
            }
        }

        public override void ProcessRows(IDataReader reader)
        {
            while (reader.Read())
            {
                ProcessStartInfo pi = new ProcessStartInfo( GetFormatValue("program"), GetFormatValue("arguments"));
                // Surrounding double quotes are stripped from the working folder before it is
                // used.
                pi.WorkingDirectory = GetFormatValue("workingfolder").Trim('\"');
                // With shell execution off, Process.Start launches the file directly rather than
                // through the operating system shell.
                pi.UseShellExecute = false;
                Process ps = Process.Start(pi);
                // Waiting blocks the read loop, so each process ends before the next row starts
                // another.
                if (waitForExit)
                    ps.WaitForExit();
            }


        }
        #endregion

        #region Private Methods
        protected override void Cleanup()
        {
            appName = null;
            args = null;
            workingFolder = null;
            waitForExit = false;
            base.Cleanup();
        }
        #endregion
    }
}
