using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

using cytevio.data.common;
using Tracing.db.sqlserver;
using cytevio.interfaces;
using cytevio.tracing;
using cytevio.util.common;


using DBNull = System.DBNull;
using Void = cytevio.interfaces.Void;

namespace cytevio.db {

    /// <summary>
    /// This class provides a database layer based on Microsoft SQL Server
    /// </summary>
    public partial class DbSqlServer : IDatabase, IBulkOutput {

        // the connection string data recpieved from construction
        readonly IData connectionData;

        // the factory given from construction
        readonly IConfigurationFactory factory;

        // the tracer given from construction
        readonly ITracer tracer;

        // the connection used for the transaction - only effective during a Transaction(...) call.
        SqlConnection transactionConnection;

        // the current transaction - null unless a Transaction(...) call is running
        SqlTransaction transaction;

        /// <summary>
        /// Escapes a name to be placed within square brackets
        /// </summary>
        /// <param name="name">The name to escape</param>
        /// <returns>The escaped name</returns>
        static string QuoteName(string name) {
            // Only the closing bracket needs escaping inside [ ]. For example, "a]b" becomes
            // "a]]b"; the caller adds the outer brackets. Null passes through as null.
            return name == null ? null : name.Replace("]", "]]");
        }

        /// <summary>
        /// Converts a data structure to a query string - throws an exception if it fails to do so
        /// </summary>
        /// <param name="data">The data structure to be converted</param>
        /// <returns>The resulting query string</returns>
        string GetQuery(IData data) {

            // A "query" entry wins over table/select/where/order even when those are present as
            // well.
            if (data.Contains("query"))
                return data.Get<string>("query");
            else if (data.Contains("table") && data["table"] != null) {
                // Only the table name is escaped; select, where and order are inserted as given.
                // For example, table "Orders" with where "Id > 5" gives "SELECT * FROM [Orders]
                // WHERE Id > 5".
                var select = data.Str("select") ?? "*";
                var query = string.Format("SELECT {0} FROM [{1}]", select, QuoteName(data.Str("table")));
                if (data.Contains("where") && data["where"] != null)
                    query += string.Format(" WHERE {0}", data["where"]);
                if (data.Contains("order") && data["order"] != null)
                    query += string.Format(" ORDER BY {0}", data["order"]);
                return query;
            }
            else
                throw new ApplicationException("Unable to create query from IData");
        }

        /// <summary>
        /// Constructs a SqlServer database layer
        /// </summary>
        /// <param name="factory">The configuration factory to be used for constructing</param>
        /// <param name="connectionData">The datastructure including connectionString or datasource/catalog/username/password parametes</param>
        /// <param name="tracer">The tracer to use - if not supplied, an empty (Null) tracer is used</param>
        public DbSqlServer(IConfigurationFactory factory, IData connectionData, ITracer tracer = null) {

            if (connectionData == null)
                throw new ArgumentNullException("connectionData");

            if (factory == null)
                throw new ArgumentNullException("factory");

            if (tracer == null)
                tracer = new NullTracer();

            // The SQL tracepoints are registered before any call can trace, including on the
            // NullTracer.
            tracer.ParseTP(SqlTracePoints.Instance());

            this.connectionData = connectionData;
            this.factory = factory;
            this.tracer = tracer;
        }

        /// <summary>
        /// Executes a sql query
        /// </summary>
        /// <param name="query">The sql query to execute</param>
        /// <returns>RV with value as number of rows affected</returns>
        [Obsolete("This function exist temporarly, until db interface and implementations are complete")]
        public IR<int> Execute(string query) {
            return this.Execute(factory.CreateData().Set("query", query));
        }

        /// <summary>
        /// Executes a database query that do not return a result
        /// </summary>
        /// <param name="query">The data structure containing either (query) or (table, select, where, order) values creating the sql query to be run</param>
        /// <returns>RV with value as number of rows affected</returns>
        public IR<int> Execute(IData query) {

            // The transaction field is null unless a Transaction(...) call is running.
            return WithConnection(con =>
                new SqlCommand(GetQuery(query), con, transaction)
                    .ExecuteNonQuery().AsRV()

            ).TraceError(tracer, SqlTracePoints.QXSQL_EXECUTE_FAIL);
        }

        /// <summary>
        /// Executes a number of database queries - sequentiel
        /// </summary>
        /// <param name="query">The query string containing 0, 1 or more queries</param>
        /// <param name="batchSep">The query seperator in the query string - if ommitted \r\nGO\r\n is used</param>
        /// <returns>RV with value as number of rows affected</returns>
        public IR<int> ExecuteBatch(string query, string batchSep = null) {

            // The default separator only matches GO on its own line with CRLF line endings. Empty
            // segments are dropped, so an empty script runs nothing and returns 0.
            batchSep = batchSep ?? "\r\nGO\r\n";

            return WithConnection(con => {

                var queries = query.Split(new string[] { batchSep }, StringSplitOptions.RemoveEmptyEntries);
                var cmd = new SqlCommand();
                var res = 0.AsRV();

                foreach (var q in queries) {
                    cmd.CommandText = q;
                    cmd.Connection = con;
                    cmd.Transaction = transaction;
                    // res holds the count of the last batch only, not a sum over all batches.
                    res = cmd.ExecuteNonQuery().AsRV();
                    if (res.Failure)
                        return res;
                }

                return res;

            }).TraceError(tracer, SqlTracePoints.QXSQL_EXECUTE_BATCH_FAIL);
        }

