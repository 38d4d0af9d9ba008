/*
 * Runs REST invocations in a child process and stores service responses in SQL Server tables.
 * InvokeRest hosts the invocation settings on a local WCF TCP endpoint and starts SYVIVO.Rest.exe,
 * which works through that endpoint and leaves its result there. ProcessData takes a response body
 * and, for each configured output entry, stores it raw, as one extracted value, or as rows parsed
 * from JSON or XML. ParseJObject flattens JSON objects, and WriteOutput and EnsureColumns insert
 * the rows and add missing nvarchar(max) columns. CheckCleanOutputs empties output tables before a
 * run, and ProcessParams fills curl options from an input row.
 */
using SeasideResearch.LibCurlNet;
using System;
using System.IO;
using System.IO.Compression;
using System.Diagnostics;
using SYVIVO.Transform;
using System.Text;
using System.Web.Services;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Runtime.Serialization.Formatters.Binary;
using System.Net.Security;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Policy;
using System.Security.Principal;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using SYVIVO.ExternalWS.Model;
using SYVIVO.Rest;
using SYVIVO.Model;
using SYVIVO.ProxyGenerator;
using SYVIVO.ProxyGenerator.BB;
using SYVIVO.Trace;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Web;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.CSharp;

namespace SYVIVO.GenericWS
{
    public partial class WebServices
    {
        /// <summary>
        /// The executable comes from Internal, or from Internal/&lt;CurlVersion&gt; when a version
        /// other than Default is chosen. A missing version returns code -9991 without starting
        /// anything. Results are read from info.ResultCode and info.ResultMessage once the child
        /// has exited.
        /// </summary>
        private void InvokeRest(out int code, out string msg)
        {
            var info = new InvokeInfo(Invocation, _connectionStringToUse, T, Invocation.TraceCommunication);

            var url = Path.Combine("Internal", "SYVIVO.Rest.exe");
            var curlVer = Invocation.CurlVersion;
            if (!string.IsNullOrEmpty(curlVer) && curlVer != "Default")
            {
                url = Path.Combine("Internal", curlVer, @"SYVIVO.Rest.exe");
                if( !File.Exists(url))
                {
                    code = -9991;
                    msg = "Curl Version " + curlVer + " does not exists in current installation";
                    return;
                }
            }

            // WCF named pipes do not work on Mono: the child connects over TCP on this machine instead.
            var freePort = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            // Binding to port 0 lets the system pick a free loopback port. The listener is stopped
            // at once and that port is used for the service host.
            freePort.Start();
            var port = ((System.Net.IPEndPoint)freePort.LocalEndpoint).Port;
            freePort.Stop();
            using (ServiceHost service = new ServiceHost(info, new Uri("net.tcp://127.0.0.1:" + port + "/")))
            {
                string pipeName = "InvokeInfo-" + Guid.NewGuid().ToString();

                service.AddServiceEndpoint(typeof(IInvokeInfo), new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = int.MaxValue }, pipeName);
                service.Open();
                if (pipeName != "InvokeInfo-test")
                {
                    ProcessStartInfo startInfo = new ProcessStartInfo(Path.GetFullPath(url), new Uri(service.BaseAddresses[0], pipeName).AbsoluteUri);
                    startInfo.CreateNoWindow = true;
                    startInfo.UseShellExecute = false;

                    startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    using (var proc = new Process())
                    {
                        proc.StartInfo = startInfo;
                        proc.Start();

                        // Blocks until the child exits. The host stays open meanwhile so the child
                        // can read the invocation and report results.
                        proc.WaitForExit();
                    }
                }
                else
                {
                    System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
                }
                code = info.ResultCode;
                msg = info.ResultMessage;
            }
        }
        /// <summary>
        /// Deletes all rows from each output table whose entry has DeleteTargetOnExecute set,
        /// skipping tables that do not exist.
        /// </summary>
        public void CheckCleanOutputs(SqlServerService sql)
        {
            var entries = this.Invocation.CurlOutputOptionsEntries;
            if (entries != null)
            {
                foreach (var entry in entries)
                {
                    var table = entry.OutputTable;
                    if (entry.DeleteTargetOnExecute && !string.IsNullOrEmpty(table))
                    {
                        var deleteRows = string.Format("if OBJECT_ID('{0}') IS NOT NULL DELETE [{1}]", table, table);
                        sql.ExecuteQuery(deleteRows);
                    }
                }
            }
        }
        /// <summary>
        /// Decodes buffer as UTF-8 when no string is given, then processes the data once per output
        /// entry. With specialField set, XML entries are first converted to JSON rooted at
        /// specialField without '/'. They are then processed as a json entry with the same table,
        /// selector and filter, and subIDs are passed along. With resume, failures are collected as
        /// 'type, message' text and returned instead of thrown; an empty string means every entry
        /// succeeded.
        /// </summary>
        public string ProcessData(SqlServerService sql, int rowID, string groupValue, string stringData, byte[] buffer, bool resume, int httpResponse, String specialField = null, List<int> subIDs = null)
        {
            if (stringData == null)
            {
                stringData = Encoding.UTF8.GetString(buffer, 0, buffer.Length);
            }
            string returnedException = "";
            var entries = Invocation.CurlOutputOptionsEntries;
            foreach (var outputEntry in entries)
            {
                Console.WriteLine("Processing output: " + outputEntry.Name);
                try
                {
                    if (!string.IsNullOrEmpty(specialField) && outputEntry.CurlOutputXml)
                    {
                        var toJson = new SYVIVO.Rest.Transform.XmlJsonConverter(specialField.Replace("/", ""));
                        var json = toJson.ToJson(stringData);
                        var newOutputEntry = new CurlOutputOptionsEntry
                            {
                                Name = outputEntry.Name,
                                Selector = outputEntry.Selector, 
                                OutputType = "json",
                                OutputTable = outputEntry.OutputTable, 
                                TargetField = null, 
                                TargetFilter = outputEntry.TargetFilter,
                                IsMultiColumn = outputEntry.IsMultiColumn
                            };
                        ProcessResultStringOrBinary(json, buffer, sql, rowID, groupValue, httpResponse, newOutputEntry, specialField, subIDs);
                    }
                    else
                    {
                        ProcessResultStringOrBinary(stringData, buffer, sql, rowID, groupValue, httpResponse, outputEntry, specialField, null);
                    }
                }
                catch (Exception ex)
                {
                    if (!resume) throw;
                    returnedException += ex.GetType() + "\r\n" + ex.Message + "\r\n";
                }
            }
            return returnedException;
        }
        /// <summary>
        /// Stores one response for one output entry. The table is created on demand with an
        /// identity RowID and a SourceID. 'asisx' inserts the raw text as Result. Other types are
        /// parsed first, then written either as a single value (IsSingleValue) or as many rows.
        /// </summary>
        private void ProcessResultStringOrBinary(string stringData, byte[] buffer, SqlServerService sql, int rowID, string groupValue, int httpResponse, CurlOutputOptionsEntry outputEntry, String subIDField, List<int> subIDs = null)
        {
            var table = outputEntry.OutputTable;
            if (string.IsNullOrEmpty(table))
                return;

            var createTable = string.Format("if OBJECT_ID('{0}') is null create table [{0}] (RowID int identity(1,1), SourceID int )", table);
            sql.ExecuteQuery(createTable);

            if (outputEntry.OutputType == "asisx")
            {
                int id = rowID;
                // Single quotes are doubled so the text fits inside a SQL string literal.
                var val = stringData.Replace("'", "''");
                var insertRow = string.Format("INSERT INTO [{0}] (SourceID, Result) VALUES ({1}, '{2}')", table, id, val);
                sql.ExecuteQuery(insertRow);
                return;
            }

            object item = null;
            Console.WriteLine("OutputType: " + outputEntry.OutputType);
            switch (outputEntry.OutputType)
            {
                case "json":
                    if (stringData.Length >= 2)
                    {
                        var chars = Encoding.ASCII.GetBytes(stringData);
                        if (chars[0] == '?' && chars[1] == '{')
                        {
                            stringData = stringData.Substring(1); // the '?' is a result of wrong encoding. I've seen it several times
                        }
                    }
                    item = JToken.Parse(stringData);
                    break;

                case "xml":
                    var xmlDoc = new XmlDocument();
                    try
                        {
                            xmlDoc.LoadXml(stringData);
                        }
                        catch 
                        {
                    
                            // When the text does not load, its UTF-8 bytes are compared against
                            // each byte-order-mark prefix in BOMs. On a match the prefix is cut
                            // off and the text is loaded again. Without a match, the original
                            // error is rethrown.
                            var possibleBOMbytes = Encoding.UTF8.GetBytes(stringData);
                            var BOMs = new List<byte[]> { new byte[] { 0xef, 0xbb, 0xbf }, new byte[] { 0xfe, 0xff }, new byte[] { 0xff, 0xfe }, new byte[] { 0, 0, 0xfe, 0xff }, new byte[] { 0xff, 0xfe, 0, 0 } };
                            foreach (var b in BOMs)
                            {
                                var found = true;
                                for( int i = 0; i < b.Length; ++i)
                                    if (possibleBOMbytes[i] != b[i])
                                    {
                                        found = false;
                                        break;
                                    }
                                if (found)
                                {
                                    var file = new byte[possibleBOMbytes.Length - b.Length];
                                    Array.Copy(possibleBOMbytes, b.Length, file, 0, file.Length); // skip BOM, easier than changing forced encoding
                                    stringData = Encoding.UTF8.GetString(file);
                                    xmlDoc.LoadXml(stringData); // if we can't cope with this exception on next iteration we should fail
                                    break;
                                }
                            }
                            if (xmlDoc.DocumentElement == null)
                                throw;
                        }

                    item = xmlDoc;
                    break;

                case "delimited":
                    break;
            }

            // A single value is the text itself for 'asis', the token at Selector for json, or the
            // inner text of the first matching node for xml. It is then quoted as a SQL literal.
            if (outputEntry.IsSingleValue)
            {
                string val = "";
                switch (outputEntry.OutputType)
                {
                    case "asis":
                        val = stringData;
                        break;

                    case "json":
                        val = (string)((JObject)item).SelectToken(outputEntry.Selector);
                        break;

                    case "xml":
                        val = ((XmlDocument)item).SelectSingleNode(outputEntry.Selector).InnerText;
                        break;
                    case "delimited":
                        break;
                }

                val = "'" + val.Replace("'", "''") + "'";

                // TargetField, HTTPResponse and, when there is a group value, Source_GroupValue
                // are ensured as columns. The null used when there is no group value is dropped by
                // EnsureColumns.
                EnsureColumns(sql, outputEntry.OutputTable, new HashSet<string>() { outputEntry.TargetField, "HTTPResponse", groupValue != null ? "Source_GroupValue" : null } );

                string sqlInsert;
                bool isTargetFieldBinary = false;
                // If the SQL type name of the target column contains 'binary', the raw buffer is
                // written as a hex literal instead; bytes 01 AB become 0x01AB.
                using (var reader = sql.OpenQuery("select t.name from syscolumns c join sysobjects o on c.id = o.id join systypes t on t.xtype = c.xtype where o.name = '" + outputEntry.OutputTable.Replace("'", "''") + "' AND c.name = '" + (outputEntry.TargetField ?? "").Replace("'", "''") + "'"))
                {
                    if (reader.Read())
                        isTargetFieldBinary = reader.GetString(0).ToLower().Contains("binary");
                }
                if (isTargetFieldBinary)
                    val = "0x" + BitConverter.ToString(buffer).Replace("-", string.Empty);

                // Without a TargetFilter, a new row is inserted. With one, the matching existing
                // rows are updated, using the filter text as the WHERE condition.
                if (string.IsNullOrEmpty(outputEntry.TargetFilter))
                {
                    int id = rowID;
                    if (groupValue == null)
                        sqlInsert = string.Format("INSERT INTO [{0}] (SourceID, HTTPResponse, [{1}]) VALUES ({2}, {3}, {4})", outputEntry.OutputTable, outputEntry.TargetField, id, httpResponse, val);
                    else
                        sqlInsert = string.Format("INSERT INTO [{0}] (SourceID, HTTPResponse, Source_GroupValue, [{1}]) VALUES ({2}, {3}, {4}, {5})", outputEntry.OutputTable, outputEntry.TargetField, id, httpResponse, groupValue, val);
                }
                else
                {
                    if (groupValue == null)
                        sqlInsert = string.Format("UPDATE [{0}] SET [{1}] = {2}, SourceID = {3}, HTTPResponse = {4} WHERE ({5})", outputEntry.OutputTable, outputEntry.TargetField, val, rowID, httpResponse, outputEntry.TargetFilter);
                    else
                        sqlInsert = string.Format("UPDATE [{0}] SET [{1}] = {2}, SourceID = {3}, Source_GroupValue = {4}, HTTPResponse = {5} WHERE ({6})", outputEntry.OutputTable, outputEntry.TargetField, val, rowID, groupValue, httpResponse, outputEntry.TargetFilter);
                }
                sql.ExecuteQuery(sqlInsert);
                return;
            }

            switch (outputEntry.OutputType)
            {
                case "json":
                {
                    Console.WriteLine("Processing JSON");
                    var fields = new HashSet<string>();
                    var rows = new List<Dictionary<string, object>>();

                    // Rows come from a top-level array, from the whole object when Selector is
                    // empty, or from the array at Selector with '/' turned into '.'. For example,
                    // data/items selects data.items.
                    JArray items;
                    if (item is JArray)
                    {
                        items = (JArray)item;
                    }
                    else if (string.IsNullOrEmpty(outputEntry.Selector))
                    {
                        // no selector, treat the returned json object as a single row
                        items = new JArray((JObject)item);
                    }
                    else
                    {
                        var path = outputEntry.Selector.Replace("/", ".");
                        items = (JArray)((JObject)item).SelectToken(path);
                    }

                    if (groupValue != null)
                        fields.Add("Source_GroupValue");

                    foreach (var x in items)
                    {
                        var row = new Dictionary<string, object>();
                        if (groupValue != null)
                            row.Add("Source_GroupValue", groupValue);
                        ParseJObject(fields, x, row);
                        rows.Add(row);
                    }

                    Console.WriteLine("Found " + rows.Count + " rows");
                    WriteOutput(sql, rowID, outputEntry, fields, rows, subIDs);
                    break;
                }

                case "xml":
                {
                        var xmlDoc = (XmlDocument)item;
                    // Each node matched by the XPath Selector becomes one row. Its attributes are
                    // stored by name, each child element's non-empty text by the child's name, and
                    // child attributes as 'child#attr'. <p id='1'><n lang='en'>Ann</n></p> gives
                    // id=1, n=Ann and n#lang=en. If no node matches, nothing is written.
                    var nodes = xmlDoc.SelectNodes(outputEntry.Selector);
                    if (nodes.Count == 0)
                        return;

                    var fields = new HashSet<string>();
                    if (groupValue != null)
                        fields.Add("Source_GroupValue");
                    var rows = new List<Dictionary<string, object>>();
                    if (nodes != null)
                        foreach (XmlElement element in nodes)
                        {
                            var row = new Dictionary<string, object>();
                            foreach (XmlAttribute att in element.Attributes)
                            {
                                fields.Add(att.Name);
                                row[att.Name] = att.Value;
                            }

                            foreach (XmlElement child in element.ChildNodes.OfType<XmlElement>())
                            {
                                if (!string.IsNullOrEmpty(child.InnerText))
                                {
                                    fields.Add(child.Name);                                
                                    row[child.Name] = child.InnerText;
                                }
                                foreach (XmlAttribute att in child.Attributes)
                                {
                                    var comp = child.Name + "#" + att.Name;
                                    fields.Add(comp);
                                    row[comp] = att.Value;
                                }
                            }
                            if (groupValue != null)
                                row.Add("Source_GroupValue", groupValue);
                            rows.Add(row);
                        }

                    WriteOutput(sql, rowID, outputEntry, fields, rows);
                    break;
                }
            }
        }
        /// <summary>
        /// Flattens one JSON value into row and records every column name in fields. Nested objects
        /// add their keys with 'parent#' prefixes. Arrays and comments only register the column
        /// name. A bare value is stored under 'value'. {"a":{"b":1},"c":2} gives fields a, a#b and
        /// c, with row values a#b=1 and c=2.
        /// </summary>
        private static void ParseJObject(HashSet<string> fields, object objOrVal, Dictionary<string, object> row, string prefix = "")
        {
            var val = objOrVal as JValue;
            if (val != null)
            {
                fields.Add(prefix + "value");
                row[prefix + "value"] = val.Value.ToString();
                return;
            }
            var jobj = objOrVal as JObject;
            if (jobj == null)
            {
                return;
            }
            foreach (var kv in jobj)
            {
                JToken tok = kv.Value;
                fields.Add(prefix + kv.Key);
                switch (tok.Type)
                {
                    case JTokenType.Object:
                        ParseJObject(fields, tok, row, prefix + kv.Key + "#");
                        break;

                    case JTokenType.Array:
                        break;

                    case JTokenType.Comment:
                        break;

                    default:
                        row[prefix + kv.Key] = tok.ToObject(typeof(object));
                        break;
                }
            }
        }

