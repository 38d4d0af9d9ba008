/*
 * Adapts a TRC to the ITracer interface. Trace drops items that are not enabled and forwards each
 * enabled item's code and arguments to the TRC, and Dispose disposes that TRC.
 */
using System;
using cytevio.tracing;
using cytevio.interfaces;

namespace SYVIVO.Trace
{
    public class DMTracer : TracerBase, ITracer, IDisposable
    {
        private TRC trc;

        internal DMTracer(TRC trc)
        {
            if(trc == null)
                throw new ArgumentNullException("trc");
            this.trc = trc;
        }


        /// <summary>
        /// The highest severity an item can get to be enabled.
        /// </summary>
        public TraceSeverity HighestSeverity { get; set; }


        public void Dispose()
        {
            trc.Dispose();
        }


        public void Trace(TraceItem item, params object[] args)
        {
            if(!item.Enabled)
                return;
            trc.Trace(item.TPCode, args);
        }
    }
}
