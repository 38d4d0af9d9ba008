using cytevio.data.common;
using cytevio.interfaces;
using cytevio.util.common;
using System;
using System.IO;
using System.Reflection;

namespace cytevio.tracing
{
    /// <summary>
    /// Takes care of logging trace events into logfiles.
    /// </summary>
    public class TraceToLogFile : ITraceProcessor
    {
        /// <summary>
        /// the filename to log to
        /// </summary>
        private string filename;

        /// <summary>
        /// controls the format of the log lines written
        /// </summary>
        private string lineTemplate;

        /// <summary>
        /// set the datetime format
        /// </summary>
        private string dtFormat;

        /// <summary>
        /// detect and prepare for specific elements
        /// </summary>
        private bool formatUtc, formatLocal, formatTracekey, formatTpCode, formatMessage, formatSeverity, formatSeverityNr;
        IData options;

        private object processLock = new object();

        /// <summary>
        /// Formats each trace with the line template and appends it to one file.
        /// </summary>
        public TraceToLogFile(string filename, bool overwrite, string lineTemplate = "$(DtLocal): $(Severity): $(TraceKey): $(Message)", string dtFormat = "yyyy.MM.dd HH:mm:ss.fff")
        {
            if (filename == null) throw new ArgumentNullException("filename");

            //if the filename/path is relative (because we are running locally or testing for instanace) the app will be rooted in the bin folder, so we adjust the path to be refered from the excutable
            if (!Path.IsPathRooted(filename))
                filename = Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), filename);

            this.filename = filename;

            //make sure the lineTemplate has an trailing line terminator
            if (!lineTemplate.EndsWith("\n")) lineTemplate += Environment.NewLine;
            this.lineTemplate = lineTemplate;

            this.dtFormat = dtFormat;

            //make sure target does not exist at startup
            if (overwrite && File.Exists(filename)) File.WriteAllText(filename, "");

            this.options = new ConfigurationFactory().CreateData();
            // Placeholders are detected once, so Process only fills values the template uses.
            formatUtc = lineTemplate.Contains("$(DtUtc)");
            formatLocal = lineTemplate.Contains("$(DtLocal)");
            formatTracekey = lineTemplate.Contains("$(TraceKey)");
            formatTpCode = lineTemplate.Contains("$(TPCode)");
            formatMessage = lineTemplate.Contains("$(Message)");
            formatSeverity = lineTemplate.Contains("$(Severity)");
            formatSeverityNr = lineTemplate.Contains("$(SeverityNr)");
        }

        public void Process(System.DateTime dtUtc, string traceKey, uint tpCode, TraceSeverity severity, string message, params object[] args)
        {
            // The shared options object and the file append must not interleave between threads.
            lock (processLock)
            {
                if (formatUtc) options["DtUtc"] = dtUtc.ToString(dtFormat);
                if (formatLocal) options["DtLocal"] = dtUtc.ToLocalTime().ToString(dtFormat);
                if (formatTracekey) options["TraceKey"] = traceKey;
                if (formatTpCode) options["TPCode"] = tpCode;
                if (formatSeverity) options["Severity"] = severity;
                if (formatSeverityNr) options["SeverityNr"] = (int)severity;

                // The message is formatted here, so placeholders with no matching argument throw
                // at this point.
                if (formatMessage) options["Message"] = String.Format(message, args);

                string line = TextUtil.FillTemplate(lineTemplate, options);

                File.AppendAllText(filename, line);
            }
        }
    }
}