        /// <summary>
        /// Inserts rows in batches of at most 1000 value tuples per INSERT, the most SQL Server
        /// accepts in one VALUES list; 2500 rows give statements of 1000, 1000 and 500. The column
        /// list and every tuple follow the same enumeration of fields, and a missing value becomes
        /// NULL.
        /// </summary>
        private static void WriteOutput(SqlServerService sql, int rowID, CurlOutputOptionsEntry outputEntry, HashSet<string> fields, List<Dictionary<string, object>> rows, List<int> subIDs = null)
        {
            EnsureColumns(sql, outputEntry.OutputTable, fields);

            int id = rowID;
            int count = 0;
            StringBuilder sb = null;
            int total = 0;
            while (true)
            {
                sb = new StringBuilder("INSERT INTO [" + outputEntry.OutputTable + "] (SourceID, ");
                foreach (var x in fields)
                    sb.AppendFormat("[{0}], ", x.Replace("]", "]]"));
                sb.Length -= 2;
                sb.Append(") VALUES ");
                for (; total < rows.Count; total++)
                {
                    // Row n gets subIDs[n] as its SourceID when that exists, otherwise rowID, so
                    // sub-requests can be attributed row by row.
                    int sourceID = -1;
                    if (subIDs != null && total < subIDs.Count )
                    {
                        sourceID = subIDs[total];
                    }
                    else
                    {
                        sourceID = id;
                    }

                    var row = rows[total];
                    sb.AppendFormat("({0}, ", sourceID);
                    foreach (var field in fields)
                    {
                        object v;
                        row.TryGetValue(field, out v);
                        if (field == "Source_GroupValue")
                        {
                            if (v != null) sb.AppendFormat("N{0}, ", v);
                            else  sb.AppendFormat("NULL, ");
                        }
                        else if (v != null) sb.AppendFormat("N'{0}', ", v.ToString().Replace("'", "''"));
                        else sb.AppendFormat("NULL, ");
                    }
                    sb.Length -= 2;
                    sb.Append("), ");
                    count++;
                    // On the 1000th tuple, total is advanced by hand because break skips the for
                    // increment. The next batch then starts at the following row.
                    if (count == 1000)
                    {
                        total++;
                        break;
                    }
                }
                // An empty batch ends the loop. Otherwise the trailing ', ' is cut off and the
                // statement is run.
                if (count <= 0) break;
                sb.Length -= 2;
                sql.ExecuteQuery(sb.ToString());
                count = 0;
                sb.Clear();
            }
        }

