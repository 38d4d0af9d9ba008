using System.Collections.Generic;

namespace cytevio.interfaces {
    /// <summary>
    /// Base of a class of trace points: its public static TraceItem fields, in the categories it
    /// names, under its default block.
    /// </summary>
    public abstract class TPBase {
        /// <summary>
        /// Set once a tracer has parsed the fields.
        /// </summary>
        public bool Parsed { get; set; }

        public abstract int DefaultBlockID { get; }

        /// <summary>
        /// Adds the categories of this class to Categories.
        /// </summary>
        public abstract void GetCategories();

        public List<TPCat> Categories { get; } = new List<TPCat>();

        public Dictionary<uint, TraceItem> TPCode2TraceItems { get; } = new Dictionary<uint, TraceItem>();

        /// <summary>
        /// Trace point for an exception; its one argument is the exception text.
        /// </summary>
        protected static TraceItem Ex(int id, TraceSeverity severity) {
            return new TraceItem(id, severity, "Exception: {0}");
        }

        /// <summary>
        /// Error trace point with its own message.
        /// </summary>
        protected static TraceItem Ex(int id, string message) {
            return new TraceItem(id, TraceSeverity.Error, message);
        }
    }
}
