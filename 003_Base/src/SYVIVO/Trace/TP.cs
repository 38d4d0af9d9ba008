/*
 * Trace points for the service-execution code: a lazily created TP singleton that registers one
 * category under block 502, plus four items for start, success, warning and error.
 */
using cytevio.interfaces;
using SYVIVO.Trace;


namespace SYVIVO.Trace
{
    class TP : TPBase
    {
        private static TP inst;

        private TP() { }

        internal static TP Instance()
        {
            return inst != null ? inst : (inst = new TP());
        }

        public override int DefaultBlockID
        {
            get { return 502; }
        }

        public override void GetCategories()
        {
            this.Categories.Add(new TPCat("WFS", "WFServices", DefaultBlockID));
        }

        /// <summary>
        /// ExecuteService fills the format slots: {0} is the service name, followed by the
        /// parameter text for start, or by the result code and joined messages for the others.
        /// </summary>
        public static TraceItem WFS_EXECUTE_START = new TraceItem(1, TraceSeverity.Info, "WFService Start: {0}: parameters: {1}");
        public static TraceItem WFS_EXECUTE_SUCCESS = new TraceItem(2, TraceSeverity.Info, "WFService Success: {0}: {1}: {2}");
        public static TraceItem WFS_EXECUTE_WARNING = new TraceItem(3, TraceSeverity.Warn, "WFService Warning: {0}: {1}: {2}");
        public static TraceItem WFS_EXECUTE_ERROR = new TraceItem(4, TraceSeverity.Error, "WFService Error: {0}: {1}: {2}");

    }
}