        /// <summary>
        /// Adds every name in fields that is not yet a column of outputTable as nvarchar(max), in
        /// sorted order, in a single ALTER TABLE. Null names are ignored.
        /// </summary>
        private static void EnsureColumns(SqlServerService sql, string outputTable, HashSet<string> fields)
        {
            var missingFields = new HashSet<string>(fields);
            string columnQuery = "select C.COLUMN_NAME from INFORMATION_SCHEMA.TABLES T join INFORMATION_SCHEMA.COLUMNS C " +
                          "on T.TABLE_NAME = C.TABLE_NAME and T.TABLE_SCHEMA = C.TABLE_SCHEMA where T.TABLE_NAME = '" + outputTable.Replace("'", "''") + "'";
            missingFields.Remove(null);
            using (var reader = sql.OpenQuery(columnQuery))
            {
                while (reader.Read())
                {
                    string s = reader.GetString(0);
                    missingFields.Remove(s);
                }
            }

            if (missingFields.Count > 0)
            {
                Console.WriteLine("Found " + missingFields.Count + " new fields");
                var missingList = missingFields.ToList();
                missingList.Sort();
                var alter = new StringBuilder("alter table [" + outputTable + "] ADD ");
                foreach (var x in missingList)
                    alter.AppendFormat("[{0}] nvarchar(max), ", x.Replace("]", "]]"));
                alter.Length -= 2;
                sql.ExecuteQuery(alter.ToString());
            }
            else
            {
                Console.WriteLine("No new fields found");
            }
        }

