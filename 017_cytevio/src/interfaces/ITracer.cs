using System;
using cytevio.data.common;

namespace cytevio.interfaces {
    public interface ITracer : IDisposable {
        /// <summary>
        /// Main tracer function
        /// <para>
        /// Example:
        /// </para><para>
        ///	var restarted = tracer.Restarted();
        ///	tr.Item("Restarted", Restarted ? 1 : 0);
        /// tr.Item("HttpStatus", ctx.ResponseCode);
        /// tr.Item("Title", "Breadcrum calculation");
        /// tr.TraceInformation("url {0}, query {1}", url, query.AsJsonString());
        ///	</para>
        /// </summary>
        /// <param name="item">type of trace item. Defines direction og update</param>
        /// <param name="args">parameters to trace</param>
        void Trace(TraceItem item, params object[] args);

        /// <summary>
        /// Takes a trace point object and traces it.
        /// </summary>
        void ParseTP(TPBase tp);

        /// <summary>
        /// Get or Set the highest Severity of all trace's that has passed through
        /// </summary>
        TraceSeverity HighestSeverity { get; set; }
    }
}
