/*
 * Copies trace records into a SQL Server table. Initialize reads the parameters file and keeps the
 * connection string only in encrypted form in that file. It takes the column list from the Columns
 * setting and then creates, rebuilds or widens the target table through PrepareTable. Each range
 * of records the base class hands over is streamed by ProcessRows into that table with
 * SqlBulkCopy, matching columns by name. Owner, TableName and the decrypted connection string are
 * shared by all three steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO.MemoryMappedFiles;
using System.Linq;
using System.Text;
using SYVIVO.Common;
using SYVIVO.Trace;
using SYVIVO.Trace.API;
using SYVIVO.Trace.Common;
using Tracing.db.sqlserver;


namespace SYVIVO.PluginManager.Plugin
{
    [Plugin("Database Table")]
    [Param("Active", typeof(bool), false, true)]
    [Param("Filter", typeof(string), "", false)]
    [Param("Connection String", typeof(string), "Data Source=localhost;Initial Catalog=<database>;User ID=<user>;Password=<password>", true)]
    [Param("Owner", typeof(string), "", true)]
    [Param("Table Name", typeof(string), "", true)]
    [Param("Columns", typeof(string), "", true)]

    public class Database : TracePlugin
    {
        /// <summary>
        /// Plain connection string used to open every SqlConnection; it comes either straight from
        /// the parameters file or from decrypting ConnectionStringEncrypted.
        /// </summary>
        string ConnectionString;
        string ConnectionStringEncrypted;
        /// <summary>
        /// Together with Owner this forms the target name, written as [Owner].[TableName] in every
        /// statement.
        /// </summary>
        string TableName;
        string Owner;

        public override void Initialize(string config, string storeFolder)
        {
            // ConfigFolder is set before Cleanup so that Cleanup can discard current.bin while a
            // rebuild is pending; Cleanup then clears it and ParseConfig sets it again.
            // StoreFolder is assigned afterwards because Cleanup clears it.
            ConfigFolder = config;
            Cleanup();
            StoreFolder = storeFolder;

            if (config != null)
            {
                Dictionary<string, string> settings = ParseConfig(config);
                // An inactive plugin stops here; Start checks Active and returns false without
                // opening anything.
                if (!Active)
                    return;

                string strCols;

                // The || short-circuits: when a connectionstring entry exists,
                // connectionstringencrypted is not read. Owner, tablename and columns must all
                // exist too, or control falls through to deactivation.
                if (settings.TryGetValue("connectionstring", out ConnectionString) || settings.TryGetValue("connectionstringencrypted", out ConnectionStringEncrypted))
                {
                    if (settings.TryGetValue("owner", out Owner) &&
                        settings.TryGetValue("tablename", out TableName) &&
                        settings.TryGetValue("columns", out strCols))
                    {
                        // A non-blank plain string wins: it is encrypted and its line in
                        // parameters.txt is rewritten as Connection String Encrypted, so later
                        // runs read the encrypted form and take the else branch.
                        if (!string.IsNullOrWhiteSpace(ConnectionString))
                        {
                            ConnectionStringEncrypted = Encryption.EncryptAsBase64(ConnectionString);
                            ReplaceSetting("Connection String", "Connection String Encrypted", ConnectionStringEncrypted);
                        }
                        else
                        {
                            ConnectionString = Encryption.DecryptAsBase64(ConnectionStringEncrypted);
                        }

                        // Columns replaces any field list ParseConfig built from a Format; for
                        // example "RecNr, Msg " becomes [RecNr, Msg]. These names drive the table
                        // schema, the query and the bulk-copy mappings.
                        Fields = strCols.Split(',').Select(x => x.Trim()).ToList();
                        // CheckRebuild deletes rebuild.txt, so the drop and recreate happens once
                        // per request.
                        PrepareTable(CheckRebuild());

                        return;
                    }
                }

                // Reached when a required setting is missing: the plugin is marked inactive and
                // its state released.
                Active = false;
                Cleanup();
            }
        }

        public override void ProcessRows(IDataReader reader)
        {
            // A fresh connection is opened for each range; the reader comes from ProcessRange in
            // the base class and is consumed forward-only by WriteToServer.
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                con.Open();

                using (SqlBulkCopy bulkCopy = new SqlBulkCopy(con))
                {
                    bulkCopy.DestinationTableName = string.Format("[{0}].[{1}]", Owner, TableName);
                    // Rows are committed in batches of 10000, and one copy may run up to an hour
                    // before it times out.
                    bulkCopy.BatchSize = 10000;
                    bulkCopy.BulkCopyTimeout = 3600; //seconds
                    bulkCopy.EnableStreaming = true; //There are some restrictions when you enable streaming: http://msdn.microsoft.com/en-us/library/jj136532(v=sql.110).aspx

                    // Each field maps to a destination column of the same name, so the table must
                    // hold the columns PrepareTable created from Fields.
                    for (int i = 0; i < Fields.Count; i++)
                    {
                        var fldName = Fields[i];
                        bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping(fldName, fldName));
                    }

                    bulkCopy.WriteToServer(reader);
                }
            }
        }

        protected override void Cleanup()
        {
            ConnectionString = null;
            TableName = null;
            base.Cleanup();
        }


        /// <summary>
        /// OBJECT_ID with type 'U' yields NULL, read here as DBNull, when no user table of that
        /// name exists. On rebuild an existing table is dropped first. A missing table is created
        /// with one column per field whose type TraceHelper knows. An existing table gets ALTER
        /// TABLE ADD for the fields it lacks.
        /// </summary>
        private void PrepareTable(bool rebuilding)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                con.Open();

                SqlCommand cmd = new SqlCommand("select OBJECT_ID(@tableName, 'U')", con);
                cmd.Parameters.AddWithValue("@tableName", string.Format("[{0}].[{1}]", Owner, TableName));
                var result = cmd.ExecuteScalar();
                bool exists = !(result is DBNull);

                if (rebuilding && exists)
                {
                    cmd = new SqlCommand(string.Format("drop table[{0}].[{1}]", Owner, TableName), con);
                    cmd.ExecuteNonQuery();

                    exists = false;
                }

                if (!exists)
                {
                    StringBuilder sb = new StringBuilder();
                    // For Fields [RecNr, Msg] this builds CREATE TABLE [Owner].[Table] ([RecNr]
                    // type,[Msg] type) with types mapped by TypeMapping; a field without a known
                    // type gets no column.
                    sb.Append(string.Format("CREATE TABLE [{0}].[{1}] (", Owner, TableName));
                    foreach (var fldName in Fields)
                    {
                        var type = TraceHelper.FieldType(fldName);
                        if (type == null)
                            continue;

                        var sqlType = TypeMapping.DotNetType2SqlType(type, true);

                        sb.Append(string.Format("[{0}] {1},", fldName, sqlType));
                    }
                    sb.Length--; //remove a last ,
                    sb.Append(")");

                    cmd = new SqlCommand(sb.ToString(), con);
                    cmd.ExecuteNonQuery();
                }
                else
                {
                    cmd = new SqlCommand("SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_SCHEMA = @owner AND TABLE_NAME = @tableName ORDER BY ORDINAL_POSITION", con);
                    cmd.Parameters.AddWithValue("@owner", Owner);
                    cmd.Parameters.AddWithValue("@tableName", TableName);

                    // Starts with every field and removes each column name the table already has,
                    // by exact string equality; whatever remains is added in one ALTER TABLE
                    // statement.
                    List<string> missingFields = new List<string>(Fields);
                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var colname = reader.GetString(0);
                            missingFields.Remove(colname);
                        }
                    }


                    if(missingFields.Count > 0)
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.Append(string.Format("ALTER TABLE [{0}].[{1}] ADD ", Owner, TableName));
                        foreach (var fldName in missingFields)
                        {
                            var type = TraceHelper.FieldType(fldName);
                            if (type == null)
                                continue;

                            var sqlType = TypeMapping.DotNetType2SqlType(type, true);

                            sb.Append(string.Format("[{0}] {1},", fldName, sqlType));
                        }
                        sb.Length--; //remove a last ,

                        cmd = new SqlCommand(sb.ToString(), con);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }
    }
}