        /// <summary>
        /// Initiates a transaction, running a list of commands encapsulated within a transaction, committing at the end.
        /// </summary>
        /// <param name="action">The method to run</param>
        /// <returns>RV with value as number of rows affected, or error capturing the exception thrown</returns>
        public IR<int> Transaction(Action action) {

            // The wrapper returns null so that the Func overload reports 0.
            return Transaction(() => { action(); return null; });
        }

        /// <summary>
        /// Initiates a transaction, running a list of commands encapsulated within a transaction, committing at the end, or rolling back if an exception is thrown
        /// </summary>
        /// <param name="actions">The set of commands to run - returning a result, or null</param>
        /// <returns>RV with the value returned from the actions, or error capturing the exception thrown</returns>
        public IR<int> Transaction(Func<IR<int>> actions) {

            // Transactions do not nest. A second call while one is running returns an error result
            // and leaves the running one untouched.
            if (transaction != null)
                return 0.AsRV(MsgType.Error, SqlTracePoints.QXSQL_TRANSACTION_ACTIVE.Message).TraceError(this.tracer, SqlTracePoints.QXSQL_TRANSACTION_ACTIVE);

            SqlConnection connection = null;
            SqlTransaction tran = null;

            return Helper.TryCatch(() => {

                // The fields are set only after BeginTransaction succeeds. From then on
                // WithConnection routes every call made from actions through this connection and
                // transaction.
                connection = CreateConnection();
                connection.Open();
                tran = connection.BeginTransaction();
                this.transactionConnection = connection;
                this.transaction = tran;

                // A null result becomes 0. Only an exception leads to a rollback; a failure result
                // returned by actions is still committed.
                var res = actions() ?? 0.AsRV();
                tran.Commit();
                tran.Dispose();
                connection.Dispose();
                this.transactionConnection = null;
                this.transaction = null;

                return res;

            }, () => {
                try {
                    tran?.Rollback();
                    tran?.Dispose();

                    if (connection != null && connection.State != System.Data.ConnectionState.Closed)
                        connection.Dispose();
                }
                catch (Exception ex) {
                    tracer.Trace(SqlTracePoints.QXSQL_FATAL_INTERNAL_ERROR, ex);
                }
                finally {
                    // The fields are cleared in finally, so a failed rollback still leaves the
                    // object ready for a new Transaction call. Errors raised during rollback are
                    // traced, not rethrown.
                    this.transactionConnection = null;
                    this.transaction = null;
                }
            }).TraceError(tracer, SqlTracePoints.QXSQL_TRANSACTION_FAILED);

        }

        /// <summary>
        /// Executes a sql query and returns one single value
        /// </summary>
        /// <typeparam name="T">The expected value type</typeparam>
        /// <param name="query">The sql query to run, prefilled with substitutions</param>
        /// <returns>RV with value as the result from the query execution</returns>
        IR<T> SingleValue<T>(string query) {
            return this.SingleValue<T>(factory.CreateData().Set("query", query));
        }

        /// <summary>
        /// Executes a sql query and returns one single value
        /// </summary>
        /// <typeparam name="T">The expected value type</typeparam>
        /// <param name="query">The sql query to run</param>
        /// <returns>RV with value as the result from the query execution</returns>
        public IR<T> SingleValue<T>(IData query) {
            // This is an unboxing cast, so T must match the server type exactly. For example,
            // count(1) comes back as int and only works with T = int, while a CAST to bigint gives
            // long. A NULL or an empty result set throws for a value-type T.
            return WithConnection(con =>
                ((T)new SqlCommand(GetQuery(query), con, transaction)
                    .ExecuteScalar()).AsRV()

            ).TraceError(tracer, SqlTracePoints.QXSQL_OPENREADER_FAIL);
        }

        /// <summary>
        /// Opens an IDataReader (at this time SqlClient.SqlDataReader) 
        /// - remember to dispose of the reader as well as the connection when done! 
        /// </summary>
        /// <param name="query">The sql query to execute</param>
        /// <returns>RV with value as an open IDataReader</returns>
        public IR<IDataReader> OpenReader(IData query) {

            // Outside a transaction, CloseConnection makes disposing the reader also close its own
            // connection. Inside one, Default keeps the shared transaction connection open for the
            // remaining calls.
            return WithConnectionNonClosed(con =>
                new SqlCommand(GetQuery(query), con, transaction)
                    .ExecuteReader(transactionConnection != null ? CommandBehavior.Default : CommandBehavior.CloseConnection).AsRV<IDataReader>()

             ).TraceError(tracer, SqlTracePoints.QXSQL_OPENREADER_FAIL);
        }

        /// <summary>
        /// Executes a sql query returning one single row with all columns as values
        /// </summary>
        /// <param name="query">The sql query to execute</param>
        /// <returns>RV with value as IData object with columns as objects in a dictionary</returns>
        public IR<IData> SingleRow(IData query) {

            // Exactly one row succeeds. Zero rows return an error with every column name set to
            // null. More than one row returns an error with all values nulled.
            return WithConnection(con => {

                var queryStr = GetQuery(query);

                return
                    Helper.Using(() => new SqlCommand(queryStr, con, transaction).ExecuteReader(), reader => {

                        IData res = factory.CreateData();
                        var read = reader.Read();
                        var fCount = reader.FieldCount;

                        if (read == false) {
                            for (int i = 0; i < fCount; i++)
                                res[reader.GetName(i)] = null;
                            return res.AsRV(MsgType.Error, "No record returned from query");
                        }

                        // With skipNulls, NULL columns are left out of the result instead of being
                        // stored as null.
                        var skipNulls = query.Get("skipNulls", false);
                        if (skipNulls) {
                            for (int i = 0; i < fCount; i++)
                                if (!reader.IsDBNull(i))
                                    res[reader.GetName(i)] = reader.GetValue(i);
                        }
                        else
                            for (int i = 0; i < fCount; i++)
                                res[reader.GetName(i)] = reader.GetValue(i).IfThen<DBNull, object>(null);

                        // if more records found, remove all columns and return an error instead!
                        if (reader.Read()) {
                            foreach (string k in res.Keys)
                                res[k] = null;

                            return res.AsRV(MsgType.Error, "More than 1 record returned from query");
                        }

                        return res.AsRV();
                    });

            }).TraceError(tracer, SqlTracePoints.QXSQL_SINGLEROW_FAIL);
        }

