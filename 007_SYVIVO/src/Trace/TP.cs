/*
 * Defines the trace items this tracing layer reports about itself. Each item has a numeric ID, a
 * severity and a message template whose placeholders take the trace arguments. A single lazily
 * created instance supplies block ID 500 and three categories whose codes match the item name
 * prefixes.
 */
using cytevio.interfaces;
using SYVIVO.Trace;

namespace SYVIVO.Trace
{
    class TP : TPBase
    {

        private static TP inst;

        /// <summary>
        /// Its three placeholders receive the exception type, message and stack trace from TRC's
        /// first-chance handler.
        /// </summary>
        public static TraceItem GEN_EXCEPTION = new TraceItem(1, TraceSeverity.Error, "Exception occurred: {0}: {1}, {2}");
        
        public static TraceItem CLIENT_CONNECTED = new TraceItem(2, TraceSeverity.Debug, "Client connected to Trace Agent");
        
        public static TraceItem CLIENT_DISCONNECTED = new TraceItem(3, TraceSeverity.Debug, "Client disconnected from Trace Agent");

        public static TraceItem LIC_NO_VALID_LICENSE = new TraceItem(4, TraceSeverity.Error, "No valid license found for '{0}'");

        public static TraceItem LIC_EXPIRED = new TraceItem(5, TraceSeverity.Error, "License expired since {0} for '{1}'");

        public static TraceItem LIC_VALID = new TraceItem(6, TraceSeverity.Verbose, "Valid license found for '{0}'");

        public static TraceItem LIC_ALMOST_EXPIRED = new TraceItem(7, TraceSeverity.Warning, "License for '{0}' will expire in {1} days");

        TP()
        {
        }


        internal static TP Instance()
        {
            return inst ?? (inst = new TP());
        }


        public override int DefaultBlockID {  get { return 500; } }


        public override void GetCategories()
        {
            Categories.Add(new TPCat("GEN", "Global", DefaultBlockID));
            Categories.Add(new TPCat("CLIENT", "Trace", DefaultBlockID));
            Categories.Add(new TPCat("LIC", "License", DefaultBlockID));
        }
    }
}
