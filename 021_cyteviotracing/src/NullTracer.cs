/*
 * Implements ITracer without producing any output: ParseTP does nothing, and Trace only records
 * the highest severity seen so far, excluding Fatal, under a lock.
 */
using cytevio.interfaces;
using System;

namespace cytevio.tracing
{

    public class NullTracer : ITracer
    {
        /// <summary>
        /// Makes the compare and the update of HighestSeverity in Trace one atomic step when calls
        /// run concurrently.
        /// </summary>
        private object sync = new object();

        public void ParseTP(TPBase tp)
        {
        }

        public void Trace(TraceItem item, params object[] args)
        {
            lock (sync)
            {
                //store highest severity
                if (item.Severity > HighestSeverity && item.Severity != TraceSeverity.Fatal)
                    HighestSeverity = item.Severity;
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