        /// <summary>
        /// Executes a sql query returning one or more rows with all columns as values
        /// </summary>
        /// <param name="query">The sql query to execute</param>
        /// <returns>RV with value as IData object with columns as objects in a dictionary</returns>
        IR<IEnumerable<IData>> MultiRow(string query) {

            return this.MultiRow(factory.CreateData().Set("query", query));
        }

        /// <summary>
        /// Executes a sql query returning one or more rows with all columns as values
        /// </summary>
        /// <param name="query">The sql query to execute</param>
        /// <returns>RV with value as IData object with columns as objects in a dictionary</returns>
        public IR<IEnumerable<IData>> MultiRow(IData query) {

            // GetQuery runs before any connection exists, so an IData with neither "query" nor
            // "table" throws straight to the caller rather than coming back as a failure result.
            var qstr = GetQuery(query);

            // The timeout is 120 seconds. All rows are copied into a list before the reader is
            // disposed, and DBNull becomes null.
            return WithConnection(con =>
                Helper.Using<SqlDataReader, IEnumerable<IData>>(new SqlCommand(qstr, con, transaction)
                    .With(c => c.CommandTimeout = 120).ExecuteReader, reader =>
                        (new List<IData>().While(reader.Read, res =>
                            factory.CreateData().With(data =>
                                res.Loop(reader.FieldCount, j => data[reader.GetName(j)] = reader.GetValue(j).IfThen<DBNull, object>(null))
                                .Add(data)
                        ))).AsRV<IEnumerable<IData>>())

             ).TraceError(tracer, SqlTracePoints.QXSQL_MULTIROW_FAIL);
        }

        /// <summary>
        /// Opens a connection using the application supplied data during the construction of this object
        /// </summary>
        /// <returns>The open connection</returns>
        SqlConnection CreateConnection() {

            // An explicit connectionString takes precedence. Otherwise one is built from the four
            // parts. The connection is returned unopened, and callers open it.
            var connectionString = connectionData.Str("connectionString");
            if (connectionString == null) {
                var ds = connectionData.Get<string>("datasource");
                var cat = connectionData.Get<string>("catalog");
                var usr = connectionData.Get<string>("user");
                var pass = connectionData.Get<string>("password");
                connectionString = new SqlConnectionStringBuilder {
                    { "data source", ds },
                    { "initial catalog", cat },
                    { "user id", usr },
                    { "password", pass }
                }.ToString();
            }

            return new SqlConnection(connectionString);
        }

        /// <summary>
        /// Performs an action against the connection supplied
        /// </summary>
        /// <typeparam name="R">The return value type - value in RV of return</typeparam>
        /// <param name="func">The action to perform supplied with the connection - the connection will be closed after the action is completed</param>
        /// <returns>RV with value from the action executed or the action failure converted to an exception</returns>
        IR<R> WithConnection<R>(Func<SqlConnection, IR<R>> func) {

            // Inside a Transaction(...) call every query shares the transaction connection, which
            // is never disposed here. Exceptions are not caught at this level either: they reach
            // the cleanup handler in Transaction, which rolls everything back.
            if (transactionConnection != null)
                return func(transactionConnection);

            // The using block disposes the connection as soon as func returns, so func must finish
            // all reading before it returns.
            return Helper.TryCatch<R>(() => {
                using (var con = CreateConnection()) {
                    con.Open();
                    return func(con);
                }

            }, null);
        }

        /// <summary>
        /// Performs an action against an open connection, remember to close the connection when done!
        /// </summary>
        /// <typeparam name="R">The return value type - value in RV of return</typeparam>
        /// <param name="func">The action to perform supplied with the connection - the connection will NOT be closed after the action is completed</param>
        /// <returns>RV with value from the action executed or the action failure converted to an exception</returns>
        IR<R> WithConnectionNonClosed<R>(Func<SqlConnection, IR<R>> func) {

            if (transactionConnection != null)
                return WithConnection<R>(func);

            SqlConnection connection = null;

            // On success the connection is left open and is owned by the returned reader. It is
            // disposed here only on the failure path.
            return Helper.TryCatch<R>(() => {
                connection = CreateConnection();
                connection.Open();
                return func(connection);
            }, () => {
                if (connection != null && connection.State != System.Data.ConnectionState.Closed)
                    connection.Dispose();
            });
        }

