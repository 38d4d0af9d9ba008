/*
 * Base class that runs a trace plugin: it reads a parameters file, follows a trace store and feeds
 * each new range of records to a subclass's ProcessRows. The Initialize methods of the subclasses
 * call ParseConfig and CheckRebuild. Start then blocks on one thread and wakes on NewData or Stop.
 * Each time it queries from the saved record number onward and saves the new position in the
 * memory-mapped current.bin. Stop may come from another thread and interrupts the running query
 * under a lock shared with ProcessRange.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Text;
using System.Threading;
using SYVIVO.Common;
using SYVIVO.Trace;
using SYVIVO.Trace.API;
using SYVIVO.Trace.Common;

namespace SYVIVO.PluginManager.Plugin
{
    public abstract class TracePlugin : ITracePlugin
    {
        const string cStateFilename = "state.bin";
        const string cParamFilename = "parameters.txt";
        /// <summary>
        /// A rebuild.txt in the config folder requests a rebuild; CheckRebuild consumes it and
        /// Cleanup uses its presence to discard current.bin.
        /// </summary>
        protected const string cRebuildFilename = "rebuild.txt";

        #region PluginProperties

        public string ConfigFolder { get; set; }
        public string DebugMode;
        public string ParameterData { get; set; }
        public DateTime Created { get; set; }

        #endregion PluginProperties

        #region Fields

        /// <summary>
        /// Set by Stop, possibly on another thread, and read by the Start loop and ProcessRange;
        /// volatile keeps each read current.
        /// </summary>
        protected volatile bool stopped;

        /// <summary>
        /// Starts signalled, so the first WaitOne in Start returns at once and any backlog is
        /// processed; several NewData calls before one wait collapse into a single wake-up.
        /// </summary>
        AutoResetEvent workEvent = new AutoResetEvent(true);
        protected string StoreFolder;

        protected bool Active;
        protected string Format = "";
        protected string Filter = "";
        /// <summary>
        /// Parsed format strings keyed by setting name: "format" for Format plus one entry per
        /// extra name passed to ParseConfig.
        /// </summary>
        Dictionary<string, FormatDef> formatDefs;

        /// <summary>
        /// Column list passed to Connection.Query; each FormatDef stores positions in this list and
        /// reads values from the reader by those positions.
        /// </summary>
        protected List<string> Fields;

        protected TraceConnection Connection;
        TraceConnection.ReaderContext activeReaderContext;

        /// <summary>
        /// Next record number to read, persisted at offset 16 of current.bin between runs.
        /// </summary>
        protected long StartRecNr;
        protected long LastRecNr;

        /// <summary>
        /// Layout of current.bin: the store Guid at offset 0, taking 16 bytes, then StartRecNr as a
        /// long at offset 16.
        /// </summary>
        MemoryMappedFile mmfCurrent;
        MemoryMappedViewAccessor accCurrent;

        #endregion Fields


        /// <summary>
        /// Returns true at most once per request because it deletes rebuild.txt; it needs
        /// ConfigFolder, so it runs after ParseConfig.
        /// </summary>
        protected bool CheckRebuild()
        {
            bool rebuilding = false;
            string rebuildFilepath = Path.Combine(ConfigFolder, cRebuildFilename);
            if (File.Exists(rebuildFilepath))
            {
                rebuilding = true;
                File.Delete(rebuildFilepath);
            }

            return rebuilding;
        }

        /// <summary>
        /// Runs from Initialize, from the Start loop after a stop, and from Stop when the plugin is
        /// inactive.
        /// </summary>
        protected virtual void Cleanup()
        {
            Active = false;
            Format = "";
            Filter = "";
            formatDefs = null;
            Fields = null;

            activeReaderContext?.Reader?.Dispose();
            activeReaderContext = null;

            if (accCurrent != null)
            {
                accCurrent.Flush();
                accCurrent.Dispose();
                accCurrent = null;

                mmfCurrent.Dispose();
                mmfCurrent = null;
            }

            if (Connection != null)
            {
                Connection.Dispose();
                Connection = null;
            }

            StoreFolder = null;

            // While a rebuild is pending, current.bin is deleted, so the saved store ID and
            // position are discarded before the next Start. This check runs before CheckRebuild
            // removes rebuild.txt.
            if (ConfigFolder != null)
            {
                var currentFilepath = Path.Combine(ConfigFolder, "current.bin");
                if (File.Exists(Path.Combine(ConfigFolder, cRebuildFilename)) && File.Exists(currentFilepath))
                    File.Delete(currentFilepath);

                ConfigFolder = null;
            }
        }

        /// <summary>
        /// Reads parameters.txt line by line. Each line splits at its first ':' or '='; for example
        /// "Connection String = Data Source=x" gives the name "connectionstring" (spaces removed,
        /// lower case) and the value "Data Source=x". Lines with no separator or a name starting
        /// with '#' are skipped. The names active, format, filter and debugmode set fields; every
        /// other name goes into the returned dictionary, where a repeated name makes Add throw.
        /// </summary>
        protected Dictionary<string, string> ParseConfig(string config, params string[] parseArgs)
        {
            ConfigFolder = config;
            Dictionary<string, string> settings = new Dictionary<string, string>();

            var paramFilepath = Path.Combine(config, cParamFilename);
            if (File.Exists(paramFilepath))
            {
                var lines = File.ReadAllLines(paramFilepath);
                foreach (var entry in lines)
                {
                    var parts = entry.Split(new char[] { ':', '=' }, 2);
                    if (parts.Length != 2)
                        continue;

                    var name = parts[0].Replace(" ", "").ToLower().Trim();
                    if (name.Length == 0 || name[0] == '#') //no name or commented line
                        continue;

                    var value = parts[1].Trim();

                    switch (name)
                    {
                        case "active":
                            Active = (value.ToLower() == "true");
                            continue;
                        case "format":
                            Format = value;
                            continue;
                        case "filter":
                            Filter = value;
                            continue;
                        case "debugmode":
                            DebugMode = value;
                            continue;
                    }

                    settings.Add(name, value);
                }

                // Fields and formatDefs are rebuilt only when the file exists; parsing each format
                // appends the names it references to Fields.
                Fields = new List<string>();
                formatDefs = new Dictionary<string, FormatDef>();

                if (!string.IsNullOrEmpty(Format))
                {
                    var fd = new FormatDef(Format);
                    fd.Parse(Fields);
                    formatDefs.Add("format", fd);
                }

                // Each extra argument names a setting whose value is itself a format string, read
                // later with GetFormatValue(name).
                foreach (var arg in parseArgs)
                {
                    if (settings.TryGetValue(arg, out string argVal))
                    {
                        var fd = new FormatDef(argVal);
                        fd.Parse(Fields);
                        formatDefs.Add(arg, fd);
                    }
                }
            }

            if (DebugMode == "CrashPlugin")
            {
                throw new ApplicationException("Test Exception for DebugMode: CrashPlugin");
            }

            return settings;
        }

        /// <summary>
        /// Meaningful only while ProcessRows runs, since it reads the current row of the active
        /// reader; returns null when no format was parsed under that name.
        /// </summary>
        public string GetFormatValue(string argName = "format")
        {
            if (formatDefs.TryGetValue(argName, out FormatDef fd))
            {
                return fd.GetFormatValue(activeReaderContext.Reader);
            }

            return null;
        }

        /// <summary>
        /// Blocks until stopped and returns true only if the plugin was still active when the stop
        /// was seen; an inactive plugin returns false at once.
        /// </summary>
        public bool Start()
        {
            if (!Active)
                return false;

            var currentFilepath = Path.Combine(ConfigFolder, "current.bin");
            mmfCurrent = MemoryMappedFile.CreateFromFile(currentFilepath, FileMode.OpenOrCreate, null, 1 << 12 /* 4096 bytes, otherwise Security.AccessControl.NativeObjectSecurity Win32Exception("Access is denied.") is thrown */, MemoryMappedFileAccess.ReadWrite);
            accCurrent = mmfCurrent.CreateViewAccessor(0, 1 << 12, MemoryMappedFileAccess.ReadWrite);

            Connection = new TraceConnection();

            Connection.Open(StoreFolder);

            Guid connStoreID;
            accCurrent.Read(0, out connStoreID);
            // A different store ID means the saved position belongs to another store, so reading
            // restarts at the store's StartRecNr and both values are saved; otherwise the saved
            // number is resumed.
            if (connStoreID != Connection.StoreID)
            {
                connStoreID = Connection.StoreID;
                accCurrent.Write(0, ref connStoreID);

                StartRecNr = Connection.StartRecNr;
                accCurrent.Write(16, ref StartRecNr);
                accCurrent.Flush();
            }
            else
            {
                accCurrent.Read(16, out StartRecNr);
            }

            bool remoteClosed = false;

            while (true)
            {
                workEvent.WaitOne();

                if (stopped)
                {
                    remoteClosed = Active;
                    Cleanup();
                    break;
                }

                // After the call StartRecNr holds the reader's CurrentRecNr, and it is written
                // back to the mapping for the next run.
                ProcessRange(StartRecNr, long.MaxValue); //will break by stopped

                accCurrent.Write(16, ref StartRecNr);
            }

            return remoteClosed;
        }

        /// <summary>
        /// stopped is set first, so a ProcessRange that assigns its reader after this point sees it
        /// inside the same lock and stops that reader. An active plugin wakes Start to clean up on
        /// its own thread; an inactive one is cleaned up here.
        /// </summary>
        public void Stop()
        {
            stopped = true;
            lock (this)
            {
                activeReaderContext?.Stop();
            }

            if (Active)
                workEvent.Set();
            else
                Cleanup();
        }

        public void NewData()
        {
            workEvent.Set();
        }

        /// <summary>
        /// Queries from fromRecNr to toRecNr with the current Fields and Filter and hands the
        /// reader to ProcessRows; only one range may be in flight, hence the check on
        /// activeReaderContext.
        /// </summary>
        public void ProcessRange(long fromRecNr, long toRecNr)
        {
            if (activeReaderContext != null)
                throw new NoTraceException(string.Format("Internal error: {0}: {1} must be null", "ProcessRange", "activeReaderContext"));

            var nextReaderContext = Connection.Query(fromRecNr, toRecNr, Fields, Filter);

            lock (this)
            {
                activeReaderContext = nextReaderContext;
                if (stopped)
                    activeReaderContext.Stop();
            }

            try
            {
                using (var reader = activeReaderContext.Reader)
                {
                    ProcessRows(reader);

                    // Clearing Reader keeps Cleanup from disposing it again, while the using
                    // statement still disposes the local reader; StartRecNr advances only after
                    // ProcessRows succeeds.
                    activeReaderContext.Reader = null;
                    StartRecNr = activeReaderContext.CurrentRecNr;
                    activeReaderContext = null;
                }
            }
            catch (Exception ex)
            {
                // On failure StartRecNr is left unchanged, so this range is read again when Start
                // next runs; the plugin then stops itself and Stop wakes the Start loop to clean
                // up.
                LogInternal.Error(ConfigFolder, ex, "ProcessRange", fromRecNr, toRecNr);
                try
                {
                    activeReaderContext?.Reader?.Dispose();
                }
                catch { /* in case of Object is already closed */ }
                activeReaderContext = null;
                Stop();
            }

            Flush();
        }

        object ITracePlugin.State { get; set; }

        public virtual void Flush()
        {
        }

        /// <summary>
        /// Rewrites parameters.txt so the value is stored under newPropName. Names are matched as
        /// in ParseConfig, and the last matching line counts. Example: a file holding only
        /// "Connection String: x" has that line replaced by "Connection String Encrypted: value".
        /// If both names exist, the new line is overwritten and the old one blanked; if neither
        /// does, a line is appended.
        /// </summary>
        protected void ReplaceSetting(string oldPropName, string newPropName, string value)
        {
            string paramFilepath = Path.Combine(ConfigFolder, cParamFilename);
            if (File.Exists(paramFilepath))
            {
                int idxOldProp = -1;
                int idxNewProp = -1;
                var nameOldProp = oldPropName.Replace(" ", "").ToLower().Trim();
                var nameNewProp = newPropName.Replace(" ", "").ToLower().Trim();
                var lines = File.ReadAllLines(paramFilepath);
                for (int i = 0; i < lines.Length; i++)
                {
                    var parts = lines[i].Split(new char[] { ':', '=' }, 2);
                    if (parts.Length == 0)
                        continue;

                    var name = parts[0].Replace(" ", "").ToLower().Trim();
                    if (name == nameOldProp)
                    {
                        idxOldProp = i;
                    }
                    else if (name == nameNewProp)
                    {
                        idxNewProp = i;
                    }
                }

                if (idxOldProp != -1 && idxNewProp == -1)
                {
                    lines[idxOldProp] = newPropName + ": " + value;
                }
                else if (idxOldProp != -1 && idxNewProp != -1)
                {
                    lines[idxNewProp] = newPropName + ": " + value;
                    lines[idxOldProp] = "";
                }
                else if (idxOldProp == -1 && idxNewProp != -1)
                {
                    lines[idxNewProp] = newPropName + ": " + value;
                }
                else //(idxOldProp == -1 && idxNewProp == -1)
                {
                    var newLines = new string[lines.Length + 1];
                    for (int i = 0; i < lines.Length; i++)
                    {
                        newLines[i] = lines[i];
                    }

                    newLines[newLines.Length - 1] = newPropName + ": " + value;
                    lines = newLines;
                }

                // Up to four write attempts, with a 500 ms pause after each failure; after the
                // fourth failure the loop ends without an exception.
                for (int i = 0; i <= 3; i++)
                {
                    try
                    {
                        File.WriteAllLines(paramFilepath, lines);
                    }
                    catch
                    {
                        Thread.Sleep(500);
                        continue;
                    }

                    break;
                }
            }
        }

        public abstract void ProcessRows(IDataReader reader);

        public abstract void Initialize(string config, string storeFolder);

        /// <summary>
        /// Compiled form of a format string: literal text interleaved with $(Name) placeholders
        /// that refer to field positions.
        /// </summary>
        class FormatDef
        {
            public List<string> literalParts;
            public List<int> paramParts;
            public List<string> paramPartsNames;

            public string Format { get; private set; }

            int cap = 1024;

            public FormatDef(string format)
            {
                Format = format;
            }

            /// <summary>
            /// Example: "$(RecNr): $(Msg)" gives the literals "", ": " and "" and the names RecNr
            /// and Msg. The position of each name in fields goes to paramParts, and names not yet
            /// listed are appended. An unterminated "$(" ends parsing, and the rest is kept as
            /// literal text.
            /// </summary>
            public void Parse(List<string> fields)
            {
                literalParts = new List<string>();
                paramParts = new List<int>();
                paramPartsNames = new List<string>();

                string startKey = "$(";
                string endKey = ")";

                string format = Format;

                var skip = startKey.Length;
                var endlen = endKey.Length;
                var start = format.IndexOf(startKey);
                var offs = 0;
                while (start != -1)
                {
                    var lit = format.Substring(offs, start - offs);
                    literalParts.Add(lit);

                    offs = start;

                    var end = format.IndexOf(endKey, start);
                    if (end == -1)
                        break; //end key missing...

                    var paramPart = format.Substring(start + skip, end - start - skip);

                    offs = end + endlen;
                    if (literalParts.Count == 0)
                        literalParts.Add("");

                    paramPartsNames.Add(paramPart);

                    start = format.IndexOf(startKey, offs);
                }

                literalParts.Add(format.Substring(offs));

                for (int i = 0; i < paramPartsNames.Count; i++)
                {
                    var index = fields.IndexOf(paramPartsNames[i]);

                    if (index == -1) //not found, so add
                    {
                        paramParts.Add(fields.Count);
                        fields.Add(paramPartsNames[i]);
                    }
                    else
                        paramParts.Add(index);
                }
            }

            public string GetFormatValue(IDataReader reader)
            {
                StringBuilder sb = new StringBuilder(cap);

                // Literal i is followed by value i while values remain; any further literals are
                // appended as plain text.
                for (int i = 0; i < literalParts.Count; i++)
                {
                    sb.Append(literalParts[i]);
                    if (i < paramParts.Count)
                        sb.Append(reader.GetValue(paramParts[i]));
                }

                // cap keeps the largest buffer needed so far, so later rows start with enough
                // capacity.
                if (sb.Capacity > cap)
                    cap = sb.Capacity;

                return sb.ToString();
            }
        }

    }
}
