/*
 * Runs a configured REST call through libcurl once per read of a SQL Server input table (a row, or
 * a batch when a group expression is used) and stores the replies. InvokeRest drives the loop: it
 * builds option items from Invocation.CurlSettings, fills them from the current row in
 * ProcessParams, performs the request with OnWriteData collecting the reply, then hands the bytes
 * to ProcessData. ProcessData parses the reply as JSON or XML and writes rows or single values
 * into output tables; the tables and their nvarchar(max) columns are created on demand. Invocation
 * and ConnectionString must be set before InvokeRest. The data service is rebuilt whenever the
 * connection string changes, and libcurl's global init runs once per process.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml;
using SYVIVO.Transform;
using SeasideResearch.LibCurlNet;

namespace SYVIVO.GenericWS
{
    public class WebServices {

        #region Data Processing

        /// <summary>
        /// Cached service and the connection string it was built with. The DataService getter
        /// compares the two to decide when to rebuild.
        /// </summary>
        private IDataService _internal_dataService;
        private string _currentConnectionString;
        /// <summary>
        /// Static pair guarding Curl.GlobalInit, so it runs once per process however many
        /// WebServices instances call InvokeRest.
        /// </summary>
        private static object CheckCurlInitLock = new object();
        private static bool CheckCurlInitFlag;

        /// <summary>
        /// Empties, without dropping, each output table whose entry sets DeleteTargetOnExecute, and
        /// only when that table already exists. InvokeRest calls this once before the first request
        /// and ignores any exception it raises.
        /// </summary>
        public void CheckCleanOutputs(SqlServerService sql)
        {
            var cos = Invocation.CurlOutputOptionsEntries;
            if (cos != null)
            {
                foreach (var co in cos)
                {
                    var outputTable = co.OutputTable;
                    if (co.DeleteTargetOnExecute && !string.IsNullOrEmpty(outputTable))
                    {
                        var qtext = string.Format("if OBJECT_ID('{0}') IS NOT NULL DELETE [{1}]", outputTable, outputTable);
                        sql.ExecuteQuery(qtext);
                    }
                }
            }
        }

        /// <summary>
        /// Sends one reply through every output entry in turn. InvokeRest passes stringData as
        /// null, so the raw bytes are decoded as UTF-8 here while buffer stays available for binary
        /// targets. With resume set, an entry's exception becomes a type-and-message line in the
        /// returned text and the next entry still runs; an empty result means every entry
        /// succeeded. Without resume the first exception propagates.
        /// </summary>
        public string ProcessData(SqlServerService sql, int rowID, string groupValue, string stringData, byte[] buffer, bool resume, int httpResponse, string specialField = null, List<int> subIDs = null) {
            if (stringData == null)
                stringData = Encoding.UTF8.GetString(buffer, 0, buffer.Length);
            string result = "";
            foreach (var entry in Invocation.CurlOutputOptionsEntries)
            {
                System.Console.WriteLine("Processing output: " + entry.Name);
                try
                {
                    // When a response group name is given and the entry wants XML output, the XML
                    // reply is first converted to JSON, with the converter given the group name
                    // minus its slashes. The copy of the entry switches OutputType to json and
                    // clears TargetField. Only this branch forwards subIDs; the other branch
                    // writes rowID as SourceID.
                    if (!string.IsNullOrEmpty(specialField) && entry.CurlOutputXml)
                    {
                        var converter = new SYVIVO.Rest.Transform.XmlJsonConverter(specialField.Replace("/", ""));
                        var jres = converter.ToJson(stringData);
                        var tempEntry = new CurlOutputOptionsEntry() { Name = entry.Name, Selector = entry.Selector, OutputType = "json", OutputTable = entry.OutputTable, TargetField = null, TargetFilter = entry.TargetFilter, IsMultiColumn = entry.IsMultiColumn };
                        ProcessResultStringOrBinary(stringData: jres, buffer: buffer, sql: sql, rowID: rowID, groupValue: groupValue, httpResponse: httpResponse, outputEntry: tempEntry, subIDField: specialField, subIDs: subIDs);
                    }
                    else
                        ProcessResultStringOrBinary(stringData: stringData, buffer: buffer, sql: sql, rowID: rowID, groupValue: groupValue, httpResponse: httpResponse, outputEntry: entry, subIDField: specialField);
                }
                catch (Exception ex)
                {
                    if (!resume)                    
                        throw;

                    result += ex.GetType() + "\r\n" + ex.Message + "\r\n";
                }
            }
            return result;
        }

        private void ProcessResultStringOrBinary(string stringData, byte[] buffer, SqlServerService sql, int rowID, string groupValue, int httpResponse, CurlOutputOptionsEntry outputEntry, string subIDField, List<int> subIDs = null)
        {
            // Entries without an output table are skipped. Otherwise the table is created when
            // absent, with just an identity RowID and SourceID; further columns are added by
            // EnsureColumns, and an existing table's schema is left as it is.
            if (string.IsNullOrEmpty(outputEntry.OutputTable))
                return;   

            var tsql = string.Format("if OBJECT_ID('{0}') is null create table [{0}] (RowID int identity(1,1), SourceID int )", outputEntry.OutputTable);
            sql.ExecuteQuery(tsql);

            // asisx stores the whole reply text in a Result column, one row per call, without
            // parsing it.
            if (outputEntry.OutputType == "asisx")
            {
                var sourceID = rowID;
                // Single quotes are doubled for the T-SQL literal, e.g. it's becomes it''s inside
                // the quotes.
                var targetData = stringData.Replace("'", "''");
                var text = string.Format("INSERT INTO [{0}] (SourceID, Result) VALUES ({1}, '{2}')", outputEntry.OutputTable, sourceID, targetData);
                sql.ExecuteQuery(text);
                return;
            }
            object data = null;
            System.Console.WriteLine("OutputType: " + outputEntry.OutputType);
            switch (outputEntry.OutputType)
            {
                case "json":
                    // Encoding.ASCII turns any non-ASCII character into '?'. This check therefore
                    // drops a single leading '?' or non-ASCII character right before '{', such as
                    // a byte-order mark that survived UTF-8 decoding as U+FEFF.
                    if (stringData.Length >= 2)
                    {
                        var val = System.Text.Encoding.ASCII.GetBytes(stringData);
                        if (val[0] == '?' && val[1] == '{')
                            stringData = stringData.Substring(1);
                    }
                    // JToken.Parse accepts any root, so data may be a JArray, a JObject or a
                    // scalar; the casts further down decide which roots each path accepts.
                    data = JToken.Parse(stringData);
                    break;
                case "xml":
                    {
                        var doc = new XmlDocument();
                        try
                        {
                            doc.LoadXml(stringData);
                        }
                        catch
                        {
                            // Fallback when LoadXml fails. The text is re-encoded to UTF-8 and
                            // checked against the listed byte-order marks in order; on the first
                            // match the mark is cut off and the rest is parsed again. A UTF-8 mark
                            // decoded as U+FEFF re-encodes to exactly its three bytes. If no mark
                            // matched, DocumentElement is still null and the original exception is
                            // rethrown; a failure of the second LoadXml raises its own exception
                            // instead.
                            var bytes = System.Text.Encoding.UTF8.GetBytes(stringData);
                            var byteOrderMarks = new List<byte[]>() { 
                                new byte[] { 0xEF, 0xBB, 0xBF }, // UTF-8
                                new byte[] { 0xFE, 0xFF }, // UTF-16, big endian
                                new byte[] { 0xFF, 0xFE }, // UTF-16, little endian
                                new byte[] { 0x00, 0x00, 0xFE, 0xFF }, // UTF-32, big endian
                                new byte[] { 0xFF, 0xFE, 0x00, 0x00 }  // UTF-32, little endian
                            };
                            foreach (var byteOrderMark in byteOrderMarks)
                            {
                                var matched = true;
                                for (var i = 0; i < byteOrderMark.Length; i++)
                                {
                                    if (bytes[i] != byteOrderMark[i])
                                    {
                                        matched = false;
                                        break;
                                    }
                                }
                                if (matched)
                                {
                                    var tempBytes = new byte[bytes.Length - byteOrderMark.Length];
                                    Array.Copy(bytes, byteOrderMark.Length, tempBytes, 0, tempBytes.Length);
                                    stringData = Encoding.UTF8.GetString(tempBytes);
                                    doc.LoadXml(stringData);
                                    break;
                                }
                            }
                            if (doc.DocumentElement == null)
                                throw;
                        }
                        data = doc;
                    }
                    break;
                // delimited is not parsed: data stays null, the multi-row path writes nothing, and
                // a single-value entry writes an empty string.
                case "delimited":
                    break;
            }

            // Single-value entries write one cell per reply: the selected value into TargetField,
            // plus HTTPResponse and, when grouping, Source_GroupValue.
            if (outputEntry.IsSingleValue)
            {
                string targetValue = "";
                switch (outputEntry.OutputType)
                {
                    case "asis":
                        targetValue = stringData;
                        break;
                    case "json":
                        // The cast to JObject means the reply must be a JSON object. The selector
                        // is used as written, without the '/' to '.' mapping of the multi-row
                        // path.
                        targetValue = (string)((JObject)data).SelectToken(outputEntry.Selector);
                        break;
                    case "xml":
                        // XPath selector; InnerText joins all text below the first matching node.
                        targetValue = ((XmlDocument)data).SelectSingleNode(outputEntry.Selector).InnerText;
                        break;
                    case "delimited":
                        break;
                }

                // Quoted as a T-SQL string literal, e.g. O'Neil becomes 'O''Neil'.
                targetValue = "'" + targetValue.Replace("'", "''") + "'";

                // The null member, present when there is no group value, is removed again by
                // EnsureColumns.
                var fields = new HashSet<string>(new[] { outputEntry.TargetField, "HTTPResponse", groupValue != null ? "Source_GroupValue" : null});
                EnsureColumns(sql, outputEntry.OutputTable, fields);

                string sqql;
                // change the format for binary target fields
                var isBinary = false;
                // Looks up the declared type of the target column in the system catalogs. When the
                // type name contains binary (binary, varbinary), the raw reply bytes replace the
                // text as a hex literal: bytes 1F A0 give BitConverter text 1F-A0 and then 0x1FA0.
                using (var rr = sql.OpenQuery("select t.name from syscolumns c join sysobjects o on c.id = o.id join systypes t on t.xtype = c.xtype where o.name = '" + outputEntry.OutputTable + "' AND c.name = '" + outputEntry.TargetField + "'"))
                {
                    if (rr.Read())
                        isBinary = rr.GetString(0).ToLower().Contains("binary");
                }
                if (isBinary)
                    targetValue = "0x" + BitConverter.ToString(buffer).Replace("-", string.Empty);
                // Without TargetFilter each reply adds a new row. With one, the filter is placed
                // verbatim inside WHERE (...) and every matching row is updated. groupValue
                // arrives from InvokeRest already quoted, or as NULL, so it is inserted as is.
                if (string.IsNullOrEmpty(outputEntry.TargetFilter))
                {
                    var sourceID = rowID;
                    sqql = groupValue == null ?
                        string.Format("INSERT INTO [{0}] (SourceID, HTTPResponse, [{1}]) VALUES ({2}, {3}, {4})", outputEntry.OutputTable, outputEntry.TargetField, sourceID, httpResponse, targetValue) :
                        string.Format("INSERT INTO [{0}] (SourceID, HTTPResponse, Source_GroupValue, [{1}]) VALUES ({2}, {3}, {4}, {5})", outputEntry.OutputTable, outputEntry.TargetField, sourceID, httpResponse, groupValue, targetValue);
                }
                else
                {
                    sqql = groupValue == null ?
                        string.Format("UPDATE [{0}] SET [{1}] = {2}, SourceID = {3}, HTTPResponse = {4} WHERE ({5})", outputEntry.OutputTable, outputEntry.TargetField, targetValue, rowID, httpResponse, outputEntry.TargetFilter) :
                        string.Format("UPDATE [{0}] SET [{1}] = {2}, SourceID = {3}, Source_GroupValue = {4}, HTTPResponse = {5} WHERE ({6})", outputEntry.OutputTable, outputEntry.TargetField, targetValue, rowID, groupValue, httpResponse, outputEntry.TargetFilter);
                }

                sql.ExecuteQuery(sqql);
                return;
            }

            // Multi-row path: each record becomes a dictionary from column name to value. fields
            // collects the union of names across all records, so WriteOutput can add missing
            // columns and write every row with the same column list.
            switch (outputEntry.OutputType)
            {
                case "json":
                    {
                        System.Console.WriteLine("Processing JSON");
                        var fields = new HashSet<string>();
                        var rows = new List<Dictionary<string, object>>();
                        JArray records;
                        // A JSON array root is used directly. An object root becomes a one-element
                        // array when no selector is set. Otherwise the selector's '/' separators
                        // become '.', so data/items selects the items array inside data, and the
                        // result must be a JArray.
                        if (data is JArray)
                            records = (JArray)data;
                        else
                        {
                            // check if it's not an array, but json object, which supposedly have an array of objects inside
                            if (string.IsNullOrEmpty(outputEntry.Selector))
                                records = new JArray((JObject)data);
                            else
                            {
                                var selector = outputEntry.Selector.Replace("/", ".");
                                records = (JArray)((JObject)data).SelectToken(selector);
                            }
                        }
                        // Grouped calls tag each row with the group value; WriteOutput later
                        // unquotes and re-escapes it.
                        if (groupValue != null)
                            fields.Add("Source_GroupValue");
                        foreach (var item in records)
                        {
                            var row = new Dictionary<string, object>();
                            if (groupValue != null)
                                row.Add("Source_GroupValue", groupValue);
                            ParseJObject(fields, item, row);
                            rows.Add(row);
                        }
                        System.Console.WriteLine("Found " + rows.Count + " rows");
                        WriteOutput(sql, rowID, outputEntry, fields, rows, subIDs);
                    }
                    break;
                case "xml":
                    {
                        var doc = (XmlDocument)data;                        
                        // XPath selector over the parsed document. When nothing matches, no rows
                        // are written, though the table already exists from the create step above.
                        var nodes = doc.SelectNodes(outputEntry.Selector);
                        if (nodes.Count == 0)
                            return;

                        var fields = new HashSet<string>();
                        if (groupValue != null)
                            fields.Add("Source_GroupValue");
                        var rows = new List<Dictionary<string, object>>();
                        foreach (XmlElement node in nodes)
                        {
                            var row = new Dictionary<string, object>();
                            // Flattens each selected element one level deep. Its attributes become
                            // columns by name, each child element with non-empty text becomes a
                            // column named after the child, and child attributes become
                            // child#attr. For <item id="7"><price cur="EUR">5</price></item> the
                            // row is id=7, price=5, price#cur=EUR. A repeated child name keeps the
                            // last value, and deeper elements appear only through their parent's
                            // InnerText.
                            foreach (XmlAttribute attr in node.Attributes)
                            {
                                fields.Add(attr.Name);
                                row[attr.Name] = attr.Value;
                            }
                            foreach (XmlElement child in node.ChildNodes.OfType<XmlElement>())
                            {
                                if (!string.IsNullOrEmpty(child.InnerText))
                                {
                                    fields.Add(child.Name);
                                    row[child.Name] = child.InnerText;
                                }
                                foreach (XmlAttribute attr in child.Attributes)
                                {
                                    var name = string.Format("{0}{1}{2}", child.Name, "#", attr.Name);
                                    fields.Add(name);
                                    row[name] = attr.Value;
                                }
                            }
                            if (groupValue != null)
                                row.Add("Source_GroupValue", groupValue);
                            rows.Add(row);
                        }
                        // subIDs are not passed here, so every XML row gets rowID as SourceID.
                        WriteOutput(sql, rowID, outputEntry, fields, rows);
                    }
                    break;
                case "delimited":
                    break;
            }
        }

        /// <summary>
        /// Flattens a JSON token into row and registers each column name in fields. A scalar item
        /// is stored under prefix + "value", so an array of plain numbers yields one value column.
        /// Object properties use prefix + key, and nested objects recurse with key# appended, so
        /// {"a":{"b":1}} gives columns a and a#b with a#b = 1. Arrays and comments add the column
        /// but no value, leaving it NULL in that row. Tokens that are neither scalar nor object are
        /// ignored.
        /// </summary>
        static void ParseJObject(HashSet<string> fields, object objOrVal, Dictionary<string, object> row, string prefix = "")
        {
            JValue val = objOrVal as JValue;

            if (val != null)
            {
                fields.Add(prefix + "value");
                row[prefix + "value"] = val.Value.ToString();
                return;
            }

            JObject obj = objOrVal as JObject;
            if (obj == null)
                return;
            foreach (var jprop in obj)
            {
                var value = jprop.Value;
                var type = value.Type;
                fields.Add(prefix + jprop.Key);
                switch (type)
                {
                    case JTokenType.Object:
                        ParseJObject(fields, (JObject)value, row, prefix + jprop.Key + "#");
                        break;
                    case JTokenType.Array: // ignore arrays for now
                        break;
                    case JTokenType.Comment:
                        break;
                    default:
                        // ToObject<object> yields the CLR scalar; WriteOutput later writes it
                        // through ToString as an N'...' literal.
                        row[prefix + jprop.Key] = value.ToObject<object>();
                        break;
                }
            }
        }

        /// <summary>
        /// Adds any missing columns, then inserts the rows with multi-row INSERT ... VALUES
        /// statements of at most 1000 rows, the SQL Server row-constructor limit. Header and values
        /// both iterate the same fields set, so their column order matches. Every value is sent as
        /// an N'...' text literal or NULL, matching the nvarchar(max) columns from EnsureColumns.
        /// With 2500 rows, statements of 1000, 1000 and 500 rows run, then a pass with none ends
        /// the loop; with no rows nothing is inserted.
        /// </summary>
        private static void WriteOutput(SqlServerService sql, int rowID, CurlOutputOptionsEntry outputEntry, HashSet<string> fields, List<Dictionary<string, object>> rows, List<int> subIDs = null)
        {
            EnsureColumns(sql, outputEntry.OutputTable, fields);

            var sourceID = rowID;
            // write output       
            var processed = 0;
            StringBuilder sb = null;
            var index = 0;
            while (true)
            {
                sb = new StringBuilder("INSERT INTO [" + outputEntry.OutputTable + "] (SourceID, ");
                foreach (var field in fields)
                    sb.AppendFormat("[{0}], ", field.Replace("]", "]]"));
                // Drops the trailing ", " left by the column loop; the same trimming closes each
                // value tuple and the whole statement.
                sb.Length -= 2;
                sb.Append(") VALUES ");
                // index is not reset, so each new statement resumes at the first row the previous
                // one left out.
                for (; index < rows.Count; index++)
                {
                    // SourceID per row: the subIDs entry at this position when one exists,
                    // otherwise the call's rowID.
                    var sid = -1;
                    if (subIDs != null && index < subIDs.Count)
                        sid = subIDs[index];
                    else
                        sid = sourceID;
                    var row = rows[index];
                    sb.AppendFormat("({0}, ", sid);
                    foreach (var field in fields)
                    {
                        object value;
                        // A field missing from this row leaves value null and is written as NULL.
                        row.TryGetValue(field, out value);

                        // Group values come from InvokeRest already quoted, or as the text NULL
                        // for a database null. The outer quotes are removed and doubled quotes
                        // undone before re-escaping, so 'O''Hara' is written as N'O''Hara' rather
                        // than quoted twice.
                        if (field == "Source_GroupValue")
                        {
                            var groupText = value != null ? value.ToString() : null;
                            if (groupText != null && groupText != "NULL")
                            {
                                if (groupText.Length >= 2 && groupText[0] == '\'' && groupText[groupText.Length - 1] == '\'')
                                    groupText = groupText.Substring(1, groupText.Length - 2).Replace("''", "'");
                                sb.AppendFormat("N'{0}', ", groupText.Replace("'", "''"));
                            }
                            else
                                sb.AppendFormat("{0}, ", "NULL");
                        }
                        else
                        {
                            if (value != null)
                                sb.AppendFormat("N'{0}', ", value.ToString().Replace("'", "''"));
                            else
                                sb.AppendFormat("{0}, ", "NULL");
                        }
                    }

                    sb.Length -= 2;
                    sb.Append("), ");
                    processed++;
                    // At 1000 rows the batch is cut. break skips the for loop's increment, so
                    // index is advanced by hand to avoid repeating the last row.
                    if (processed == 1000)
                    {
                        index++;
                        break;
                    }
                }
                // processed is zero only once every row has been consumed, which ends the loop.
                if (processed > 0)
                {
                    sb.Length -= 2;
                    sql.ExecuteQuery(sb.ToString());
                    processed = 0;
                    sb.Clear();
                }
                else
                    break;
            }
        }

        /// <summary>
        /// Adds each name in fields that the table lacks as an nvarchar(max) column, all in one
        /// ALTER TABLE with the names sorted. Existing columns are matched by table name in
        /// INFORMATION_SCHEMA, in any schema. The set is copied first so the caller's fields stay
        /// unchanged, and the null that callers may include is dropped. Closing brackets are
        /// doubled, so a name such as a]b still forms a valid bracketed identifier.
        /// </summary>
        private static void EnsureColumns(SqlServerService sql, string outputTable, HashSet<string> fields)
        {
            var hs = new HashSet<string>(fields);
            var sqlx = "select C.COLUMN_NAME from INFORMATION_SCHEMA.TABLES T join INFORMATION_SCHEMA.COLUMNS C on T.TABLE_NAME = C.TABLE_NAME and T.TABLE_SCHEMA = C.TABLE_SCHEMA where T.TABLE_NAME = '" + outputTable.Replace("'", "''") + "'";
            hs.Remove(null);
            using (var reader = sql.OpenQuery(sqlx))
            {
                while (reader.Read())
                {
                    var name = reader.GetString(0);
                    hs.Remove(name);
                }
            }

            if (hs.Count > 0)
            {
                System.Console.WriteLine("Found " + hs.Count + " new fields");
                var newFields = hs.ToList();
                newFields.Sort();
                var sb = new StringBuilder("alter table [" + outputTable + "] ADD ");
                foreach (var field in newFields)
                {
                    sb.AppendFormat("[{0}] nvarchar(max), ", field.Replace("]", "]]"));
                }
                sb.Length -= 2;
                sql.ExecuteQuery(sb.ToString());
            }
            else
            {
                System.Console.WriteLine("No new fields found");
            }
        }

        /// <summary>
        /// Fills the option items from the current input row. Items bound to a ParameterName take
        /// that column's value; a missing column raises an error, and a database null leaves the
        /// item as GetCurlItems set it. Unbound postfields get their body from the group processor.
        /// Other unbound string or string-list items have each $(column) placeholder replaced with
        /// the row's value text, with a database null giving an empty string. Text without $( is
        /// left untouched.
        /// </summary>
        private void ProcessParams(List<CurlOptionItemBase> items, System.Data.IDataReader reader, Dictionary<string, int> ords, Processor postFieldProcessor) {
            foreach (var ov in items)
            {
                if (string.IsNullOrEmpty(ov.ParameterName))
                {
                    // check for known special parameters
                    if (ov.Name == "postfields" && postFieldProcessor != null) // name = "postfields", class="StringCurlOption"
                    {
                        var result = postFieldProcessor.Process();
                        ov.SetStringValue(result);
                    }
                    else if (ov is StringCurlOptionItem || ov is StringListCurlOptionItem) {
                        var optionValue = ov.HasValue ? ov.GetStringValue() : "";
                        if(optionValue.Contains("$(")) {
                            foreach (var fieldName in ords.Keys)
                            {
                                optionValue = optionValue.Replace("$(" + fieldName + ")", reader[ords[fieldName]].ToString());
                            }
                            // A $( still present past the first character means an unknown or
                            // unclosed name. For id=$(RowID)&x=$(Foo) with RowID 5 and no Foo
                            // column, the text becomes id=5&x=$(Foo) and the error names Foo.
                            // Without a closing parenthesis, at most ten characters after $( are
                            // quoted.
                            var start = optionValue.IndexOf("$(");
                            var end = optionValue.IndexOf(')', start+2);
                            if (start > 0)
                            {
                                if(end == -1)
                                    throw new System.ApplicationException(string.Format("Unclosed variable starting with '{0}' ", optionValue.Substring(start + 2, Math.Min(10, optionValue.Length-start-3))));
                                else
                                    throw new System.ApplicationException(string.Format("Variable '{0}' not found", optionValue.Substring(start+2, end - start - 2)));
                            }
                            ov.SetStringValue(optionValue);
                        }
                    }
                }                    
                else {
                    var paramName = ov.ParameterName;
                    if (!ords.ContainsKey(paramName)) {
                        throw new ApplicationException("Parameter '" + paramName + "' not found in table '" + Invocation.RootInputTable + "'");
                    }
                    var ord = ords[paramName];
                    if (!reader.IsDBNull(ord))
                    {
                        var val = reader.GetValue(ord);
                        
                        
                        // Strings go through SetStringValue, other column types through SetValue.
                        var strVal = val as string;
                        if (strVal != null) {
                            ov.SetStringValue(strVal);
                        }
                        else {
                            ov.SetValue(val);
                        }
                    }
                }
            }
        }

        public string ConnectionString { get; set; }

        /// <summary>
        /// Built lazily and rebuilt whenever ConnectionString differs from the one used last time;
        /// an empty connection string throws. InvokeRest casts the result to SqlServerService.
        /// </summary>
        private IDataService DataService
        {
            get
            {
                if (_internal_dataService == null || ConnectionString != _currentConnectionString)
                {
                    if (string.IsNullOrEmpty(ConnectionString))
                        throw new ApplicationException("Connection string not initialized, check the DB connection configured for this Invocation");
                    _currentConnectionString = ConnectionString;
                    _internal_dataService = new SqlServerService(ConnectionString);
                }
                return _internal_dataService;
            }
        }

        public Invocation Invocation { get; set; }

        /// <summary>
        /// Checked under a static lock, so concurrent first calls still run GlobalInit once.
        /// </summary>
        private static void CheckCurlInit()
        {
            lock (CheckCurlInitLock)
            {
                if (!CheckCurlInitFlag)
                {
                    Curl.GlobalInit(CURLinitFlag.CURL_GLOBAL_WIN32 | CURLinitFlag.CURL_GLOBAL_SSL);
                    CheckCurlInitFlag = true;
                }
            }
        }

        /// <summary>
        /// Builds fresh option items from Invocation.CurlSettings, skipping any setting whose Name
        /// is not a CURLoption enum name. A setting with a Parameter is bound to that input column;
        /// otherwise its Value is stored as text. InvokeRest calls this again for each row because
        /// ProcessParams overwrites item values, so substitutions from one row do not carry into
        /// the next.
        /// </summary>
        private List<CurlOptionItemBase> GetCurlItems()
        {
            var options = new List<CurlOptionItemBase>(Invocation.CurlSettings.Count);
            foreach (var cs in Invocation.CurlSettings)
            {
                CURLoption option;
                if (Enum.TryParse(cs.Name, out option))
                {
                    var optionValue = CurlOptionItemBase.CreateItem(option);
                    if (string.IsNullOrEmpty(cs.Parameter))
                        optionValue.SetStringValue(cs.Value);
                    else
                        optionValue.ParameterName = cs.Parameter;
                    options.Add(optionValue);
                }
            }
            return options;
        }

        /// <summary>
        /// Performs one request per read of the input reader and stores each reply. code and msg
        /// describe the last curl or HTTP failure: code is the negated CURLcode or the HTTP status,
        /// and msg then also receives the collected processing errors. Without ResumeOnError the
        /// first failure ends the call. With it, failures are counted and the loop stops once
        /// MaxConsecutiveErrors or MaxTotalErrors is reached.
        /// </summary>
        public void InvokeRest(out int code, out string msg, bool traceRequest, bool traceReply, Action<string> sendRequest, Action<string> recvReply)
        {
            var processResult = "";
            code = 0;
            msg = null;
            CheckCurlInit();
            var sql = DataService as SqlServerService;
            System.Data.IDataReader dr = null;
            Processor postFieldProcessor = null;
            var postfields = GetCurlItems().FirstOrDefault(x => x.Name == "postfields");
            string responseGroup = "";
            string groupBy = null;
            // A postfields template containing a group expression switches to batched reading. The
            // input is ordered by the group column, filtered and further ordered as the expression
            // says, and wrapped in DataProvider with the batch size; Processor then builds each
            // request body from that reader. For GroupBy Cust, Filter Active=1 and OrderBy Date
            // the clause is WHERE Active=1 ORDER BY [Cust], Date.
            if (postfields != null)
            {
                var parser = new Parser();
                var requestStatement = parser.Parse(postfields.ValueText);                
                var group = requestStatement.Expressions.FirstOrDefault(x => x is TGroup) as TGroup;
                if (group != null)
                {
                    var filter = group.Filter;
                    var order = "";
                    if (!string.IsNullOrEmpty(filter))
                    {
                        order = order + " WHERE " + filter + " ";
                    }
                    order = order + "ORDER BY [" + group.GroupBy + "]";
                    if (!string.IsNullOrEmpty(group.OrderBy))
                        order = order + ", " + group.OrderBy;
                    var reader = sql.OpenTable(Invocation.RootInputTable, order);
                    groupBy = group?.GroupBy;
                    responseGroup = group.ResponseGroup;
                    dr = new DataProvider(reader, group.BatchSize, groupBy);
                    postFieldProcessor = new Processor(requestStatement, dr);
                }
            }
            // Without a group expression the whole input table is read and each row gets its own
            // request.
            if (dr == null)
                dr = sql.OpenTable(Invocation.RootInputTable, null);
            var resumeOnError = Invocation.ResumeOnError;
            var maxTotalErrors = Invocation.MaxTotalErrors;
            var maxConsecutiveErros = Invocation.MaxConsecutiveErrors;
            // A negative limit means no limit.
            if(maxTotalErrors < 0) maxTotalErrors = int.MaxValue;
            if(maxConsecutiveErros < 0) maxConsecutiveErros = int.MaxValue;
            var totalErros = 0;
            var currentErrors = 0;
            var groupOrd = groupBy != null ? dr.GetOrdinal(groupBy) : -1;
            // Map from column name to ordinal, used by ProcessParams for parameter binding and
            // $(name) substitution.
            var ords = new Dictionary<string, int>();
            for (var i = 0; i < dr.FieldCount; i++)
            {
                var name = dr.GetName(i);
                var ord = dr.GetOrdinal(name);
                ords.Add(name, ord);
            }
            // Failures while clearing output tables are ignored so the requests still run.
            try {
                CheckCleanOutputs(sql);
            }
            catch {

            }
            try
            {
                while (dr.Read())
                {
                    bool flagError = false;

                    // curl execute
                    var iStm = new MemoryStream();

                    Easy curl = new Easy();


                    // The reply is collected in iStm, because libcurl calls OnWriteData with the
                    // stream set as CURLOPT_FILE. onRead is used only when a READDATA item
                    // supplies an upload body.
                    Easy.WriteFunction onData = new Easy.WriteFunction(OnWriteData);
                    Easy.ReadFunction onRead = new Easy.ReadFunction(OnReadData);

                    try
                    {
                        curl.SetOpt(CURLoption.CURLOPT_WRITEFUNCTION, onData);
                        curl.SetOpt(CURLoption.CURLOPT_FILE, iStm);

                        var optionItems = GetCurlItems();

                        // Row values must be substituted before the loop below hands the items to
                        // libcurl.
                        ProcessParams(optionItems, dr, ords, postFieldProcessor);

                        MemoryStream oStm = null;

                        foreach (CurlOptionItemBase ov in optionItems)
                        {
                            // if option number > 0, it's a normal operation and has one value
                            if ((int)ov.Option > 0)
                            {
                                object value = ov.GetValue();
                                // special handling for Slist, if value is a slist type
                                // we need to use an Slist object (normally used only once, don't try to optimize it)
                                if (value is StringList || value is System.Collections.Generic.List<string>)
                                {
                                    var list = new Slist();
                                    foreach (string item in ((System.Collections.Generic.IEnumerable<string>)value))
                                    {
                                        list.Append(item);
                                    }
                                    value = list;
                                }
                                curl.SetOpt(ov.Option, value);
                                if (ov.Option == CURLoption.CURLOPT_POSTFIELDS)
                                {
                                    if (traceRequest && sendRequest != null)
                                        sendRequest(ov.ValueText);
                                }
                            }
                            else
                            {
                                // special values
                                switch (ov.Option)
                                {
                                    // Options handled in this switch have a non-positive enum
                                    // value; only POST and READDATA are recognised, and others are
                                    // ignored. A POST list is joined with '&', so a=1 and b=2
                                    // become a=1&b=2, and is sent as POSTFIELDS.
                                    case CURLoption.CURLOPT_POST:
                                        {
                                            var optionValue = ov.GetValue() as List<string>;
                                            if (optionValue != null)
                                            {
                                                
                                                var sb = new StringBuilder();
                                                foreach (var keyValue in optionValue) {
                                                    sb.AppendFormat("{0}&", keyValue);
                                                }
                                                if (sb.Length > 0)
                                                    sb.Length--;
                                                if (traceRequest && sendRequest != null)
                                                    sendRequest(sb.ToString());
                                                curl.SetOpt(CURLoption.CURLOPT_POSTFIELDS, sb.ToString());
                                            }
                                        }
                                        break;
                                    case CURLoption.CURLOPT_READDATA: // data to be sent to upload action, produces a stream from the memory copy of string supplied
                                        {
                                            // The READDATA text is sent as UTF-8 bytes from a
                                            // memory stream that OnReadData drains as libcurl
                                            // uploads.
                                            oStm = new MemoryStream();
                                            var value = ov.GetStringValue();
                                            if (traceRequest && sendRequest != null)
                                                sendRequest(value);
                                            var buf = Encoding.UTF8.GetBytes(value);
                                            oStm.Write(buf, 0, buf.Length);
                                            oStm.Position = 0;
                                            curl.SetOpt(CURLoption.CURLOPT_READFUNCTION, onRead);
                                            curl.SetOpt(CURLoption.CURLOPT_INFILE, oStm);
                                        }
                                        break;
                                }
                            }
                        }

                        var httpResponse = -1;
                        var result = curl.Perform();

                        // A transport failure stores the negated CURLcode, e.g. code 7 gives -7.
                        // Returning without ResumeOnError still runs the finally blocks, which
                        // clean up curl and dispose the reader, but skips the error summary at the
                        // end.
                        if (result != CURLcode.CURLE_OK)
                        {
                            code = ((int)result) * -1;
                            msg = result.ToString();
                            flagError = true;

                            if (!resumeOnError)
                                return;
                        }

                        curl.GetInfo(CURLINFO.CURLINFO_HTTP_CODE, ref httpResponse);
                        // HTTP 4xx and 5xx replies count as errors. With ResumeOnError the reply
                        // body is still processed below.
                        if (httpResponse >= 400 && httpResponse < 600)
                        {
                            code = httpResponse;
                            msg = "Received error " + httpResponse;
                            flagError = true;

                            if (!resumeOnError)
                                return;
                        }


                        // outputs targeting a file receive the raw reply
                        foreach (var outputEntry in Invocation.CurlOutputOptionsEntries)
                        {
                            // A TargetField of the form file:path receives the raw reply bytes.
                            // The file is deleted first, with a 100 ms pause, and each row's reply
                            // replaces the previous one.
                            if (outputEntry.CurlOutputAsIs && outputEntry.IsSingleValue)
                            {
                                if (outputEntry.TargetField.StartsWith("file:"))
                                {
                                    var fileName = outputEntry.TargetField.Substring(5);
                                    // delete first
                                    if (File.Exists(fileName))
                                    {
                                        File.Delete(fileName);
                                        Thread.Sleep(100);
                                    }
                                    File.WriteAllBytes(fileName, iStm.ToArray());
                                }
                            }
                        }

                        // The trace callback gets the reply decoded as UTF-8, so recvReply must be
                        // set when traceReply is true.
                        var dataBuf = iStm.ToArray();
                        if (traceReply)
                        {
                            var reply = System.Text.Encoding.UTF8.GetString(dataBuf);
                            recvReply(reply);
                        }

                        int rowID = -1;
                        List<int> subIDs = null;
                        string groupValue = null;
                        // In grouped mode rowID stays -1, SourceID values come from the
                        // processor's subIDs, and the group column value is quoted as a T-SQL
                        // literal, or NULL. Otherwise the row's RowID column, read as int, becomes
                        // SourceID, so ungrouped input tables need an integer RowID.
                        if (postFieldProcessor != null)
                        {
                            subIDs = postFieldProcessor.GetSubIDs();
                            if (groupOrd != -1) { 
                                groupValue = dr.IsDBNull(groupOrd) ? "NULL" : "'" + dr.GetValue(groupOrd).ToString().Replace("'", "''") + "'";
                                
                            }
                        }
                        else
                        {
                            rowID = dr.GetInt32(dr.GetOrdinal("RowID"));

                        }
                        var rowResult = ProcessData(sql, rowID, groupValue, null, dataBuf, resumeOnError, httpResponse, responseGroup, subIDs);
                        // Any text returned by ProcessData marks the row as failed for the error
                        // limits.
                        if (rowResult != "")
                        {
                            flagError = true;
                        }
                        processResult += rowResult;

                        // Consecutive errors reset on a successful row. With MaxConsecutiveErrors
                        // 3, failures on rows 1 and 2 followed by a success bring the count back
                        // to 0, and only three failures in a row stop the loop.
                        if (flagError)
                        {
                            currentErrors++;
                            totalErros++;
                        }
                        else
                        {
                            currentErrors = 0;
                        }

                        if ( (currentErrors >= maxConsecutiveErros) || (totalErros >= maxTotalErrors) )
                        {                                
                            break;
                        }

                    }
                    catch (Exception ex)
                    {
                        // Without ResumeOnError the exception leaves after curl.Cleanup runs;
                        // otherwise it is recorded and counted like a failed row.
                        if (!resumeOnError)
                            throw;
                        processResult += ex.GetType() + "\r\n" + ex.Message + "\r\n";
                        currentErrors++;
                        totalErros++;
                        if ( (currentErrors >= maxConsecutiveErros) || (totalErros >= maxTotalErrors) )
                            break;
                    }
                    finally
                    {
                        curl.Cleanup();
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers failures outside a single request, such as dr.Read; the reader is
                // disposed in either case.
                if (!resumeOnError)
                    throw;
                processResult += ex.GetType() + "\r\n" + ex.Message + "\r\n";
            }
            finally
            {
                dr.Dispose();
            }
            // The collected processing errors are appended to msg after any curl or HTTP message.
            if (processResult != "")
            {
                if (!string.IsNullOrEmpty(msg))
                    msg = msg + "\r\n";
                msg = msg + "Errors during processing data:\r\n";
                msg = msg + processResult;
            }

        }

        /// <summary>
        /// libcurl write callback: appends size * nmemb bytes to the stream given as CURLOPT_FILE
        /// and returns that count, which tells libcurl that all bytes were taken.
        /// </summary>
        public int OnWriteData(byte[] buf, int size, int nmemb, object extraData)
        {
            (extraData as MemoryStream).Write(buf, 0, size * nmemb);
            return size * nmemb;
        }

        /// <summary>
        /// libcurl read callback: copies up to size * nmemb bytes from the upload stream; a return
        /// of 0 at the end of the stream ends the upload.
        /// </summary>
        public int OnReadData(byte[] buf, int size, int nmemb, object extraData)
        {
            return (extraData as MemoryStream).Read(buf, 0, size * nmemb);
        }


        #endregion
    }
}