        /// <summary>
        /// Returns up to 120% of rowCount rows from the specified datasource and dataset
        /// </summary>
        /// <param name="dataSourceName">The datasource (database) containing the dataset (table) to be sampled from if used with SQL Server</param>
        /// <param name="schemaName">The schema containing the dataset</param>
        /// <param name="dataSetName">The name of the dataset (table) to be sampled from</param>
        /// <param name="rowCount">The number of rows requested - default 1000</param>
        /// <param name="maxPerc">Not used</param>
        /// <returns>RV with value as a list of rows</returns>
        public IR<List<IData>> SampleData(string dataSourceName, string schemaName, string dataSetName,
            int rowCount = 1000, int maxPerc = 50) {

            // The count is CAST to bigint so that ExecuteScalar returns a long, which the unboxing
            // in SingleValue<long> needs. The "use" prefix switches the database for this batch
            // only.
            var cntRes = SingleValue<long>(string.Format("use[{0}] SELECT CAST(count(1) as bigint) FROM [{1}].[{2}]", QuoteName(dataSourceName), QuoteName(schemaName), QuoteName(dataSetName)));

            var res = new List<IData>();
            // For example, 1000 becomes 1200. The cast truncates, so 7 becomes 8 (from 8.4).
            rowCount = (int)(rowCount * 1.2);

            var allList = this.MultiRow(string.Format("use[{0}] SELECT * FROM [{1}].[{2}]", QuoteName(dataSourceName), QuoteName(schemaName), QuoteName(dataSetName))).Value;

            // This keeps at most rowCount rows, fewer if the table is smaller.
            res.AddRange(allList.Take(rowCount));

            return res.AsRV();
        }

        /// <summary>
        /// Gets the entire database structure in the connection or just the specified dataSource (database) with its schemas, datasets (tables) and dataItems (columns)
        /// </summary>
        /// <param name="dataSourceName">The dataSource (database) to explore</param>
        /// <param name="schemaName">Not used in SQL Server</param>
        /// <param name="dataSetName">Not used in SQL Server</param>
        /// <returns>IData object with the database structure in dataSources, schemas, datasets and dataItems (column names)</returns>
        public IR<IData> GetStructure(string dataSourceName = null, string schemaName = null, string dataSetName = null) {
            IData structure = factory.CreateData();

            var dataSources = structure.List("dataSources");

            if (dataSourceName == null) {
                using(var reader = this.OpenReader(factory.CreateData().Set("query", "select name from sysdatabases")).Value)
                    while (reader.Read()) 
                        dataSources.Add(factory.CreateData().Set("name", reader.GetString(0)));
            }
            else
                dataSources.Add(factory.CreateData().Set("name", dataSourceName));

            foreach (var ds in dataSources) {

                var schemas = ds.List("schemas");
                // schema_id is cast to int so that GetInt32 can read it.
                using(var reader = this.OpenReader(factory.CreateData().Set("query", string.Format("use [{0}] select distinct u.name, CAST(u.schema_id as int) from sysobjects o join sys.schemas u on o.uid = u.schema_id", QuoteName(ds.Str("name"))))).Value)
                    while (reader.Read()) {
                        var r = factory.From(new {
                            name = reader.GetString(0),
                            id = reader.GetInt32(1),
                            datasets = new List<IData>()
                        });
                        schemas.Add(r);     // <-- ADO maps is "uid"
                    }

                var schemaDict = new Dictionary<int, IList<IData>>();
                schemas.ForEach(x => schemaDict.Add(x.Int("id"), x.List("datasets")));

                // The schema list came from the same sysobjects, so every user table's uid should
                // be found in schemaDict.
                using(var reader = this.OpenReader(factory.CreateData().Set("query", string.Format("use [{0}] select name, CAST(uid as int) from sysobjects where xtype = 'U'", QuoteName(ds.Str("name"))))).Value)
                    while (reader.Read())
                        schemaDict[reader.GetInt32(1)].Add(factory.CreateData().Set("name", reader.GetString(0)));

                // Column lookup matches the table by name only; single quotes are doubled for the
                // literal.
                foreach (var s in schemas) 
                foreach (var dSet in s.List("datasets")) 
                using(var columnReader = this.OpenReader(factory.CreateData().Set("query", string.Format("use [{0}] select c.name, t.name from syscolumns c join sysobjects o on c.id = o.id join systypes t  on t.xusertype = c.xusertype where o.name = '{1}'", QuoteName(ds.Str("name")), dSet.Str("name").Replace("'", "''")))).Value)
                    while (columnReader.Read())
                        dSet.List("dataItems").Add(factory.From(new {
                            name = columnReader.GetString(0),
                            type = columnReader.GetString(1)
                        }));

                // Remove the "uid"
                schemas.ForEach(x => x.Remove("id"));
            }

            return structure.AsRV();
        }

        /// <summary>
        /// Returns the list of tables in the current database
        /// </summary>
        /// <returns>RV with list of table names as string values</returns>
        public IR<IEnumerable<string>> Tables() {
            var res = new List<string>();

            using (var reader = this.OpenReader(factory.CreateData().Set("query", "select name from sysobjects where xtype = 'U'")).Value)
                while (reader.Read())
                    res.Add(reader.GetString(0));

            return res.AsRV<IEnumerable<string>>().TraceError(tracer, SqlTracePoints.QXSQL_TABLES_FAIL);
        }

        /// <summary>
        /// Returns the list of fields of an existing table
        /// </summary>
        /// <param name="name">The name of the table</param>
        /// <returns>RV with list of field names as string values</returns>
        public IR<IEnumerable<string>> Fields(string name) {
            var res = new List<string>();

            using (var reader = this.OpenReader(factory.CreateData().Set("query", string.Format("select c.name from syscolumns c join sysobjects o on c.id = o.id where o.name = '{0}'", name.Replace("'", "''")))).Value)
                while (reader.Read())
                    res.Add(reader.GetString(0));

            return res.AsRV<IEnumerable<string>>().TraceError(tracer, SqlTracePoints.QXSQL_FIELDS_FAIL);
        }

        // --------- New Interface wrapper ---------

        /// <summary>
        /// Executes a database query that do not return a result
        /// </summary>
        /// <param name="query">A query object with either sql, table, select, where, groupBy, order parameters</param>
        /// <returns>RV with value as number of rows affected</returns>
        public IR<int> Execute(QueryBase query) {
            return this.Execute(factory.CreateData().Assign(query));
        }