        /// <summary>
        /// Sets curl options for the current input row. An option bound to a ParameterName takes
        /// that column's value, stays unchanged when the column is DB NULL, and throws when the
        /// column is missing. An unbound 'postfields' option comes from postFieldProcessor. Unbound
        /// string options have each $(column) replaced by the row value, so 'id=$(CustId)' becomes
        /// 'id=42'. A variable left over is reported as unclosed or not found.
        /// </summary>
        private void ProcessParams(List<CurlOptionItemBase> items, IDataReader reader, Dictionary<string, int> ords, Processor postFieldProcessor)
        {
            foreach (var opt in items)
            {
                if (string.IsNullOrEmpty(opt.ParameterName))
                {
                    if (opt.Name == "postfields" && postFieldProcessor != null)
                    {
                        string str = postFieldProcessor.Process();
                        opt.SetStringValue(str);
                    }
                    else if (opt is StringCurlOptionItem || opt is StringListCurlOptionItem)
                    {
                        var str = opt.HasValue ? opt.GetStringValue() : "";
                        if (str.Contains("$("))
                        {
                            foreach (string fn in ords.Keys)
                            {
                                str = str.Replace("$(" + fn + ")", reader[ords[fn]].ToString());
                            }
                            int ivart = str.IndexOf("$(");
                            int ifinvart = str.IndexOf(')', ivart+2);
                            if (ivart > 0)
                            {
                                if (ifinvart == -1)
                                    throw new ApplicationException(String.Format("Unclosed variable starting with '{0}' ", str.Substring(ivart + 2, Math.Min(10, str.Length - ivart - 3))));
                                throw new ApplicationException(String.Format("Variable '{0}' not found", str.Substring(ivart + 2, ifinvart - ivart - 2)));
                            }
                            opt.SetStringValue(str);
                        }
                    }
                }
                else
                {
                    var name = opt.ParameterName;
                    if (!ords.ContainsKey(name))
                    {
                        throw new ApplicationException("Parameter '" + name + "' not found in table '" + Invocation.RootInputTable + "'");
                    }
                    var ord = ords[name];

                    if (!reader.IsDBNull(ord))
                    {
                        var val = reader.GetValue(ord);
                        var str = val as string;
                        if (str != null)
                            opt.SetStringValue(str);
                        else
                            opt.SetValue(val);
                    }
                }
            }
        }
    }
}
