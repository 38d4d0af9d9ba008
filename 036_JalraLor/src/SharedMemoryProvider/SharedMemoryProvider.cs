using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.OleDb;
using System.Data;
using System.Data.Common;
using System.Runtime.InteropServices;

namespace SharedMemoryProvider
{
    /// <summary>
    /// S+ does not provide the ability to run the DDL required for managing data (except for the new create table 
    /// SQL data .. but we don't need that anyway!).  So all of this code for ADO.NET functionality is largely wasted.
    /// It has its place only for meeting the Interface appointments in the ADO.NET model and allowing us to use 
    /// the default ADO.NET components (SqlDataSource and DetailsView)
    /// </summary>
    public class SharedMemoryReader : DbDataReader
    {
        /// <summary>
        /// Owned by the command that created this reader; the connection's state gates Read and
        /// IsClosed.
        /// </summary>
        private SharedMemoryCommand cmd;
        /// <summary>
        /// A token equal to this marker ends the meta section and then ends the values; the second
        /// one stops parsing.
        /// </summary>
        private const string endMarker = "\x01";

        /// <summary>
        /// Starts before the first row so that the first Read advances to row 0.
        /// </summary>
        private int rowPos = -1;
        /// <summary>
        /// Loaded lazily on first Read, GetValue or schema access, and never reloaded for the life
        /// of this reader.
        /// </summary>
        private DataTable data;
        private bool useDataSchema = true;
        /// <summary>
        /// Used only when UseDataSchema is false; filled from a TOP 1 query so that schema lookups
        /// avoid loading the full result.
        /// </summary>
        private DataTable schemaData;

        public bool LowMemoryLoading { get; set; }

        internal SharedMemoryReader(SharedMemoryCommand cmd)
        {
            this.cmd = cmd;
        }

        public bool UseDataSchema
        {
            get
            {
                return useDataSchema;
            }
            set
            {
                // Using a schema is definately faster for LayoutEngine, but no good if you need code to adapt to any query!
                useDataSchema = value;
            }
        }

        public override void Close()
        {

        }

        public override int Depth
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override int FieldCount
        {
            // With UseDataSchema set, asking for the field count runs the full query.
            get { return ensureSchemaDataRead().Columns.Count; }
        }

        public override bool GetBoolean(int ordinal)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override byte GetByte(int ordinal)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override char GetChar(int ordinal)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string GetDataTypeName(int ordinal)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DateTime GetDateTime(int ordinal)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override decimal GetDecimal(int ordinal)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override double GetDouble(int ordinal)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override System.Collections.IEnumerator GetEnumerator()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Type GetFieldType(int ordinal)
        {
            return ensureSchemaDataRead().Columns[ordinal].DataType;
        }

        public override float GetFloat(int ordinal)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Guid GetGuid(int ordinal)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override short GetInt16(int ordinal)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override int GetInt32(int ordinal)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override long GetInt64(int ordinal)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string GetName(int ordinal)
        {
            return ensureSchemaDataRead().Columns[ordinal].ColumnName;
        }

        public override int GetOrdinal(string name)
        {
            return ensureSchemaDataRead().Columns[name].Ordinal;
        }

