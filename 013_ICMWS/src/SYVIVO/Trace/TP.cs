using cytevio.interfaces;

namespace SYVIVO.Trace
{
    /// <summary>
    /// Trace points of the ICM agent: the service dispatcher (ETL_DS) and its AppDomain workers (ETL_W).
    /// </summary>
    internal class TP : TPBase
    {
        static TP inst;

        private TP() { }

        internal static TP Instance()
        {
            if (inst == null)
                inst = new TP();
            return inst;
        }

        public override int DefaultBlockID
        {
            get { return 504; }
        }

        public override void GetCategories()
        {
            Categories.Add(new TPCat("ETL", "ETLService", DefaultBlockID));
        }

        public static TraceItem ETL_DS_POS_CAN_UN = new TraceItem(1, TraceSeverity.Info, "Possible candidates for unload: {0}");
        public static TraceItem ETL_DS_NANNY_ERR = new TraceItem(2, TraceSeverity.Error, "Nanny error: {0}");
        public static TraceItem ETL_DS_CONC_ENTER = new TraceItem(3, TraceSeverity.Info, "Concurrent enter: {0}");
        public static TraceItem ETL_DS_CONC_LEAVE = new TraceItem(4, TraceSeverity.Info, "Concurrent leave: {0}");
        public static TraceItem ETL_DS_DISP_ERR = new TraceItem(5, TraceSeverity.Error, "Error during dispatch to SubWorker: {0}");
        public static TraceItem ETL_DS_CREATE_APPD = new TraceItem(6, TraceSeverity.Info, "AppDomain created with name: {0}");
        public static TraceItem ETL_DS_UNLOAD_APPD = new TraceItem(7, TraceSeverity.Info, "AppDomain unloaded with name: {0}");
        public static TraceItem ETL_W_EXECUTE = new TraceItem(8, TraceSeverity.Info, "Executing: {0}: parameters: {1}");
        public static TraceItem ETL_W_DEBUG_OLDBUG = new TraceItem(9, TraceSeverity.Warn, "DEBUG: Previous busy bug detected!");
        public static TraceItem ETL_W_ERR_BUSY = new TraceItem(10, TraceSeverity.Error, "Worker is busy!!");
        public static TraceItem ETL_W_ERR_EXECUTE = new TraceItem(11, TraceSeverity.Error, "Error during AppDomain execute: {0}");
    }
}