        /// <summary>
        /// Executes a sql query and returns one single value
        /// </summary>
        /// <param name="query">A query object with either sql, table, select, where, groupBy, order parameters</param>
        /// <returns>RV with value as the result from the query execution</returns>
        public IR<T> SingleValue<T>(QueryBase query) {
            return this.SingleValue<T>(factory.CreateData().Assign(query));
        }

        /// <summary>
        /// Executes a sql query returning one single row with all columns as values
        /// </summary>
        /// <param name="query">A query object with either sql, table, select, where, groupBy, order parameters</param>
        /// <returns>RV with value as IData object with columns as objects in a dictionary</returns>
        public IR<IData> SingleRow(QueryBase query) {
            return this.SingleRow(factory.CreateData().Assign(query));
        }

        /// <summary>
        /// Executes a sql query returning one or more rows with all columns as values
        /// </summary>
        /// <param name="query">A query object with either sql, table, select, where, groupBy, order parameters</param>
        /// <returns>RV with value as IData object with columns as objects in a dictionary</returns>
        public IR<IEnumerable<IData>> MultiRow(QueryBase query) {
            return this.MultiRow(factory.CreateData().Assign(query));
        }

        /// <summary>
        /// Opens an IDataReader
        /// - remember to dispose of the reader as well as the connection when done! 
        /// </summary>
        /// <param name="query">A query object with either sql, table, select, where, groupBy, order parameters</param>
        /// <returns>RV with value as an open IDataReader</returns>
        public IR<IDataReader> OpenReader(QueryBase query) {
            return this.OpenReader(factory.CreateData().Assign(query));
        }

        /// <summary>
        /// Ensure a table and fields exists - optionally recreating the table first
        /// </summary>
        /// <param name="table">The name of the table to ensure</param>
        /// <param name="fields">The list of column definitions to ensure</param>
        /// <param name="recreateTable">If true, recreates the whole table from scratch</param>
        /// <returns>RV with value as Void</returns>
        public IR<bool> EnsureTable(string table, IEnumerable<FieldDef> fields, bool recreateTable = false) {

            return Helper.TryCatch<bool>(() => {
                var quotedTable = QuoteName(table);

                if (recreateTable) {
                    // The name is escaped twice here: brackets for the identifier, and doubled
                    // single quotes for the N'' literal. For example, "a'b" appears as [a''b] in
                    // the literal and as [a'b] in DROP TABLE.
                    string dropQuery = string.Format("IF OBJECT_ID(N'[{0}]', N'U') IS NOT NULL \r\nDROP TABLE [{1}]", quotedTable?.Replace("'", "''"), quotedTable);
                    this.Execute(dropQuery).Check();
                }

                // This check runs after any drop, so a recreated table is always built with CREATE
                // TABLE.
                var create = this.SingleValue<bool>(string.Format("select CAST(CASE WHEN OBJECT_ID('{0}', 'U') IS NULL THEN 1 ELSE 0 END as BIT) Result", table?.Replace("'", "''"))).Value;
                // Columns are matched on the table name only, without a schema.
                var fieldQuery = string.Format("select C.COLUMN_NAME from INFORMATION_SCHEMA.TABLES T join INFORMATION_SCHEMA.COLUMNS C on T.TABLE_NAME = C.TABLE_NAME and T.TABLE_SCHEMA = C.TABLE_SCHEMA where T.TABLE_NAME = '{0}'", table?.Replace("'", "''"));
                var columns = this.MultiRow(fieldQuery).Value;

                // Add throws on a duplicate field name. Fields with SubDefs become child tables
                // instead of columns.
                var fieldDict = new Dictionary<string, FieldDef>();

                // Add all fielddefs to the dictionary with name as key
                // if a column with the same name exist it will be removed again later!
                foreach (var f in fields)
                    if (f.SubDefs == null)
                        fieldDict.Add(f.Name, f);

                // Foreach column found in the database - please remove
                // named entry in the dictionary - so fieldDict will only contain
                // fields requested but not found in the table in the DB.
                foreach (var s in (from x in columns select x.Get<string>("column_name")))
                    fieldDict.Remove(s);

                // Only if any columns must be added!
                if (fieldDict.Count > 0) {
                    var keys = new List<string>();
                    var keyReq = new List<bool>();

                    #region " Generate one consolidated query - if new table - with columns not existing "

                    // Sorting gives a fixed column order for every run with the same missing
                    // fields.
                    var fieldKeys = fieldDict.Keys.ToList();
                    fieldKeys.Sort();
                    // ALTER TABLE ... ADD takes a comma-separated list of columns without
                    // repeating ADD, so both forms share the column loop below.
                    var ensureSB = new System.Text.StringBuilder(create ?
                        string.Format("create table [{0}] ( ", quotedTable) :
                        string.Format("alter table [{0}] ADD ", quotedTable));
                    foreach (var s in fieldKeys) {
                        var fdDef = fieldDict[s];
                        Type type;
                        // A QxID is stored as uniqueidentifier and remembered, so it can get a
                        // newid() default and possibly a primary key.
                        if (fdDef.Type == typeof(QxID)) {
                            type = typeof(Guid);
                            keys.Add(fdDef.Name);
                            keyReq.Add(!fdDef.AllowNull);
                        }
                        else
                            type = fdDef.Type;

                        var sqlType = TypeMapping.DotNetType2SqlType(type, true, fdDef.Length);
                        var nullable = fdDef.AllowNull ? "NULL" : "NOT NULL";
                        ensureSB.Append(string.Format("[{0}] {1} {2}, ", s, sqlType, nullable));
                    }

                    // NOW remove the last ", "...
                    ensureSB.Length -= 2;
                    // Only CREATE TABLE wraps its columns in parentheses. For example: "create
                    // table [T] ( [A] int NOT NULL, [B] ... NULL)".
                    if(create)
                        ensureSB.Append(")");
                    this.Execute(ensureSB.ToString()).Check();

                    #endregion

                    #region " Handle adding new id's or update complete tables if key doesn't fit... "

                    for (int i = 0; i < keys.Count; i++) {
                        var key = keys[i];
                        var keyreq = keyReq[i];

                        // The random suffix keeps the default constraint name unique if the method
                        // runs again for the same table.
                        var idName = Guid.NewGuid().ToString("n");

                        var cmd = string.Format("ALTER TABLE [{0}] ADD CONSTRAINT [DF_{1}_{2}_{3}] DEFAULT newid() FOR [{4}] ", quotedTable, quotedTable, key, idName, key);
                        this.Execute(cmd).Check();

                        // add PK as the key is required...
                        if (keyreq) {
                            // A primary key is added only for QxID fields that do not allow null.
                            var addPk = string.Format("ALTER TABLE [{0}] ADD CONSTRAINT [PK_{1}_{2}] PRIMARY KEY CLUSTERED ( [{3}]) WITH (STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]", quotedTable, quotedTable, idName, key);
                            this.Execute(addPk).Check();
                        }
                    }

                    #endregion
                }

                // NOW, work on subfields
                foreach (var f in fields)
                    if (f.SubDefs != null) {
                        // Each subfield list becomes a child table named "table#field", handled
                        // recursively. Child tables are never dropped, because recreateTable is
                        // not passed on.
                        var subList = new List<FieldDef>().With(x => x.AddRange(f.SubDefs));
                        EnsureTable(string.Format("{0}#{1}", table, f.Name), subList);
                    }

                return true.AsRV();

            }, null).TraceError(tracer, SqlTracePoints.QXSQL_ENSURETABLE_FAIL);
        }