        public override DataTable GetSchemaTable()
        {
            /*
             * The following attributes must be set or .Net will fallback on its assumptions of a return type which may mess things up:
             * ColumnName - that's a given!
             * ColumnOrdinal
             * ColumnSize     - Only for a fixed size data type (eg char and nchar), otherwise this is the maximum size for any data as it's saved on disk (eg varchar and binary)
             * NumericPrecision
             * NumericScale
             * DataType      - The system.Type equivalent
             * ProviderType   - The provider's type number
             * DataTypeName  - The name of the type!! (only available if your provider tells it to)
             * IsLong        - Only type that doesn't allow this is TEXT, all others allowed 
             * AllowDBNull
             * IsUnique
             * IsKey ?
             * BaseSchemaName ?
             * BaseTableName ?
             * BaseColumnName ?
             * IsAliased
             * IsExpression
             * */
            DataTable schemaTable = new DataTable();
            schemaTable.Columns.AddRange(
            new DataColumn[] {
                new DataColumn(SchemaTableColumn.ColumnName, typeof(string)),
                new DataColumn(SchemaTableColumn.ColumnOrdinal, typeof(int)),
                new DataColumn(SchemaTableColumn.ColumnSize, typeof(int)),
                new DataColumn(SchemaTableColumn.NumericPrecision, typeof(short)),
                new DataColumn(SchemaTableColumn.NumericScale, typeof(short)),
                new DataColumn(SchemaTableColumn.DataType, typeof(Type)),
                new DataColumn(SchemaTableColumn.ProviderType, typeof(int)),
                new DataColumn(SchemaTableColumn.IsLong, typeof(bool)),
                new DataColumn(SchemaTableColumn.AllowDBNull, typeof(bool)),
                new DataColumn(SchemaTableColumn.IsUnique, typeof(bool)),
                new DataColumn(SchemaTableColumn.IsKey, typeof(bool)),
                new DataColumn(SchemaTableColumn.BaseSchemaName, typeof(string)),
                new DataColumn(SchemaTableColumn.BaseTableName, typeof(string)),
                new DataColumn(SchemaTableColumn.BaseColumnName, typeof(string)),
                new DataColumn(SchemaTableColumn.IsAliased, typeof(bool)),
                new DataColumn(SchemaTableColumn.IsExpression, typeof(bool)),
                new DataColumn("DataTypeName", typeof(string))
              }
            );
            // The column order here follows the DataTable, so ColumnOrdinal matches the ordinal
            // used by GetValue.
            foreach (DataColumn column in ensureSchemaDataRead().Columns)
            {
                DataRow schemaRow = schemaTable.NewRow();
                schemaRow[SchemaTableColumn.ColumnName] = column.ColumnName;
                schemaRow[SchemaTableColumn.ColumnOrdinal] = column.Ordinal;
                schemaRow[SchemaTableColumn.ColumnSize] = column.MaxLength;
                // Ten digits covers int's range; 255 is used for every other type.
                schemaRow[SchemaTableColumn.NumericPrecision] = (column.DataType == typeof(int)) ? 10 : 255;
                schemaRow[SchemaTableColumn.NumericScale] = 255;
                schemaRow[SchemaTableColumn.DataType] = column.DataType;
                string typeName;
                schemaRow[SchemaTableColumn.ProviderType] = getOleDbType(column.DataType, out typeName);
                // Only a column typed as long is flagged IsLong, although getOleDbType cannot map
                // long and would throw before reaching this line.
                schemaRow[SchemaTableColumn.IsLong] = (column.DataType == typeof(long));
                schemaRow[SchemaTableColumn.AllowDBNull] = column.AllowDBNull;
                schemaRow[SchemaTableColumn.IsUnique] = column.Unique;
                schemaRow[SchemaTableColumn.IsKey] = false;
                schemaRow[SchemaTableColumn.BaseSchemaName] = null;
                schemaRow[SchemaTableColumn.BaseTableName] = null;
                schemaRow[SchemaTableColumn.BaseColumnName] = null;
                schemaRow[SchemaTableColumn.IsAliased] = false;
                schemaRow[SchemaTableColumn.IsExpression] = false;
                schemaRow["DataTypeName"] = typeName;
                schemaTable.Rows.Add(schemaRow);
            }

            return schemaTable;
        }

        /// <summary>
        /// Only string, int, bool and DateTime are mapped; any other column type makes
        /// GetSchemaTable throw.
        /// </summary>
        private int getOleDbType(Type type, out string typeName)
        {
            // This is mostly rubbish code, but it doesn't matter as a default connection that isn't OleDb sets the ProviderType attribute to -1
            // and utilises the System.Type instead for evaluation and there is no real reason to expect this code to be used at all.
            if (type == typeof(string))
            {
                typeName = "varchar";
                return (int)SqlDbType.VarChar;
            }
            else if (type == typeof(int))
            {
                typeName = "int";
                return (int)SqlDbType.Int;
            }
            else if (type == typeof(bool))
            {
                typeName = "bit";
                return (int)SqlDbType.Bit;
            }
            else if (type == typeof(DateTime))
            {
                typeName = "datetime";
                return (int)SqlDbType.DateTime;
            }
            else
            {
                throw new SharedMemoryException("Unable to map type to OleDb equivalent");
            }
        }

