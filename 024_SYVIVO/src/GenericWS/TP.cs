using cytevio.interfaces;

namespace SYVIVO.Trace
{
    /// <summary>
    /// Trace points of the GenericWS engine, block 503, category GWS.
    /// </summary>
    class TP : TPBase
    {
        private static TP inst;

        /// <summary>Arguments: source row, "REST"/"SOAP ...", request text.</summary>
        public static TraceItem GWS_COMMUNICATION_REQUEST = new TraceItem(1, TraceSeverity.Debug, "Request for {0} ({1}): {2}");

        /// <summary>Arguments: source row, "REST"/"SOAP ...", reply text, is fault.</summary>
        public static TraceItem GWS_COMMUNICATION_RESPONSE = new TraceItem(2, TraceSeverity.Debug, "Reply for {0} ({1}): {2} (fault: {3})");

        public static TraceItem GWS_EXECUTE_START = new TraceItem(3, TraceSeverity.Info, "{0} call '{1}' started");

        public static TraceItem GWS_EXECUTED_SUCCESS = new TraceItem(4, TraceSeverity.Info, "{0} call '{1}' succeeded");

        public static TraceItem GWS_EXECUTED_FAILED = new TraceItem(5, TraceSeverity.Error, "{0} call '{1}' failed");

        TP()
        {
        }

        internal static TP Instance()
        {
            return inst ?? (inst = new TP());
        }

        public override int DefaultBlockID { get { return 503; } }

        public override void GetCategories()
        {
            Categories.Add(new TPCat("GWS", "GenericWS", DefaultBlockID));
        }
    }
}
