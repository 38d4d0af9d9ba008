/*
 * Keeps one row per workflow in a SQL Server table, showing whether it is running, finished or
 * failed, which activity it is on and its last error. Initialize fixes the query to Workflow trace
 * records and a known field list, handles the connection string like the Database Table plugin and
 * creates or rebuilds the table. ProcessRows makes sure each workflow has a row, then picks one of
 * four update helpers by trace key and state; each helper opens its own connection. Error text
 * flows from an activity's done event into LastActivityError and from there into LastErrorMessage
 * when the workflow ends.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO.MemoryMappedFiles;
using System.Linq;
using System.Threading;
using SYVIVO.Common;
using SYVIVO.Trace;
using SYVIVO.Trace.API;
using SYVIVO.Trace.Common;


namespace SYVIVO.PluginManager.Plugin
{
    [Plugin("Workflow State")]
    [Param("Active", typeof(bool), false, true)]
    [Param("Connection String", typeof(string), "Data Source=localhost;Initial Catalog=<database>;User ID=<user>;Password=<password>", true)]
    [Param("Owner", typeof(string), "", true)]
    [Param("Table Name", typeof(string), "", true)]
    [Param("UTCDates", typeof(bool), true, true)]
    public class WorkflowState : TracePlugin
    {
        string ConnectionString;
        string ConnectionStringEncrypted;
        string TableName;
        string Owner;
        /// <summary>
        /// When false, event times are converted with ToLocalTime before they are written.
        /// </summary>
        bool utcdates = true;

        /// <summary>
        /// Positions of each field within a row's values array, set in Initialize from Fields.
        /// </summary>
        int iGeneratedUtc, iTraceKey, iWorkflowName, iWorkflowState, 
            iWorkflowStepName, iWorkflowStepSummary, iWorkflowStepResultCode, iWorkflowStepMessages;

        public override void Initialize(string config, string storeFolder)
        {
            ConfigFolder = config;
            Cleanup();
            StoreFolder = storeFolder;

            if (config != null)
            {
                Dictionary<string, string> settings = ParseConfig(config);
                if (!Active)
                    return;

                // A non-blank plain connection string is encrypted and written back to
                // parameters.txt; otherwise the encrypted entry is decrypted.
                if (settings.TryGetValue("connectionstring", out ConnectionString) || settings.TryGetValue("connectionstringencrypted", out ConnectionStringEncrypted))
                {
                    if (settings.TryGetValue("owner", out Owner) &&
                        settings.TryGetValue("tablename", out TableName))
                    {
                        if (!string.IsNullOrWhiteSpace(ConnectionString))
                        {
                            ConnectionStringEncrypted = Encryption.EncryptAsBase64(ConnectionString);
                            ReplaceSetting("Connection String", "Connection String Encrypted", ConnectionStringEncrypted);
                        }
                        else
                        {
                            ConnectionString = Encryption.DecryptAsBase64(ConnectionStringEncrypted);
                        }

                        string utcdatesStr;
                        // Only the text "true", in any letter case, keeps UTC; any other value
                        // switches to local time.
                        if (settings.TryGetValue("utcdates", out utcdatesStr))
                        {
                            utcdates = utcdatesStr.ToLower() == "true";
                        }

                        // These replace any Filter or field list from the parameters file, so the
                        // query uses these eight columns in this order and the indexes below are 0
                        // to 7.
                        Filter = "Category = 'Workflow'";
                        Fields = new List<string> { "GeneratedUtc", "TraceKey", "WorkflowName", "WorkflowState", "WorkflowStepName", "WorkflowStepSummary", "WorkflowStepResultCode", "WorkflowStepMessages" };

                        iGeneratedUtc = Fields.IndexOf("GeneratedUtc");
                        iTraceKey = Fields.IndexOf("TraceKey");
                        iWorkflowName = Fields.IndexOf("WorkflowName");
                        iWorkflowState = Fields.IndexOf("WorkflowState");
                        iWorkflowStepName = Fields.IndexOf("WorkflowStepName");
                        iWorkflowStepSummary = Fields.IndexOf("WorkflowStepSummary");
                        iWorkflowStepResultCode = Fields.IndexOf("WorkflowStepResultCode");
                        iWorkflowStepMessages = Fields.IndexOf("WorkflowStepMessages");

                        PrepareTable(CheckRebuild());
                        return;
                    }
                }

                Active = false;
                Cleanup();
            }
        }

        /// <summary>
        /// Inserts a row holding only WorkflowName when none exists, so the following UPDATE
        /// statements always find a row to change.
        /// </summary>
        void DbCheckWorkflowRecord(string wfName)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                con.Open();
                SqlCommand cmd = new SqlCommand(string.Format("if (select count(1) from [{0}].[{1}] " +
                    " where [WorkflowName] = @wfName) = 0 insert into [{2}].[{3}] " +
                    " (WorkflowName) values (@wfName)",
                    Owner, TableName, Owner, TableName), con);
                cmd.Parameters.AddWithValue("@wfName", wfName);

                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Handles PreparingWorkflow: marks the run Running with its start time and clears the
        /// finish, activity and error fields. LastErrorCount is kept, and a NULL becomes 0 so
        /// DbWorkflowDone can increment it.
        /// </summary>
        void DbInitWorkflow(string wfName, object[] values)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                con.Open();
                var dt = (DateTime)values[iGeneratedUtc];
                if (!utcdates)
                    dt = dt.ToLocalTime();
                // The text matches CONVERT style 126, ISO 8601 with milliseconds, used in the SQL
                // below.
                var dtStr = dt.ToString("yyyy-MM-ddTHH:mm:ss.fff");

                SqlCommand cmd = new SqlCommand($"UPDATE [{Owner}].[{TableName}] SET [WorkflowStatus] = 'Running', " +
                    $"[WorkflowStarted] = CONVERT(datetime, '{dtStr}', 126), " +
                    $"[WorkflowFinished] = null, " +
                    $"[ActivityTitle] = null, [ActivityName] = null, [ActivityStarted] = null, " +
                    $"[LastErrorDT] = null, [LastActivityError] = null, [LastErrorMessage] = null " +
                    $" , [LastErrorCount] = ISNULL([LastErrorCount], 0) " +
                    " WHERE [WorkflowName] = @wfName", con);
                cmd.Parameters.AddWithValue("@wfName", wfName);

                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// A missing step name becomes "&lt;empty&gt;" and a missing title falls back to the name.
        /// </summary>
        void DbInitActivity(string wfName, object[] values)
        {
            string actName = values[iWorkflowStepName] as string;
            string actTitle = values[iWorkflowStepSummary] as string;
            if (string.IsNullOrEmpty(actName))
                actName = "<empty>";
            if (string.IsNullOrEmpty(actTitle))
                actTitle = actName;
            var dt = (DateTime)values[iGeneratedUtc];
            if (!utcdates)
                dt = dt.ToLocalTime();
            var dtStr = dt.ToString("yyyy-MM-ddTHH:mm:ss.fff");

            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                con.Open();

                // In the CASE, [ActivityName] is the value from before this UPDATE. A repeated
                // start of the same activity keeps its first start time and fills it only when
                // NULL. A new activity gets this event's time.
                SqlCommand cmd = new SqlCommand(
                    $"UPDATE [{Owner}].[{TableName}] SET [ActivityTitle] = @actTitle, [ActivityName] = @actName, " +
                    $"[ActivityStarted] = CASE WHEN [ActivityName] = @actName THEN coalesce([ActivityStarted], CONVERT(datetime, '{dtStr}', 126)) ELSE CONVERT(datetime, '{dtStr}', 126) END " +
                    " WHERE [WorkflowName] = @wfName", con);
                cmd.Parameters.AddWithValue("@actTitle", actTitle);
                cmd.Parameters.AddWithValue("@actName", actName);
                cmd.Parameters.AddWithValue("@wfName", wfName);

                cmd.ExecuteNonQuery();
            }
        }

        void DbActivityDone(string wfName, object[] values)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                con.Open();
                // A negative result code marks an error: its messages, or "Unknown error" when
                // they are empty, go to LastActivityError, while zero or above clears it to NULL.
                // For example, -1 with no message stores "Unknown error" and 0 stores NULL. A null
                // or non-numeric code throws, and ProcessRows logs it and skips the record.
                int actError = int.Parse(values[iWorkflowStepResultCode].ToString());
                var actMsg = (values[iWorkflowStepMessages] as string);
                if (actError < 0 && string.IsNullOrEmpty(actMsg))
                    actMsg = "Unknown error";
                else if (actError >= 0)
                    actMsg = null;


                SqlCommand cmd = new SqlCommand(
                    $"UPDATE [{Owner}].[{TableName}] SET [LastActivityError] = @actMsg " +
                    " WHERE [WorkflowName] = @wfName", con);
                cmd.Parameters.AddWithValue("@actMsg", (object)actMsg ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@wfName", wfName);

                cmd.ExecuteNonQuery();
            }
        }

        void DbWorkflowDone(string wfName, object[] values)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                con.Open();
                var dt = (DateTime)values[iGeneratedUtc];
                if (!utcdates)
                    dt = dt.ToLocalTime();
                var dtStr = dt.ToString("yyyy-MM-ddTHH:mm:ss.fff");

                // One batch: if the last activity left no error, the finish time is set, a Running
                // status becomes the trace state (Finished or Canceled) and LastErrorCount resets
                // to NULL. Otherwise the run is Failed, the count rises by one and the pending
                // error moves to LastErrorMessage. Example: success (NULL), PreparingWorkflow (0),
                // failure (1), PreparingWorkflow (1), failure (2); the count tracks failures since
                // the last success.
                SqlCommand cmd = new SqlCommand(
                    "declare @error nvarchar(max)\r\n" +
                   $"select @error = [LastActivityError] from [{Owner}].[{TableName}] where [WorkflowName] = @wfName\r\n" +
                    "if (@error is null)\r\n" +
                    $"update [{Owner}].[{TableName}] set [WorkflowFinished] = CONVERT(datetime, '{dtStr}', 126), [WorkflowStatus] = CASE WHEN [WorkflowStatus] = 'Running' THEN @wfState ELSE [WorkflowStatus] END," +
                    " [LastErrorCount] = null where [WorkflowName] = @wfName\r\n" +
                    "else\r\n" +
                   $"update [{Owner}].[{TableName}] " +
                   $" set  [WorkflowFinished] = CONVERT(datetime, '{dtStr}', 126), " +
                   $" [WorkflowStatus] = 'Failed', [LastErrorCount] = [LastErrorCount] + 1, " +
                   $" [LastErrorMessage] = [LastActivityError], [LastActivityError] = null" +
                   $" where " +
                    " [WorkflowName] = @wfName", con);
                cmd.Parameters.AddWithValue("@wfName", wfName);
                cmd.Parameters.AddWithValue("@wfState", values[iWorkflowState]?.ToString() ?? "");
                cmd.ExecuteNonQuery();
            }
        }

        public override void ProcessRows(IDataReader reader)
        {
            // One buffer sized to the reader's column count is reused for every row.
            var values = new object[reader.FieldCount];
            while (reader.Read())
            {
                reader.GetValues(values);
                string traceKey = (string)values[iTraceKey];

                string wfName = values[iWorkflowName] as string;
                // Records without a workflow name are ignored.
                if (!string.IsNullOrEmpty(wfName))
                {
                    try
                    {
                        DbCheckWorkflowRecord(wfName);
                        switch (traceKey)
                        {
                            case "WFE_WFSTATECHANGE":
                                switch (values[iWorkflowState] as string)
                                {
                                    case "PreparingWorkflow":
                                        DbInitWorkflow(wfName, values);
                                        break;
                                    case "Finished":
                                        DbWorkflowDone(wfName, values);
                                        break;
                                    case "Canceled":
                                        DbWorkflowDone(wfName, values);
                                        break;
                                }
                                break;
                            case "WFE_WIACTIONSTARTED":
                                DbInitActivity(wfName, values);
                                break;
                            case "WFE_WIACTIONDONE":
                                DbActivityDone(wfName, values);
                                break;
                            default:
                                break;
                        }
                    }
                    catch(SqlException ex)
                    {
                        LogInternal.Error(ConfigFolder, ex, "WorkflowState", -1L, -1L);
                        throw;
                    }
                    catch (Exception ex)
                    {
                        LogInternal.Error(ConfigFolder, ex, "WorkflowState", -1L, -1L);
                        Thread.Sleep(1000);
                    }
                }
            }
        }

        protected override void Cleanup()
        {
            ConnectionString = null;
            TableName = null;
            Owner = null;
            base.Cleanup();
        }


        /// <summary>
        /// Creates the fixed status table when it is absent and drops it first on rebuild; an
        /// existing table is left as it is and its columns are not checked.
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
                    // The column names must match those used in the UPDATE statements of the
                    // helpers above.
                    cmd = new SqlCommand(string.Format(
                        "CREATE TABLE [{0}].[{1}] (" +
                        "[WorkflowName] nvarchar(4000), [WorkflowStatus] nvarchar(100), [WorkflowStarted] datetime, [WorkflowFinished] datetime, " +
                        "[ActivityTitle] nvarchar(max), [ActivityName] nvarchar(max), [ActivityStarted] datetime, " +
                        "[LastErrorMessage] nvarchar(max), [LastErrorDT] datetime, [LastErrorCount] int, [LastActivityError] nvarchar(max))",
                        Owner, TableName), con);

                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
