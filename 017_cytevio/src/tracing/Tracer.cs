using System;
using System.Linq;
using System.Reflection;
using System.IO;
using cytevio.interfaces;
using cytevio.data.common;
using cytevio.util.common;

namespace cytevio.tracing
{
    public class Tracer : TracerBase, ITracer
    {
        ITraceProcessor processor;
        public Tracer(TPBase tp, ITraceProcessor processor)
        {
            if (processor==null)
                throw new ArgumentNullException("processor");
            this.processor = processor;
            ParseTP(tp);
        }

        object sync = new object();
        public void Trace(TraceItem item, params object[] args)
        {
            //convert to string when exception is given
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] is System.Exception)
                    args[i] = args[i].ToString();
            }
            lock (sync)
            {
                if(item.Severity > HighestSeverity)
                {
                    if(item.Severity >= TraceSeverity.Error)
                        HighestSeverity = item.Severity;
                }

                processor.Process(DateTime.UtcNow, item.Key, item.TPCode, item.Severity, item.Message, args);
            }
        }

        public void Dispose()
        {
        }

        public TraceSeverity HighestSeverity { get; set; }
    }
    public class NullTracer : ITracer
    {
        object sync = new object();
        public void ParseTP(TPBase tp)
        {
        }
        public void Trace(TraceItem item, params object[] args)
        {
            lock(sync)
            {
                if (item.Severity > HighestSeverity)
                {
                    if (item.Severity >= TraceSeverity.Error)
                        HighestSeverity = item.Severity;
                }
            }
        }

        public void Dispose()
        {

        }

        public TraceSeverity HighestSeverity { get; set; }
    }
    public class TraceToLogFile : ITraceProcessor
    {
        string filename;
        string lineTemplate;
        string dtFormat;
        bool formatUtc;
        bool formatLocal;
        bool formatTracekey;
        bool formatTpCode;
        bool formatMessage;
        bool formatSeverity;
        bool formatSeverityNr;
        IData options;
        object processLock = new object();

        /// <param name="filename">Full path of the file if the path is rooted, if not the relative path is the same dir as the application is</param>
        public TraceToLogFile(string filename, bool overwrite, string lineTemplate = "$(DtLocal): $(Severity): $(TraceKey): $(Message)", string dtFormat = "yyyy.MM.dd HH:mm:ss.fff")
        {
            if (filename == null)
                throw new ArgumentNullException("filename");
            if (!Path.IsPathRooted(filename))
                filename = Path.Combine(
                    Path.GetDirectoryName(Assembly.GetEntryAssembly().Location),
                    filename);
            this.filename = filename;
            if (!lineTemplate.EndsWith("\n"))
                lineTemplate += Environment.NewLine;
            this.lineTemplate = lineTemplate;
            this.dtFormat = dtFormat;
            if (overwrite && File.Exists(filename))
                File.WriteAllText(filename, "");
            options = new ConfigurationFactory().Create();
            formatUtc = lineTemplate.Contains("$(DtUtc)");
            formatLocal = lineTemplate.Contains("$(DtLocal)");
            formatTracekey = lineTemplate.Contains("$(TraceKey)");
            formatTpCode = lineTemplate.Contains("$(TPCode)");
            formatMessage = lineTemplate.Contains("$(Message)");
            formatSeverity = lineTemplate.Contains("$(Severity)");
            formatSeverityNr = lineTemplate.Contains("$(SeverityNr)");

        }

        public void Process(DateTime dtUtc, string traceKey, UInt32 tpCode, TraceSeverity severity, string message, params object[] args)
        {
            lock (processLock)
            {
                if (formatUtc)
                    options["DtUtc"] = dtUtc.ToString(dtFormat);
                if (formatLocal)
                    options["DtLocal"] = dtUtc.ToLocalTime().ToString(dtFormat);
                if (formatTracekey)
                    options["TraceKey"] = traceKey;
                if (formatTpCode)
                    options["TPCode"] = tpCode;
                if (formatSeverity)
                    options["Severity"] = severity;
                if (formatSeverityNr)
                    options["SeverityNr"] = (int)severity;
                if (formatMessage)
                    options["Message"] = string.Format(message, args);

                var text = TextUtil.FillTemplate(lineTemplate, options, EscapeType.None);
                File.AppendAllText(filename, text);
            }
        }
    }
}
