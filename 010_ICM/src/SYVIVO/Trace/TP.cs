/*
 * Singleton trace provider that registers one Audit category under its default block and declares
 * the audit trace items for ETL UI logins and for solutions being saved, opened and closed.
 */
using cytevio.interfaces;

namespace SYVIVO.Trace
{
    internal class TP : TPBase
    {
        /// <summary>
        /// Holds the single instance; it stays null until Instance is first called.
        /// </summary>
        static TP inst;
        #region Constructors

        /// <summary>
        /// For singleton only
        /// </summary>
        private TP() { }

        /// <summary>
        /// Singleton Constructor
        /// </summary>
        internal static TP Instance()
        {
            // The instance is created on the first call, and every later call returns that same
            // object.
            if (inst == null)
                inst = new TP();

            return inst;
        }
        #endregion

        #region Properties & Methods
        public override int DefaultBlockID
        {
            get
            {
                return 506;
            }
        }
        public override void GetCategories()
        {
            // The category key AUDIT_ETL matches the prefix of the trace item names below and is
            // created with DefaultBlockID.
            Categories.Add(new TPCat("AUDIT_ETL", "Audit", this.DefaultBlockID));
        }
        #endregion

        #region TPItems
        #region ETL Area

        /// <summary>
        /// Item numbers run 1 to 5 within this class; the login items take the user as {0}, while
        /// the solution items take the solution as {0} and the user as {1}.
        /// </summary>
        public static TraceItem AUDIT_ETL_LOGIN_OK = new TraceItem(1, TraceSeverity.Information, "User Login for ETL UI as '{0}' success");
        public static TraceItem AUDIT_ETL_LOGIN_FAIL = new TraceItem(2, TraceSeverity.Error, "User Login for ETL UI as '{0}' failed");
        public static TraceItem AUDIT_ETL_UI_SOLSAVED = new TraceItem(3, TraceSeverity.Information, "Solution {0} saved by user '{1}'");
        public static TraceItem AUDIT_ETL_UI_SOL_OPENED = new TraceItem(4, TraceSeverity.Information, "Solution {0} opened by '{1}'");
        public static TraceItem AUDIT_ETL_UI_SOL_CLOSED = new TraceItem(5, TraceSeverity.Information, "Solution {0} closed by '{1}'");
        #endregion
        #endregion
    }
}
