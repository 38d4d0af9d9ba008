/*
 * Declares the error trace points of the SQL Server data layer as static TraceItem fields with ids
 * 1 through 19, and registers the one category they belong to. Only one instance exists: it is
 * made lazily by Instance, and the private constructor blocks any other. Ids 1 to 11 and 13 are
 * built through Ex, and the rest are built directly with fixed message text, most of it holding a
 * {0} slot for a formatted argument.
 */
using System;

namespace Tracing.db.sqlserver
{
    #region TP Classes

    class SqlTracePoints : cytevio.interfaces.TPBase
    {
        /// <summary>
        /// Stays null until the first Instance call and then holds the single object that every
        /// later call returns.
        /// </summary>
        private static SqlTracePoints inst;
        private SqlTracePoints() { }
        internal static SqlTracePoints Instance()
        {
            // The ?? assigns a new object only while inst is still null, so the constructor runs
            // once here and later calls reuse the stored instance.
            return SqlTracePoints.inst ?? (SqlTracePoints.inst = new SqlTracePoints());
        }

        /// <summary>
        /// GetCategories reads this property, so changing 200 here also changes the block id given
        /// to the category.
        /// </summary>
        public override int DefaultBlockID { get { return 200; } }


        public override void GetCategories()
        {
            // Registers a single category and passes DefaultBlockID rather than a literal, so the
            // block number is kept in one place.
            Categories.Add(new cytevio.interfaces.TPCat("QXSQL", "QxDbMssql", DefaultBlockID));
        }


        /// <summary>
        /// Ids 1 to 11 mark failed operations and are given only an id and Error severity here,
        /// with no message text.
        /// </summary>
        public static cytevio.interfaces.TraceItem QXSQL_EXECUTE_FAIL = SqlTracePoints.Ex(1, cytevio.interfaces.TraceSeverity.Error);
        public static cytevio.interfaces.TraceItem QXSQL_OPENREADER_FAIL = SqlTracePoints.Ex(2, cytevio.interfaces.TraceSeverity.Error);
        public static cytevio.interfaces.TraceItem QXSQL_SINGLEROW_FAIL = SqlTracePoints.Ex(3, cytevio.interfaces.TraceSeverity.Error);
        public static cytevio.interfaces.TraceItem QXSQL_MULTIROW_FAIL = SqlTracePoints.Ex(4, cytevio.interfaces.TraceSeverity.Error);
        public static cytevio.interfaces.TraceItem QXSQL_TABLES_FAIL = SqlTracePoints.Ex(5, cytevio.interfaces.TraceSeverity.Error);
        public static cytevio.interfaces.TraceItem QXSQL_FIELDS_FAIL = SqlTracePoints.Ex(6, cytevio.interfaces.TraceSeverity.Error);
        public static cytevio.interfaces.TraceItem QXSQL_ENSURETABLE_FAIL = SqlTracePoints.Ex(7, cytevio.interfaces.TraceSeverity.Error);
        public static cytevio.interfaces.TraceItem QXSQL_BULKINSERTIDATA_FAIL = SqlTracePoints.Ex(8, cytevio.interfaces.TraceSeverity.Error);
        public static cytevio.interfaces.TraceItem QXSQL_BULKINSERTARRAY_FAIL = SqlTracePoints.Ex(9, cytevio.interfaces.TraceSeverity.Error);
        public static cytevio.interfaces.TraceItem QXSQL_BULKINSERTREADER_FAIL = SqlTracePoints.Ex(10, cytevio.interfaces.TraceSeverity.Error);
        public static cytevio.interfaces.TraceItem QXSQL_EXECUTE_BATCH_FAIL = SqlTracePoints.Ex(11, cytevio.interfaces.TraceSeverity.Error);

        /// <summary>
        /// Id 12 has no {0} slot, so it needs no argument when it is written.
        /// </summary>
        public static cytevio.interfaces.TraceItem QXSQL_TRANSACTION_ACTIVE = new cytevio.interfaces.TraceItem(12, cytevio.interfaces.TraceSeverity.Error, "Database object has already a active transaction");
        /// <summary>
        /// Id 13 is the one item that gets its message through Ex with no severity named here.
        /// </summary>
        public static cytevio.interfaces.TraceItem QXSQL_FATAL_INTERNAL_ERROR = SqlTracePoints.Ex(13, "FATAL ERROR during transaction cleanup! Exception: {0}");
        public static cytevio.interfaces.TraceItem QXSQL_TRANSACTION_FAILED = new cytevio.interfaces.TraceItem(14, cytevio.interfaces.TraceSeverity.Error, "Transaction failed: {0}");

        /// <summary>
        /// Ids 15 to 19 put the failing item in {0}. The ids run 1 to 19 with no gaps or repeats,
        /// so a new item would take 20.
        /// </summary>
        public static cytevio.interfaces.TraceItem QXSQL_INSERT_NODATA = new cytevio.interfaces.TraceItem(15, cytevio.interfaces.TraceSeverity.Error, "Insert failed: {0} contains no data");
        public static cytevio.interfaces.TraceItem QXSQL_INSERT_NOCONTEXT = new cytevio.interfaces.TraceItem(16, cytevio.interfaces.TraceSeverity.Error, "Insert failed: {0} no context");
        public static cytevio.interfaces.TraceItem QXSQL_INSERT_FAIL = new cytevio.interfaces.TraceItem(17, cytevio.interfaces.TraceSeverity.Error, "Insert failed: {0}");

        public static cytevio.interfaces.TraceItem QXSQL_UPDATE_NODATA = new cytevio.interfaces.TraceItem(18, cytevio.interfaces.TraceSeverity.Error, "Update failed: {0} contains no data");
        public static cytevio.interfaces.TraceItem QXSQL_UPDATE_FAIL = new cytevio.interfaces.TraceItem(19, cytevio.interfaces.TraceSeverity.Error, "Update failed: {0}");
    }
    #endregion
}