        /// <summary>
        /// Bulk inserts data from a back-reference supplied action
        /// </summary>
        /// <param name="table">The name of the table to insert into</param>
        /// <param name="fields">The field definitions supplied with the IData instances</param>
        /// <param name="cb">The action called to supply data</param>
        /// <param name="options">The options with names batchSize (default 10000) and truncate (default false)</param>
        /// <returns>RV with value as the number of records inserted</returns>
        public IR<int> BulkInsert(string table, IEnumerable<FieldDef> fields, Action<System.Func<IData, bool>> cb, IData options) {
            var reader = new QueuedCBDataReader(cb, fields);
            return BulkInsert(table, reader, options).TraceError(tracer, SqlTracePoints.QXSQL_BULKINSERTIDATA_FAIL);
        }

        /// <summary>
        /// Bulk inserts data from a back-reference supplied action
        /// </summary>
        /// <param name="table">The name of the table to insert into</param>
        /// <param name="fields">The field definitions supplied with the IData instances</param>
        /// <param name="cb">The action called to supply data</param>
        /// <param name="options">The options with names batchSize (default 10000) and truncate (default false)</param>
        /// <returns>RV with value as the number of records inserted</returns>
        public IR<int> BulkInsert(string table, IEnumerable<FieldDef> fields, Action<Func<object[], bool, bool>> cb, IData options) {
            var reader = new QueuedCBDataReader(cb, fields);
            return BulkInsert(table, reader, options).TraceError(tracer, SqlTracePoints.QXSQL_BULKINSERTARRAY_FAIL);
        }

        /// <summary>
        /// Bulk inserts a stream of data from the reader
        /// </summary>
        /// <param name="table">The name of the table to insert into</param>
        /// <param name="reader">The data reader providing the data to insert</param>
        /// <param name="options">The options with names batchSize (default 10000) and truncate (default false)</param>
        /// <returns>IR with value as the number of records inserted</returns>
        public IR<int> BulkInsert(string table, IDataReader reader, IData options) {
            return BulkInsertInternal(table, reader, options).TraceError(tracer, SqlTracePoints.QXSQL_BULKINSERTREADER_FAIL);
        }

        IR<int> BulkInsertInternal(string table, IDataReader reader, IData options) {

            // Null options fall back to an empty set, so the defaults below apply.
            options = (options != null) ? options : factory.Empty;

            var batchSize = options.Get<int>("batchSize", 10000);
            var truncate = options.Get<bool>("truncate", false);

            return
            WithConnection(con => {

                // Outside a transaction, Execute opens its own connection, so the truncate runs
                // separately from the bulk copy and is not undone if the copy fails.
                if(truncate) {
                    var truncRes = Execute(string.Format("truncate table [{0}]", QuoteName(table)));
                    if (truncRes.Failure)
                        return truncRes;
                }

                var res = 0;
                // The transaction is null outside a Transaction(...) call, and the copy then runs
                // on its own.
                using (var bc = new SqlBulkCopy(con, SqlBulkCopyOptions.TableLock, transaction)) {
                    bc.DestinationTableName = table;
                    bc.BatchSize = batchSize;
                    // With NotifyAfter = 1 the event fires after every row, so res ends as the
                    // total copied. For example, 25 rows leave res = 25.
                    bc.NotifyAfter = 1;
                    bc.SqlRowsCopied += (s, e) => res = (int)e.RowsCopied;

                    // Columns are mapped by name, not position. The reader's column order may
                    // differ from the table's, but every reader column must exist in the
                    // destination table.
                    for (int i = 0; i < reader.FieldCount; i++)
                        bc.ColumnMappings.Add(reader.GetName(i), reader.GetName(i));

                    bc.WriteToServer(reader);
                }

                return res.AsRV();
            });
        }

