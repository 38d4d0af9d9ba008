using cytevio.interfaces;
using System;

namespace cytevio.tracing
{
    /// <summary>
    /// Forwards each trace to one processor and records the highest severity seen.
    /// </summary>
    public class Tracer : TracerBase, ITracer
    {
        private ITraceProcessor processor;
        private object sync = new object();

        public Tracer(TPBase tp, ITraceProcessor processor)
        {
            if (processor == null) throw new ArgumentNullException("processor");
            this.processor = processor;

            // Parsing in the constructor gives every item its code and key before any trace is
            // sent.
            ParseTP(tp);
        }

        public void Trace(TraceItem item, params object[] args)
        {
            //make sure all args that are exceptions are surplanted with String, because we cant expect a recepient on the
            //other side of a marshal context to know about arbitrary TYPES
            for (int i = 0; i < args.Length; i++) if (args[i] is Exception) args[i] = args[i].ToString();

            // The lock keeps the severity update and processing in one order across threads.
            lock (sync)
            {
                //store highest severity
                if (item.Severity > HighestSeverity && item.Severity != TraceSeverity.Fatal)
                    HighestSeverity = item.Severity;

                processor.Process(DateTime.UtcNow, item.Key, item.TPCode, item.Severity, item.Message, args);
            }
        }

        #region -- IDisposable Members ----------------------------------------
        public void Dispose()
        {
        }
        #endregion

        public TraceSeverity HighestSeverity { get; set; }
    }
}