        public override string GetString(int ordinal)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override object GetValue(int ordinal)
        {
            ensureDataRead();
            // Reads from the current row, so it needs a prior successful Read; at rowPos -1 or
            // past the end the row index is out of range.
            return data.Rows[rowPos][ordinal];
        }

        public override int GetValues(object[] values)
        {
            // Copies the whole row, so values must have at least FieldCount slots. The return
            // value is the array length, not the number of fields copied.
            data.Rows[rowPos].ItemArray.CopyTo(values, 0);
            return values.Length;
        }

        public override bool HasRows
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override bool IsClosed
        {
            get { return cmd.Connection.State == ConnectionState.Closed; }
        }

        public override bool IsDBNull(int ordinal)
        {
            return data.Rows[rowPos].IsNull(ordinal);
        }

        /// <summary>
        /// Generally, this is used for batch queries where before calling Read(), you call NextResult() then 
        /// Read() to get a set of results from further on in the data
        /// 
        /// SharedMemoryReader only supports one set of results; this reports whether rows remain after the current one.
        /// </summary>
        /// <returns></returns>
        public override bool NextResult()
        {
            // Compares against the current row position, so it returns true until Read has reached
            // the last row. It does not move to another result set.
            return rowPos < data.Rows.Count - 1;
        }

        public override bool Read()
        {
            // The connection must be open, even when the data was already loaded by an earlier
            // call.
            if (cmd.Connection.State == ConnectionState.Open)
            {
                ensureDataRead();
                // The pre-increment moves rowPos past the end on the final call. After that, every
                // further Read keeps returning false.
                if (++rowPos < data.Rows.Count)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
                throw new SharedMemoryException("Connection not open");
        }

        /// <summary>
        /// The value is inlined as a SQL literal. Null and DBNull become the bare keyword NULL, and
        /// strings double every single quote, so O'Brien becomes 'O''Brien'.
        /// </summary>
        private string translateParameterValue(SharedMemoryParameter parm)
        {
            // As there is no execution option with parameters inside the dllInterface, we must substitute them into the command text instead.
            if (parm.Value == null || parm.Value == DBNull.Value)
                return "NULL";

            switch (parm.DbType)
            {
                case DbType.String:
                case DbType.StringFixedLength:
                case DbType.AnsiString:
                case DbType.AnsiStringFixedLength:
                    return "'" + parm.Value.ToString().Replace("'", "''") + "'";
                case DbType.DateTime:
                    // S+ Doesn't like the 'T'
                    return "{ ts '" + ((DateTime)parm.Value).ToString("yyyy-MM-dd HH:mm:ss") + "' }";
                default:
                    // Formatted under the invariant culture, so a decimal always uses a period
                    // separator.
                    return Convert.ToString(parm.Value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Tokenising separates all characters that are in 'splitChars' as individual tokens, and keeps all other
        /// characters together. Joining each element in the list back together will therefore produce a String identical
        /// to the original String. This is used by substituteParameters so that it does not have to build a new String each
        /// time a replacement is done
        /// </summary>
        /// <param name="value"></param>
        /// <param name="splitChars"></param>
        /// <returns></returns>
        private List<string> tokenise(string value, string splitChars)
        {
            List<string> result = new List<string>();
            int start = 0;
            for (int i = 0; i < value.Length; i++)
            {
                // Each split character becomes a token of its own. "a=@p," tokenises to "a", "=",
                // "@p", ",".
                if (splitChars.IndexOf(value[i]) >= 0)
                {
                    // We have a split char.. add the substring and the split char individually then move 
                    // to next char
                    if (i > start)
                        result.Add(value.Substring(start, i - start));
                    result.Add(value[i].ToString());
                    start = i + 1;
                }
            }

            // We have leftovers.. add the string..
            if (start != value.Length)
                result.Add(value.Substring(start, value.Length - start));

            return result;
        }

        private string detokenise(List<string> tokens)
        {
            StringBuilder sb = new StringBuilder();
            tokens.ForEach(t => sb.Append(t));
            return sb.ToString();
        }

        private string substituteParameters(SharedMemoryCommand cmd)
        {
            string result = cmd.CommandText;
            if (cmd.Parameters.Count > 0)
            {
                // Only space, comma and equals split tokens, so a marker that touches a
                // parenthesis or another operator, as in "(@p)", is never matched.
                List<string> cmdTokens = tokenise(result, " ,=");
                foreach (SharedMemoryParameter parm in cmd.Parameters)
                {
                    // Only substitute input or inputoutput parameters... output ones have no value yet!
                    if (parm.Direction == ParameterDirection.Input || parm.Direction == ParameterDirection.InputOutput)
                    {
                        string parmValue = translateParameterValue(parm);
                        // The token must equal the parameter name exactly, with the same case and
                        // prefix.
                        int indexOfParm = cmdTokens.IndexOf(parm.ParameterName);
                        if (indexOfParm >= 0)
                        {
                            // Every occurrence of a named marker is replaced. The inserted value
                            // cannot loop forever, because it no longer equals the name.
                            while (indexOfParm >= 0)
                            {
                                cmdTokens[indexOfParm] = parmValue;
                                indexOfParm = cmdTokens.IndexOf(parm.ParameterName);
                            }
                        }
                        else
                        {
                            // Does the token hold a question mark instead    eg "a = ?"
                            indexOfParm = cmdTokens.IndexOf("?");
                            if (indexOfParm >= 0)
                            {
                                cmdTokens[indexOfParm] = parmValue;
                            }
                            else
                            {
                                // Hmmm, what do we do now... the parameter doesn't appear in the SQL as a marker!
                            }
                        }
                    }
                }
                result = detokenise(cmdTokens);
            }
            return result;
        }

        /// <summary>
        /// May do an actual read of the actual data if we've not determined the schema for it yet.
        /// This ensures that a schema exists for column extraction.
        /// 
        /// Only use with a query, not for a command
        /// </summary>
        /// <returns></returns>
        private DataTable ensureSchemaDataRead()
        {
            // When schema and data share one query, the schema is the full loaded table.
            if (useDataSchema)
            {
                ensureDataRead();
                return data;
            }
            else
            {
                if (schemaData == null)
                {
                    schemaData = executeSqlRetryIfNecessary(true);
                }
                return schemaData;
            }
        }

        /// <summary>
        /// Ensure that we've a version of our loaded DataTable.
        /// </summary>
        /// <returns>true if data has been loaded already, false if next read required.</returns> 
        private bool ensureDataRead()
        {
            if (data == null)
            {
                // Runs the query at most once per reader, and a failure throws after every retry
                // has been used.
                data = executeSqlRetryIfNecessary(false);
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Modifier Tables can end up with tens of thousands of rows in a few of them and the S+ normal data query will
        /// just read all 30 thousands of the rows and stick 'em in a datatable of which only the first one is looked at (to generate
        /// the schema info for that type of query).  This is a waste of execution time, so a modified query for purposes of schema info 
        /// only has "TOP 1" inserted to solve the issue.
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        private string changeSQLForSchemaOnly(string sql)
        {
            // Replaces every SELECT keyword, including those in subqueries, and overrides any
            // existing TOP n. "select top 50 a" becomes "SELECT TOP 1 a".
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"SELECT +(TOP +[0-9]+)? *", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return r.Replace(sql, "SELECT TOP 1 ");
        }

        /// <summary>
        /// Generate a basic table select for the table requested
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        private string genSelectFromTable(string tableName)
        {
            // Security..  brackets were messing with things on strings with spaces, but double quotes worked, but 
            // brackets are used in MS SQL.  What to use?
            return String.Format("SELECT * FROM \"{0}\"", tableName);

        }

        /// <summary>
        /// Generate the correct SQL from the command type and parameter list and return it as-is
        /// </summary>
        /// <param name="cmd"></param>
        /// <returns></returns>
        private string prepareSql(SharedMemoryCommand cmd)
        {
            switch (cmd.CommandType)
            {
                case CommandType.Text:
                    return substituteParameters(cmd);
                case CommandType.TableDirect:
                    return genSelectFromTable(cmd.CommandText);
                case CommandType.StoredProcedure:
                    throw new SharedMemoryException("S+ does not support Stored Procedures");
                default:
                    throw new SharedMemoryException("Unsupported command type");
            }
        }

        private DataTable executeSqlRetryIfNecessary(bool metaOnly)
        {
            int attempt = 0;
            // If MaxRetryAttempts is zero or less, no attempt is made and the method throws at
            // once.
            while (attempt < SharedMemoryConnection.MaxRetryAttempts)
            {
                if (attempt > 0)
                {
                    // Wait a short time before retrying..
                    System.Threading.Thread.Sleep(SharedMemoryConnection.RetryWaitDuration);
                }

                try
                {
                    // The following eats up about 500ms .. so it's worth finding a better method!
                    return executeSql(metaOnly);
                }
                catch (Exception ex)
                {
                    Log.LogError(ex);
                    // The pre-increment makes the logged attempt number start at 1 and also
                    // advances the loop counter.
                    string err = string.Format("Attempt #{0} failed.  Retry to execute Sql against S+ OleDb a maximum of {1} times consecutively.", ++attempt, SharedMemoryConnection.MaxRetryAttempts);
                    Log.LogError(err);
                    continue;
                }
            }
            throw new SharedMemoryException("Unable to execute Sql against S+ OleDb!");
        }

        /// <summary>
        /// Execute the given command, and convert it into a Datatable
        /// </summary>
        /// <param name="metaOnly"></param>
        /// <returns>The table read back from the shared memory buffer.</returns>
        private DataTable executeSql(bool metaOnly)
        {
            string sql = prepareSql(cmd);

            if (metaOnly)
            {
                sql = changeSQLForSchemaOnly(sql);
            }

            SharedMemoryConnection conn = (SharedMemoryConnection)cmd.Connection;
            // The shared memory buffer is both the request channel and the reply channel. Two
            // commands on one connection would overwrite each other's results.
            lock (conn)     // Only allow one at a time on the one shared memory resource connection per connection!
            {
                try
                {
                    // The counter is only incremented on overflow. Any other outcome returns or
                    // throws, so this loop always ends.
                    for (int overflowattempt = 0; ; )
                    {
                        if (!conn.HasLockOnSharedMemory)
                            conn.AcquireLockOnSharedMemory();

                        int recordsAffected;
                        System.Diagnostics.Stopwatch stopWatch;
                        using (new DebugInfo(sql))
                        {
                            stopWatch = System.Diagnostics.Stopwatch.StartNew();
                            SPLib.Helper.AppendLog("Execute SQL with length: " + sql.Length);
                            SPLib.Helper.Trace(SPLib.Helper.SP_QUERY_LENGTH, new object[] { sql.Length });
                            if (SPLib.Helper.logContents) SPLib.Helper.AppendLog(sql);
                            recordsAffected = conn.CaltanoApplication.SqlSharedMemoryExecute(sql);
                            stopWatch.Stop();
                            System.Diagnostics.Debug.WriteLine("SqlSharedMemoryExecute: " + stopWatch.Elapsed);
                            SPLib.Helper.AppendLog("Execute SQL finished in: " + stopWatch.Elapsed);
                            SPLib.Helper.Trace(SPLib.Helper.SP_QUERY_DURATION, new object[] { stopWatch.Elapsed });
                        }

                        // On -1 the buffer holds an ANSI message in place of table data.
                        if (recordsAffected == -1) // exception processing in the dll
                        {
                            string ret = Marshal.PtrToStringAnsi(conn.SharedMemoryPointer);
                            string errorstring;
                            if (ret != "OVERFLOW")
                                errorstring = "Error raised by shared memory provider: " + ret;
                            else
                            {
                                int oldsize = conn.SharedMemorySize;
                                // The buffer is grown and the same SQL is resent. After five
                                // consecutive overflows the method gives up with an error.
                                conn.EnlargeSharedMemory();
                                try
                                {
                                    // Runs only after the buffer has been resized, so
                                    // SharedMemorySize already holds the new value.
                                    string rs = string.Format("Shared Memory Size enlarged from {0} to {1}", oldsize, conn.SharedMemorySize);
                                    System.Diagnostics.Debug.WriteLine(rs);
                                }
                                catch
                                {
                                }

                                overflowattempt++;
                                if (overflowattempt >= 5)
                                {
                                    errorstring = string.Format("Overflow inside shared memory provider after {0} buffer resize attempts (resized to {1})", overflowattempt, conn.SharedMemorySize);
                                }
                                else
                                {
                                    continue; // Back up to top of for loop and try it again!
                                }
                            }

                            // This escapes to executeSqlRetryIfNecessary, which can run the whole
                            // exchange again, including overflow handling.
                            throw new SharedMemoryException(errorstring);

                        }

                        /// Hmmm.. I'm not crazy about doing this inside our lock, but removing "needs something that won't overwrite" means 
                        /// the shared memory resource will remain inaccessible  - for now, it's okay except in really high load scenarios.
                        DataTable dt = readDataFromBuffer(conn.SharedMemoryPointer, recordsAffected);
                        if (conn.HasLockOnSharedMemory)
                            conn.ReleaseLockOnSharedMemory();
                        return dt;
                    }
                    
                }
                finally
                {
                    // Releases the lock on every exception path too. HasLockOnSharedMemory guards
                    // against a second release after the normal return.
                    if (conn.HasLockOnSharedMemory)
                        conn.ReleaseLockOnSharedMemory();
                }
            }
        }

        /// <summary>
        /// Converts the null separated meta and value tokens held in the shared memory buffer into a DataTable.
        /// Very large buffers (or low memory loading) are read a byte at a time, which is much slower.
        /// </summary>
        /// <param name="nativePointer"></param>
        /// <param name="bytes"></param>
        /// <returns></returns>
        private DataTable readDataFromBuffer(IntPtr nativePointer, int bytes)
        {
            using (new DebugInfo("Converting buffer into DataTable"))
            {
                TableBuilder builder = new TableBuilder(cmd.InternStrings);

                // The fast path copies the whole buffer into one string. Inputs of 100,000,000
                // bytes or more, or LowMemoryLoading, use the byte-by-byte path instead.
                if (!LowMemoryLoading && bytes < 100000000)
                {
                    // Reads exactly recordsAffected bytes, so the return value from the call is
                    // treated as the byte length of the reply.
                    Tokenizer tokenizer = new Tokenizer(Marshal.PtrToStringAnsi(nativePointer, bytes));
                    bool readingMeta = true;
                    // If the buffer lacks a trailing null, the final partial token is returned as
                    // "" and passed to AddValue before IsFinished turns true.
                    while (!tokenizer.IsFinished)
                    {
                        string token = tokenizer.NextToken();
                        if (token == endMarker)
                        {
                            if (!readingMeta)
                                break;
                            readingMeta = false;
                        }
                        else if (readingMeta)
                        {
                            builder.AddMeta(token);
                        }
                        else
                        {
                            builder.AddValue(token);
                        }
                    }
                    return builder.CreateTable();
                }

                System.Diagnostics.Debug.WriteLine("Warning: Slow read method");
                bool inMeta = true;
                List<byte> pending = new List<byte>();
                Encoding encoding = Encoding.Default;
                // This is the encoding of the char zero, the separator between tokens.
                byte terminator = encoding.GetBytes(new char[1])[0];
                for (int offset = 0; offset < bytes; offset++)
                {
                    byte current = Marshal.ReadByte(nativePointer, offset * Marshal.SizeOf(typeof(byte)));
                    // Bytes collect until the terminator has been seen. The byte after it begins
                    // the next token, so each token is handled one byte late.
                    if (!pending.Contains(terminator))
                    {
                        pending.Add(current);
                        continue;
                    }

                    // The pending bytes end with the terminator, which is not part of the token
                    byte[] raw = pending.ToArray();
                    string token = encoding.GetString(raw, 0, raw.Length - 1);
                    if (token == endMarker)
                    {
                        if (!inMeta)
                            break;
                        inMeta = false;
                    }
                    else if (inMeta)
                    {
                        builder.AddMeta(token);
                    }
                    else
                    {
                        builder.AddValue(token);
                    }

                    // The current byte is kept, because it is the first byte of the next token.
                    pending = new List<byte> { current };
                }
                return builder.CreateTable();
            }
        }

        public override int RecordsAffected
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override object this[string name]
        {
            get { return data.Rows[rowPos][name]; }
        }

        public override object this[int ordinal]
        {
            get { return data.Rows[rowPos][ordinal]; }
        }

        // Splits a string into the tokens separated by null characters.
        public class Tokenizer
        {
            private bool finished = false;
            private int position = 0;
            private string sr;

            public Tokenizer(string stringToRead)
            {
                sr = stringToRead;
            }

            public string NextToken()
            {
                // A token ends at the next null char; consecutive nulls yield empty tokens.
                int end = sr.IndexOf('\x0', position);
                if (end != -1)
                {
                    string token = sr.Substring(position, end - position);
                    position = end + 1;
                    return token;
                }
                else
                {
                    finished = true;
                    return "";
                }
            }

            public bool IsFinished
            {
                get { return finished; }
            }
        }
    }

    /// <summary>
    /// Used to execute SQL queries as opposed to DDL.. this is because S+ can't do data addition (except for v.new which isn't included here anyway)
    /// </summary>
    class SharedMemoryTransaction : DbTransaction
    {
        private SharedMemoryConnection connection;
        IsolationLevel isolationLevel = IsolationLevel.Unspecified;
        public SharedMemoryTransaction(SharedMemoryConnection connection)
        {
            this.connection = connection;
        }

        public SharedMemoryTransaction(SharedMemoryConnection connection, IsolationLevel isolationLevel)
            : this(connection)
        {
            this.isolationLevel = isolationLevel;
        }

        public override void Commit()
        {

        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
        }

        public override IsolationLevel IsolationLevel
        {
            get { return isolationLevel; }
        }

        public override void Rollback()
        {
            throw new SharedMemoryException("S+ doesn't support Rollback");
        }
    }

    class TableBuilder
    {
        private const string SDBNull = "nil";
        private int columns;
        private int currentColumn;
        /// <summary>
        /// Each column is described by four meta tokens in this order: name, type code, length and
        /// a flag. The flag "t" marks the column as nullable.
        /// </summary>
        private int metaFields = 4;
        private int metaField = 0;
        private List<object[]> rows;
        private object[] currentRow;
        private List<string[]> metaList;
        private string[] currentMeta;
        private bool metaData;
        private bool internStrings;

        private DateTime baseDate = new DateTime(1900, 1, 1);

        public TableBuilder(bool internStrings)
        {
            rows = new List<object[]>();
            metaList = new List<string[]>();
            currentMeta = new string[metaFields];
            metaData = true;
            this.internStrings = internStrings;
        }

        public void AddMeta(string value)
        {
            if (metaData)
            {
                // Meta tokens fill four-slot groups. A trailing group with fewer than four is
                // never added, so it makes no column.
                currentMeta[metaField] = value;
                metaField++;
                if (metaField == metaFields)
                {
                    metaList.Add(currentMeta);
                    currentMeta = new string[metaFields];
                    metaField = 0;
                }
            }
            else
                throw new Exception("Meta cannot come after values!");
        }

        private void finishedMeta()
        {
            // The column count is fixed from the meta groups that were completed before the first
            // value arrived.
            columns = metaList.Count;
            currentRow = new object[columns];
            metaData = false;
        }

        public DataTable CreateTable()
        {
            DataTable dt = new DataTable();
            try
            {
                foreach (string[] m in metaList)
                {
                    DataColumn col = new DataColumn();
                    col.ColumnName = m[0];
                    // The codes "i" and "t" both map to Int32. An unknown code aborts the table
                    // build.
                    switch (m[1])
                    {
                        case "s":
                            col.DataType = typeof(string);
                            col.MaxLength = Convert.ToInt32(m[2]);
                            break;
                        case "i":
                            col.DataType = typeof(Int32);
                            break;
                        case "t":
                            col.DataType = typeof(Int32);
                            break;
                        case "b":
                            col.DataType = typeof(Boolean);
                            break;
                        case "d":
                            col.DataType = typeof(DateTime);
                            break;
                        default:
                            throw new Exception("Unknown S+ datatype");
                    }
                    dt.Columns.Add(col);
                }
                // This speeds up the DataTable loading, but locks it while we do so!
                dt.BeginLoadData();
                foreach (object[] row in rows)
                {
                    // With acceptChanges false the loaded rows remain in the Added state.
                    dt.LoadDataRow(row, false);
                }
                dt.EndLoadData();
            }
            catch (Exception dve)
            {
                StringBuilder rde = new StringBuilder();
                // Only row errors get collected. A failure in setting up a column leaves this list
                // empty, and the cause is kept only in the inner exception.
                foreach (DataRow df in dt.GetErrors())
                {
                    rde.AppendFormat("\r\n{0}", df.RowError);
                }
                throw new ApplicationException(String.Format("createTable() error: {0}", rde),dve);
            }
            return dt;
        }

        /// Returns true if row should be considered finished (but still needs counted) 
        /// false if the row is not finished (only count after all the columns are added!) 
        public bool AddValue(string value)
        {
            if (metaData)
            {
                finishedMeta();
            }

            bool result = false;

            // The row array is added when its first value arrives, so a final incomplete row still
            // appears, with null in the columns that were not filled.
            if (currentColumn == 0)
            {
                rows.Add(currentRow);
            }
            object valueOut;
            // The type code decides how each value is converted. Only "b" and "d" are converted
            // here; every other code keeps the raw string, which the DataTable converts on load.
            string metaType = metaList[currentColumn][1];
            switch (metaType)
            {
                case "b":
                    valueOut = ParseBooleanValue(value);
                    break;
                case "d":
                    valueOut = parseDateValue(value);
                    break;
                default:
                    // A "nil" value in a string or int column is checked against the nullable flag
                    // below.
                    if (value != SDBNull)
                    {
                        switch (metaType)
                        {
                            case "s":
                                valueOut = internStrings ? string.Intern(value) : value;
                                break;
                            default:
                                valueOut = value;
                                break;
                        }
                    }
                    else
                    {
                        int metaLength = Int32.Parse(metaList[currentColumn][2]);
                        // The value here is always "nil", so a nullable column always gets DBNull.
                        // A non-nullable column keeps the literal string "nil".
                        if ((metaList[currentColumn][3] == "t") && ((metaLength == 32) || (value == SDBNull)))
                        {
                            valueOut = DBNull.Value;
                        }
                        else
                        {
                            valueOut = internStrings ? string.Intern(value) : value;
                        }
                    }
                    break;
            }

            currentRow[currentColumn++] = valueOut;

            if (currentColumn == columns)
            {
                currentColumn = 0;
                currentRow = new object[columns];
                result = true;
            }

            return result;
        }

        private DateTime parseDateValue(string value)
        {
            switch (value)
            {
                case SDBNull:
                    // A nil date becomes the base date, not DBNull.
                    return baseDate;
                default:
                    // The value counts seconds from 1900-01-01; "86400" gives 1900-01-02 00:00:00.
                    return baseDate.AddSeconds(Double.Parse(value));
            }
        }

        private object ParseBooleanValue(string value)
        {
            switch (value)
            {
                case "t":
                    return true;
                case SDBNull:
                    return false;
            }
            // Values other than "t" and "nil" give null, which the DataTable stores as DBNull.
            return null;
        }

        public List<object[]> Rows
        {
            get { return rows; }
        }
    }
}