        class Context : IStatementContext, IDisposable {
            internal SqlCommand Command;
            internal Dictionary<string, FieldDef> FieldDict = new Dictionary<string, FieldDef>();
            internal Dictionary<string, int> ParamIndexes = new Dictionary<string, int>();
            internal Dictionary<string, Context> subCtx = new Dictionary<string, Context>();

            internal Context(DbStatementType type, string table, IList<FieldDef> fieldDefs, DbSqlServer db) {
                State = db.factory.Create();
                Type = type;
                Table = table;
                FieldDefs = fieldDefs;

                // FieldDict holds only the leaf fields. Fields with SubDefs get their own context
                // for the child table "table#name", and only for inserts.
                fieldDefs.Where(x => x.SubDefs == null).ForEach(x => FieldDict.Add(x.Name, x));

                if (type == DbStatementType.Insert)
                    fieldDefs.Where(x => x.SubDefs != null).ForEach(x => {
                        subCtx.Add(x.Name, (Context)db.Prepare(type, string.Format("{0}#{1}", table, x.Name), x.SubDefs).Value);
                    });
            }

            internal void IncrCount() {
                TotalDataCount++;
            }

            public IList<FieldDef> FieldDefs { get; private set; }
            public bool IsValid { get; private set; }
            public string Table { get; private set; }
            public int TotalDataCount { get; private set; }
            public DbStatementType Type { get; private set; }
            public IData State { get; private set; }

            /// <summary>
            /// Sub-contexts are disposed only while Command is set, so a second Dispose call does
            /// nothing.
            /// </summary>
            public void Dispose() {
                if (Command != null) {
                    Command.Dispose();
                    Command = null;
                    subCtx.Values.ToList().ForEach(x => {
                        x.Dispose();
                    });
                    subCtx = null;
                }
            }
        }

        /// <summary>
        /// Prepares a statement to be used many times without parsing the fields over and over again
        /// </summary>
        /// <param name="table">The table to use</param>
        /// <param name="fieldDefs">The fields to use data for</param>
        /// <param name="keyField">If provided, builds an UPDATE statement using the name field as the key</param>
        /// <returns>A reusable prepared statement context</returns>
        public IR<IStatementContext> Prepare(DbStatementType type, string table, IList<FieldDef> fieldDefs, string keyField = null) {
            // A single key is wrapped in a one-item list.
            return Prepare(type, table, fieldDefs, keyField == null ? null : new List<string> { keyField });
        }

        /// <summary>
        /// Prepares a statement to be used many times without parsing the fields over and over again
        /// </summary>
        /// <param name="table">The table to use</param>
        /// <param name="fieldDefs">The fields to use data for</param>
        /// <param name="keyFields">If provided, builds an UPDATE statement using the fields in the list as keys in the WHERE statement</param>
        /// <returns>A reusable prepared statement context</returns>
        public IR<IStatementContext> Prepare(DbStatementType type, string table, IList<FieldDef> fieldDefs, List<string> keyFields) {

            return Helper.TryCatch<Context>(() => {
                var context = new Context(type, table, fieldDefs, this);

                var dict = context.FieldDict;

                // QxID fields get no parameter; the database fills them through the newid()
                // default that EnsureTable adds. A key field must be one of the remaining fields,
                // or the ParamIndexes lookup in the update branch throws.
                var names = dict.Keys.Where(x => dict[x].Type != typeof(QxID));
                StringBuilder sb = new StringBuilder();
                switch (type) {
                    case DbStatementType.Insert:
                        if (keyFields != null && keyFields.Count > 0)
                            throw new ApplicationException ("KeyFields must be given for inserts");
                        sb.AppendFormat("INSERT INTO [{0}] (", QuoteName(table));
                        sb.Append(string.Join(", ", names.Select(x => string.Format("[{0}]", x))));
                        sb.Append(" ) VALUES ( ");

                        var paramIndex = 0;
                        foreach (var n in names) {
                            // Parameters are numbered by position in names: @p0, @p1, and so on.
                            // ParamIndexes stores the same numbers for ProcessQuery.
                            sb.Append(string.Format("@p{0},", paramIndex));

                            // Context.ParamIndexes maps name of name to index of parameter - NOT the square bracket - here is no square brackets...
                            context.ParamIndexes[n] = paramIndex;
                            paramIndex++;
                        }
                        // This drops the trailing comma. The result looks like "INSERT INTO [T]
                        // ([A], [B] ) VALUES ( @p0,@p1)".
                        sb.Length -= 1;
                        sb.Append(")");
                        break;
                    case DbStatementType.Update:
                        if (keyFields == null || keyFields.Count == 0)
                            throw new ApplicationException("KeyFields must be given for updates");

                        sb.AppendFormat("UPDATE [{0}] SET ", QuoteName(table));
                        paramIndex = 0;
                        foreach (var n in names) {
                            sb.Append(string.Format("[{0}] = @p{1},", n, paramIndex));

                            // Context.ParamIndexes maps name of name to index of parameter - NOT the square bracket - here is no square brackets...
                            context.ParamIndexes[n] = paramIndex;
                            paramIndex++;
                        }
                        sb.Length -= 1;
                        sb.Append(" WHERE ");
                        foreach (var k in keyFields) {
                            // The key reuses the SET parameter of the same column, so the key
                            // column is also set to its own value. For example, fields A, B with
                            // key A give "UPDATE [T] SET [A] = @p0,[B] = @p1 WHERE [A] = @p0".
                            sb.Append(string.Format("[{0}] = @p{1} and ", k, context.ParamIndexes[k]));
                        }
                        // This drops the trailing "and " (4 characters) left by the loop.
                        sb.Length -= 4;
                        break;
                    // Any other statement type leaves the command text empty.
                    default:
                        break;
                }

                // This binds whatever transactionConnection is at Prepare time: null outside a
                // transaction, which ProcessQuery handles per call. Otherwise it is the
                // transaction connection, and the statement stays tied to it.
                var stmnt = new SqlCommand(sb.ToString(), transactionConnection, transaction);

                foreach (var n in names) {
                    var fDef = dict[n];
                    SqlParameter param;

                    // Strings with -1 not supported by .AddWithValue method.
                    if (fDef.Length == -1)
                        param = new SqlParameter(string.Format("@p{0}", context.ParamIndexes[n]),
                            TypeMapping.DotNetType2SqlDbType(fDef.Type, true, -1));
                    else
                        param = new SqlParameter(string.Format("@p{0}", context.ParamIndexes[n]),
                            TypeMapping.DotNetType2SqlDbType(fDef.Type, true, -1), fDef.Length);

                    stmnt.Parameters.Add(param);
                }

                context.Command = stmnt;

                return context.AsRV();

            }, null);
        }

        IR<int> ProcessQuery(IStatementContext context, IData rowData, DbStatementType type, TraceItem traceFail) {
            var ctx = context as Context;

            return WithConnection(con => {
                var cmd = ctx.Command;

                var id = Guid.Empty;
                foreach (var n in ctx.ParamIndexes.Keys) {

                    // This record has no ID - an object must have a "ID" field!
                    if(type == DbStatementType.Insert && n == "__id") {
                        id = Guid.NewGuid();
                        cmd.Parameters[ctx.ParamIndexes[n]].Value = ctx.FieldDict[n].Type == typeof(Guid) ? (object)id : id.ToString();
                    }
                    else {
                        object value;
                        // A nested path is followed through the row data. For example, "a#b" reads
                        // rowData.Data("a")["b"]. A missing level yields null, which is sent as
                        // DBNull.
                        if (n.Contains('#')) {
                            // nested value - follow the path through the row data
                            var path = n.Split('#');
                            var data = rowData;
                            for (int i = 0; i < path.Length - 1 && data != null; i++)
                                data = data.Data(path[i]);
                            value = data != null ? data[path[path.Length - 1]] : null;
                        }
                        else
                            value = rowData.Get(ctx.FieldDict[n].Type, n);

                        // A parameter whose Value is null counts as not supplied in ADO.NET, so
                        // null is sent as DBNull.Value.
                        cmd.Parameters[ctx.ParamIndexes[n]].Value = (value ?? DBNull.Value);
                    }
                }

                IR<int> res;
                // A statement prepared outside a transaction has no connection of its own. It is
                // attached to the current connection for this one call and detached in the finally
                // block, so the next call can attach a fresh connection. A statement prepared
                // inside a transaction keeps the connection it was given.
                if (cmd.Connection == null) {
                    try {
                        cmd.Connection = con;
                        cmd.Transaction = transaction;
                        res = cmd.ExecuteNonQuery().AsRV();
                    } finally {

                        // finally insures we always free the connections (again) even if an exception occurs
                        cmd.Connection = null;
                        cmd.Transaction = null;

                    }
                } else
                    res = cmd.ExecuteNonQuery().AsRV();

                // Children are inserted after the parent so that __parentId carries the parent's
                // generated id. The key is removed again so rowData is left as it came in. The
                // first failing child stops the loop; the parent and earlier children stay
                // inserted unless a Transaction(...) is running.
                if (type == DbStatementType.Insert) {
                    foreach (var subCtxKey in ctx.subCtx.Keys) {
                        var subCtxVal = ctx.subCtx[subCtxKey];

                        foreach (var nestedVal in rowData.List(subCtxKey)) {
                            nestedVal["__parentId"] = id;
                            var subRes = this.Insert(subCtxVal, nestedVal);
                            nestedVal.Remove("__parentId");
                            if (subRes.Failure)
                                return subRes;
                        }
                    }
                }

                return res;

            }).TraceError(tracer, traceFail);
        }

        /// <summary>
        /// Performs a prepared insert statement
        /// </summary>
        /// <param name="context">The prepared statement context</param>
        /// <param name="rowData">The row data to pull relevant values from</param>
        /// <returns>RV with value as number of rows inserted</returns>
        public IR<int> Insert(IStatementContext context, IData rowData) {
            return ProcessQuery(context, rowData, DbStatementType.Insert, SqlTracePoints.QXSQL_INSERT_FAIL);
        }

        /// <summary>
        /// Performs a prepared update statement
        /// </summary>
        /// <param name="context">The prepared statement context</param>
        /// <param name="rowData">The row data to pull relevant values from</param>
        /// <returns>RV with value as number of rows updated</returns>
        public IR<int> Update(IStatementContext context, IData rowData) {
            return ProcessQuery(context, rowData, DbStatementType.Update, SqlTracePoints.QXSQL_UPDATE_FAIL);
        }

        /// <summary>
        /// Performs a prepared delete statement (CURRENTLY NOT SUPPORTED)
        /// </summary>
        /// <param name="context">The prepared statement context</param>
        /// <param name="rowData">The row data to pull relevant values from</param>
        /// <returns>RV with value as number of rows deleted</returns>
        public IR<int> Delete(IStatementContext context, IData rowData) {
            return 0.AsRV();
        }
    }
}
