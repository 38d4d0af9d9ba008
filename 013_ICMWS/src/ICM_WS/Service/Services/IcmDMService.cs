/*
 * Serves a browsable tree of configured data sources and turns a bracketed column selection into a
 * staging table in the import database. GetNodes walks the requested path one segment at a time.
 * PrepareViewData parses the selection into selectNode trees, builds a TableEntry and then a
 * SELECT statement, and ProcessQuery copies the rows into IMPORTED_DM_<target> through OPENROWSET,
 * numbering them with an S4MID identity column. GetViewData reads such a table back through a
 * tokenised, parameterised filter. SaveViewSelection2 moves rows picked by S4MID from the _Source
 * table to the _Target table and then applies edits, so S4MID is the key every later step relies
 * on.
 */
using ICM.Datasource;
using ICM.EntityClasses;
using cytevio.license;
using System;
using System.IO;
using Base.Model.ServiceContracts;
using Base.Service;

#region usings


using Base.Service.Services;
using ICM.CodeLibrary;
using ICM.Core;
using ICM.Processing;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Text;
using System.Text.RegularExpressions;

#endregion

namespace ICM_WS.Service.Services
{
    /// <summary>
    /// The class has no instance fields; all state lives in the import database and in
    /// DataSourceEntity, and its only static fields are the filter regex and keyword list.
    /// </summary>
    public class IcmDMService : IDMService
    {
        #region IDMService Members
        /// <summary>
        /// Returns the fixed string "FAIL" for every token; no login is performed here.
        /// </summary>
        public String Login(string token)
        {
            return "FAIL";
        }

        /// <summary>
        /// The first path segment picks the branch. An empty path yields only the "Connections"
        /// root, unsorted. "con" lists data sources or their contents, and "app" goes to
        /// CheckApplication, which adds nothing. Any other first segment leaves the list empty.
        /// </summary>
        public List<DMNode> GetNodes(string parentFQN)
        {
            SYVIVOLicense.Instance.Check();
            NodePath path = new NodePath(parentFQN);
            List<DMNode> result = new List<DMNode>();
            if (path.Count == 0)
            {
                GetRootNodes(result);
                return result;
            }
            // PopFirst removes the segment, so the helpers only see the remaining ones, for
            // example "5" after "con".
            switch (path.PopFirst())
            {
                case "app":
                    CheckApplication(path, result);
                    break;
                case "con":
                    CheckDataSources(path, result);
                    break;
            }
            // Branch results are ordered by display text using string.CompareTo, which compares by
            // the current culture.
            result.Sort(delegate(DMNode x, DMNode y) { return x.text.CompareTo(y.text); });
            return result;
        }

        /// <summary>
        /// With no segments left, one node is added per stored data source, and rid carries the row
        /// id used as the next path segment. A source with an empty name is shown by its id, for
        /// example row 7 becomes "no name: 7".
        /// </summary>
        private void CheckDataSources(NodePath np, List<DMNode> result)
        {
            if (np.Count == 0)
            {
                foreach (DataSourceEntity ds in DataSourceEntity.DataSources)
                {
                    result.Add(new DMNode
                                   {
                                       text =
                                           string.IsNullOrEmpty(ds.Name)
                                                ? "no name: " + ds.RowID
                                                : ds.Name,
                                       rid = ds.RowID.ToString()
                                   });
                }

                return;
            }

            CheckSingleDataSource(np, result);
            np.PopFirst();
            np.PopFirst();
        }

        /// <summary>
        /// The next segment must be a data source row id; int.Parse throws FormatException on
        /// anything else. With nothing after it, a three-level owner → source group → source tree
        /// is returned as one flat list, linked by localid/localpid. Otherwise the request goes to
        /// CheckTable.
        /// </summary>
        private void CheckSingleDataSource(NodePath np, List<DMNode> result)
        {
            DataSourceEntity dse = new DataSourceEntity(int.Parse(np.PopFirst()));
            DatasourceBase ds = dse.GetDatasource();
            if (np.Count == 0)
            {
                // A new entity or a missing datasource object leaves the result empty instead of
                // failing.
                if (!dse.IsNew && ds != null)
                {
                    foreach (DSOwner owner in ds.GetOwners())
                    {
                        // The ids are fresh GUIDs on each call, so they only link nodes within
                        // this one response and are not stable across calls.
                        string ownerId = Guid.NewGuid().ToString();
                        result.Add(
                            new DMNode {localid = ownerId, text = owner.Name, rid = owner.Name});
                        // Every source group is listed under every owner; the group/owner pair
                        // only filters which sources appear beneath it.
                        foreach (string source in ds.SourceGroups)
                        {
                            string sourceId = Guid.NewGuid().ToString();
                            result.Add(
                                new DMNode
                                    {
                                        text = source,
                                        localid = sourceId,
                                        localpid = ownerId,
                                        rid = source
                                    });
                            List<DSSource> sources = ds.GetSources(source, owner.Name);
                            foreach (DSSource tng in sources)
                            {
                                string tableId = Guid.NewGuid().ToString();
                                result.Add(
                                    new DMNode
                                        {
                                            text = tng.Name,
                                            localid = tableId,
                                            localpid = sourceId,
                                            rid = tng.Name
                                        });
                            }
                        }
                    }
                }

                return;
            }

            CheckTable(ds, np, result);
        }

        /// <summary>
        /// Expects the segments owner, group and table, in that order. The group segment is
        /// discarded because the lookup uses only the table and owner names. Only when nothing
        /// follows the table are its fields listed, as unchecked leaf nodes.
        /// </summary>
        private void CheckTable(DatasourceBase ds, NodePath np, List<DMNode> result)
        {
            string ownername = np.PopFirst();
            np.PopFirst();
            string tablename = np.PopFirst();
            DSSource source = ds.FindDSSource(tablename, ownername);
            if (np.Count == 0)
            {
                foreach (DSField dsf in source.Fields)
                {
                    result.Add(new DMNode
                                   {
                                       rid = dsf.Name,
                                       text = dsf.Name,
                                       leaf = true,
                                       ischecked = false,
                                   });
                }
            }
        }

        /// <summary>
        /// Has an empty body, so an "app" path returns an empty list.
        /// </summary>
        private void CheckApplication(NodePath np, List<DMNode> result)
        {
        }

        /// <summary>
        /// The single root's rid "con" is the segment that GetNodes routes to CheckDataSources when
        /// the tree is expanded.
        /// </summary>
        private void GetRootNodes(List<DMNode> result)
        {
            result.Add(
                new DMNode
                    {
                        localid = "",
                        localpid = "",
                        rid = "con",
                        text = "Connections"
                    });
        }

        /// <summary>
        /// Saving a view is not supported and always throws NotSupportedException.
        /// </summary>
        public void SaveView(DMView dmview)
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Parsing starts at index 1, so the first character of nameOrData is skipped and the top
        /// level is whatever follows it. For "[con[5[dbo[Tables[Orders[Id,Name]]]]]]", the top
        /// level holds "con" plus an empty-named node from the final bracket. That empty node is
        /// ignored here because only nodes named "con" are processed.
        /// </summary>
        public List<string> PrepareViewData(string nameOrData, string type)
        {
            List<string> result = new List<string>();
            int index = 1;
            var nodes = ParseViewData(nameOrData, ref index);
            foreach (selectNode selectNode in nodes)
            {
                string nodeName = selectNode.Name;
                if (nodeName == "con")
                {
                    // Only the first child of the "con" node, the data source id, is followed. The
                    // returned value is the type argument echoed back, once per "con" node.
                    string tableID = ProcessSelectNodeConnection(selectNode.Nodes[0], type);
                    result.Add(tableID);
                }
            }
            return result;

        }

        // construct tree of column selection
        private List<selectNode> ParseViewData(string input, ref int index)
        {
            // The index is shared by reference, so a nested call leaves the caller's position at
            // the closing bracket it stopped on. Every ',', '[' or ']' turns the text gathered so
            // far into a node, even when that text is empty.
            List<selectNode> result = new List<selectNode>();
            StringBuilder nameBuilder = new StringBuilder(128);
            selectNode currentNode = null;
            for (; index < input.Length; )
            {
                char ch = input[index];
                if (ch == ',' || ch == '[' || ch == ']')
                {
                    currentNode = new selectNode
                                      {
                                          Name = nameBuilder.ToString()
                                      };
                    nameBuilder.Clear();
                    result.Add(currentNode);
                }
                else
                    nameBuilder.Append(ch);
                switch (ch)
                {
                    // After a name, '[' opens its child list; the recursive call starts one past
                    // the bracket.
                    case '[':
                        index++;
                        currentNode.Nodes = ParseViewData(input, ref index);
                        break;
                    case ',':
                        currentNode = null;
                        break;
                    // Returning without advancing leaves the index on the ']'; the caller's
                    // index++ then steps past it. That is why a ']' directly after another ']'
                    // produces an empty-named sibling node.
                    case ']':
                        return result;
                    default:
                        break;
                }
                index++;
            }
            // Reached only when the input runs out; any trailing name without a following
            // delimiter is dropped.
            return result;
        }

        /// <summary>
        /// Nodes stays null unless the name was followed by '['; callers index Nodes[0] and
        /// therefore require that child.
        /// </summary>
        private class selectNode
        {
            public string Name;
            public List<selectNode> Nodes;
        }

        /// <summary>
        /// Reads the table named by tableID and type; see FetchResult for how the name and filter
        /// are formed.
        /// </summary>
        public BaseDataResult GetViewData(string tableID, string filter, string type)
        {
            return FetchResult(tableID, filter, type);
        }

        public Stream Download(string file)
        {
            return null;
        }

        /// <summary>
        /// An empty array means no export formats are offered; ExportViewData and Download both
        /// return null.
        /// </summary>
        public string[] SupportedExportFormats()
        {
            return new string[0];
        }

        public UserContext GetUserContext()
        {
            return null;
        }

        public string ExportViewData(string tableID, string format, string filter, string type, string widths)
        {
            return null;
        }

        /// <summary>
        /// Moving runs first, so the updates that follow can reach rows just moved into the _Target
        /// table. An empty list or "-1" skips the move. The method returns "OK" whenever no
        /// exception escapes.
        /// </summary>
        public string SaveViewSelection2(SaveResult result)
        {
            if(!string.IsNullOrEmpty(result.list) && result.list != "-1")
            {
                MoveRecords(result);
            }
            UpdateRecords(result);

            return "OK";
        }

        /// <summary>
        /// Workflow operations are not supported by this service and throw NotSupportedException.
        /// </summary>
        public string StartWorkflow(string workflowName, string triggerName, string paramsJson, string sourceID)
        {
            throw new System.NotSupportedException();
        }
        #endregion

        /// <summary>
        /// The node name must parse as the data source id, and its first child is the owner node
        /// that CreateTableEntry expects. The generated query is stored in
        /// IMPORTED_DM_&lt;target&gt;, and target is returned unchanged.
        /// </summary>
        private string ProcessSelectNodeConnection(selectNode node, string target)
        {
            int dsID = int.Parse(node.Name);
            node = node.Nodes[0];
            var tableEntryRoot = CreateTableEntry(node);
            var sqlDef = ProcessTableEntry(tableEntryRoot, dsID);
            sqlDef.TargetTable = target;
            ProcessQuery(sqlDef);
            return target;
        }

        /// <summary>
        /// The table name is IMPORTED_DM_&lt;tableID&gt;_&lt;type&gt;, or
        /// IMPORTED_DM_&lt;tableID&gt; when type is empty. For example, "42" and "Source" give
        /// [IMPORTED_DM_42_Source]. A blank filter is appended as it is and adds no WHERE clause.
        /// </summary>
        private static FetchDataResult FetchResult(string tableID, string filter, string type)
        {
            string inputTable = tableID;
            if (!string.IsNullOrEmpty(type))
                inputTable = inputTable + "_" + type;
            List<SqlParameter> parameters = new List<SqlParameter>();
            if (!string.IsNullOrWhiteSpace(filter))
                filter = " WHERE " + FilterCondition(filter, parameters);
            return ProcessQueryReader<FetchDataResult>(DataSourceEntity.SqlClientImportConnectionString(),
                                                       "SELECT * FROM [IMPORTED_DM_" + QuoteIdentifier(inputTable) + "] " + filter, parameters.ToArray());

        }

        /// <summary>
        /// \G anchors each match at the index passed to Match, so tokens must follow one another
        /// with only whitespace between them. The alternatives are tried in order: quoted text with
        /// '' escapes, [name] with ]] escapes, a word, an unsigned number, then an operator. A
        /// leading minus is therefore matched as an operator.
        /// </summary>
        private static readonly Regex FilterToken = new Regex(@"\G\s*(?:N?'(?<text>(?:[^']|'')*)'|\[(?<name>(?:[^\]]|\]\])+)\]|(?<word>[\p{L}_][\w@#$]*)|(?<number>[0-9]+(?:\.[0-9]+)?)|(?<op><>|!=|<=|>=|[=<>(),+*/%-]))");
        /// <summary>
        /// Words are compared upper-cased, so "and" counts as a keyword and is emitted as written.
        /// </summary>
        private static readonly string[] FilterKeywords = { "AND", "OR", "NOT", "IS", "NULL", "LIKE", "IN", "BETWEEN" };

        // The filter is a condition on the table's columns: its names are quoted as columns, its values ('text',
        // N'text', numbers) go as parameters, and its keywords and operators are kept; any other text is refused.
        private static string FilterCondition(string filter, List<SqlParameter> parameters)
        {
            StringBuilder sb = new StringBuilder();
            // Trailing whitespace is trimmed because \G\s* needs a token after the spaces;
            // otherwise the last loop pass would fail to match.
            filter = filter.TrimEnd();
            for (int index = 0; index < filter.Length; )
            {
                Match m = FilterToken.Match(filter, index);
                if (!m.Success)
                    throw new ArgumentException("Filter not understood at: " + filter.Substring(index));
                index += m.Length;
                int number;
                string value = m.Groups["number"].Value;
                // Parameters are named @f0, @f1, … from the list count, so each name is unique.
                // For example, "Price > 10.5 and Name = 'O''Neil'" becomes "[Price] > @f0 and
                // [Name] = @f1 ", with @f0 = 10.5m and @f1 = "O'Neil".
                if (m.Groups["text"].Success || m.Groups["number"].Success)
                {
                    // a number is an int where it fits, as the same literal in T-SQL
                    parameters.Add(new SqlParameter("@f" + parameters.Count, m.Groups["text"].Success ? m.Groups["text"].Value.Replace("''", "'")
                        : int.TryParse(value, out number) ? (object)number : decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture)));
                    sb.Append(parameters[parameters.Count - 1].ParameterName);
                }
                else if (m.Groups["op"].Success)
                    sb.Append(m.Groups["op"].Value);
                else if (m.Groups["word"].Success && Array.IndexOf(FilterKeywords, m.Groups["word"].Value.ToUpperInvariant()) >= 0)
                    sb.Append(m.Groups["word"].Value);
                else
                    sb.Append("[" + QuoteIdentifier(m.Groups["name"].Success ? m.Groups["name"].Value.Replace("]]", "]") : m.Groups["word"].Value) + "]");
                // The separating space keeps adjacent tokens such as IS NOT NULL apart.
                sb.Append(' ');
            }
            return sb.ToString();
        }

        /// <summary>
        /// Builds one UPDATE per row i from the parallel arrays fields[i] and values[i], all sent
        /// as one batch. OLE DB "?" parameters are positional, so values are added in placeholder
        /// order. Each row's S4MID value goes last, matching its WHERE clause. For example, fields
        /// {"S4MID","Name"} with values {7,"x"} gives "UPDATE [IMPORTED_DM_42_Target] SET [Name] =
        /// ? WHERE S4MID = ?" with parameters "x", 7.
        /// </summary>
        private static void UpdateRecords(SaveResult result)
        {
            string tableID = result.tableID;
            string type = string.IsNullOrEmpty(result.type) ? "Target" : result.type;
            string inputTable = "IMPORTED_DM_" + tableID + "_" + type;
            StringBuilder sb = new StringBuilder();
            List<object> parameters = new List<object>();
            for(int i=0; i<result.fields.Length; i++)
            {
                string[] fields = result.fields[i];
                object[] values = result.values[i];
                sb.AppendFormat("UPDATE [{0}] SET ",QuoteIdentifier(inputTable));
                string s4midFilter = "";
                object s4midValue = null;
                for(int j=0;j<fields.Length;j++)
                {
                    if(fields[j] == "S4MID")
                    {
                        s4midFilter = " WHERE S4MID = ?";
                        // A null is replaced by DBNull.Value so AddWithValue sends SQL NULL
                        // instead of leaving the parameter without a value.
                        s4midValue = values[j] ?? DBNull.Value;
                        continue;
                    }
                    sb.AppendFormat("[{0}] = ?, ",QuoteIdentifier(fields[j]));
                    parameters.Add(values[j] ?? DBNull.Value);
                }
                if (s4midFilter.Length > 0)
                    parameters.Add(s4midValue);
                // Removes the trailing ", " left by the last SET entry.
                sb.Length -= 2;
                sb.AppendFormat(s4midFilter + "\r\n");
            }
            // With no rows, no connection is opened.
            if (sb.Length>0)
            {
                using (OleDbConnection conn = DataSourceEntity.ImportConnection())
                {
                    conn.Open();
                    OleDbCommand cmd = new OleDbCommand(sb.ToString(),conn);
                    foreach (object value in parameters)
                        cmd.Parameters.AddWithValue("?", value);
                    cmd.ExecuteNonQuery();
                }
            }

        }


        /// <summary>
        /// The _Target table is dropped and recreated by SELECT INTO from the chosen _Source rows,
        /// and those rows are then deleted from _Source. As a result, _Target holds only the latest
        /// selection.
        /// </summary>
        private static void MoveRecords(SaveResult result)
        {
            string tableID = result.tableID;
            string inputTable = "IMPORTED_DM_" + tableID + "_Source";
            string outputTable = "IMPORTED_DM_" + tableID + "_Target";
            using (OleDbConnection conn = DataSourceEntity.ImportConnection())
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand(SQLBuilder.DropObject(outputTable, "table"), conn);
                cmd.ExecuteNonQuery();
                // A list shorter than 50 characters made only of digits, commas, spaces and minus
                // signs is placed inline, for example "3,8,15" gives "S4MID in (3,8,15)". Longer
                // lists, or lists with any other character, go through a bulk-loaded temporary
                // table.
                if(result.list.Length < 50 && IsIdList(result.list))
                {
                    // CommandTimeout is in seconds, so 43200 allows the copy to run for up to 12
                    // hours.
                    cmd = new OleDbCommand(string.Format("SELECT * INTO [{0}] FROM [{1}] WHERE S4MID in ({2}) ", QuoteIdentifier(outputTable), QuoteIdentifier(inputTable), result.list),
                                           conn) {CommandTimeout = 43200};
                    cmd.ExecuteNonQuery();


                    cmd = new OleDbCommand(string.Format("DELETE [{0}] WHERE S4MID in ({1}) ", QuoteIdentifier(inputTable), result.list),
                                           conn);
                    cmd.ExecuteNonQuery();
                }
                else
                { using (SqlConnection sqlc = DataSourceEntity.SqlClientImportConnection)
                    {
                        // The "n" format gives 32 hex digits without hyphens, so the name needs no
                        // bracket escaping.
                        string tempTable = "DMP_" + Guid.NewGuid().ToString("n");
                        new SqlCommand(string.Format("create table [{0}] (ID int)", tempTable), sqlc).ExecuteNonQuery();
                        try
                        {

                            using (SqlBulkCopy bulk = new SqlBulkCopy(sqlc)) {
                                bulk.DestinationTableName = "[" + tempTable + "]";
                                bulk.WriteToServer(new StringListReader(result.list));
                            }
                            // The copy joins the bulk-loaded ID column to S4MID, so only rows
                            // whose id was loaded are moved.
                            cmd = new OleDbCommand(
                                string.Format(
                                              "select * into [{0}] from  [{1}] S inner join [{2}] D on D.ID = S.S4MID",
                                              QuoteIdentifier(outputTable), QuoteIdentifier(inputTable), tempTable), conn) {
                                                                                                      CommandTimeout =
                                                                                                          43200
                                                                                                  };
                            cmd.ExecuteNonQuery();

                            cmd = new OleDbCommand(
                                string.Format("delete S from [{0}] S inner join [{1}] D on D.ID = S.S4MID", QuoteIdentifier(inputTable), tempTable), conn);
                            cmd.ExecuteNonQuery();
                        }
                        finally
                        {
                            // The temporary table is dropped in finally, so it is removed even
                            // when the copy or delete throws.
                            cmd = new OleDbCommand(SQLBuilder.DropObject(tempTable, "table"), conn);
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
            }


        }

        /// <summary>
        /// Accepts only digits, commas, spaces and '-'; an empty string passes.
        /// </summary>
        private static bool IsIdList(string list)
        {
            foreach (char ch in list)
            {
                if ((ch < '0' || ch > '9') && ch != ',' && ch != ' ' && ch != '-')
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Doubling ']' lets the name sit inside [...], for example "a]b" becomes "a]]b"; null
        /// passes through.
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return name == null ? null : name.Replace("]", "]]");
        }

        /// <summary>
        /// Doubling the apostrophe keeps the value inside '...', for example O'Neil becomes
        /// O''Neil.
        /// </summary>
        private static string QuoteLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Drops and recreates IMPORTED_DM_&lt;target&gt; from a remote query. Server, user,
        /// password and the query sit inside quoted OPENROWSET arguments, hence QuoteLiteral.
        /// IDENTITY(int) numbers the rows as S4MID, the key later used by MoveRecords and
        /// UpdateRecords.
        /// </summary>
        private void ProcessQuery(SqlDef def)
        {
            string originalQuery = def.Query;
            using (OleDbConnection conn = DataSourceEntity.ImportConnection())
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand(
                    SQLBuilder.DropObject("IMPORTED_DM_" + def.TargetTable, "table"), conn);
                cmd.ExecuteNonQuery();
                cmd = new OleDbCommand(
                    string.Format(
                        " SELECT IDENTITY (int) AS S4MID, * INTO [IMPORTED_DM_{0}] FROM OPENROWSET('" + Settings.OleDBProviderForSqlServer + "', '{1}';'{2}';'{3}', '{4}') A", QuoteIdentifier(def.TargetTable),
                        QuoteLiteral(def.Server),
                        QuoteLiteral(def.UserName),
                        QuoteLiteral(def.Password),
                        QuoteLiteral(originalQuery)), conn);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Column types are reduced to four labels. String, Char and Object map to "string",
        /// Boolean to "boolean" and DateTime to "datetime". Every other type, such as Guid or
        /// byte[], is labelled "numeric". All rows are buffered in memory before the result is
        /// built.
        /// </summary>
        private static T ProcessQueryReader<T>(string connectionString, string query, params SqlParameter[] parameters) where T : BaseDataResult, new()
        {
            List<List<object>> result = new List<List<object>>();
            List<DataField> fields = new List<DataField>();
            using (SqlConnection cn = new SqlConnection(connectionString))
            {
                cn.Open();
                SqlCommand cmd = new SqlCommand(query, cn);
                cmd.Parameters.AddRange(parameters);
                // SequentialAccess requires each row's columns to be read in increasing order. The
                // inner loop keeps to this by calling IsDBNull and then GetValue once per column,
                // in ascending order.
                using (var reader = cmd.ExecuteReader(System.Data.CommandBehavior.SequentialAccess))
                {
                    for (int i = 0; i < reader.FieldCount;i++)
                    {
                        Type type = reader.GetFieldType(i);
                        string tt = "string";
                        string typeName = type.Name;
                        switch (typeName)
                        {
                            case "String":
                            case "Char":
                            case "Object":
                                tt = "string";
                                break;
                            case "Boolean":
                                tt = "boolean";
                                break;
                            case "DateTime":
                                tt = "datetime";
                                break;
                            default:
                                tt = "numeric";
                                break;
                        }
                        
                        fields.Add(new DataField
                                   {
                                       name = reader.GetName(i),
                                       type = tt
                                   });
                    }
                    while (reader.Read())
                    {
                        List<object> item = new List<object>();
                        for (int j = 0; j < reader.FieldCount; j++)
                        {
                            if (!reader.IsDBNull(j))
                            {
                                item.Add(reader.GetValue(j));
                            }
                            else
                                item.Add(null);
                        }
                        result.Add(item);
                    }

                }
            }
            T simpleResult = new T();
            simpleResult.data = result;
            simpleResult.dataFields = fields;
            return simpleResult;
        }

        /// <summary>
        /// Describes a table tree: the root becomes the FROM table, and each SubTables entry
        /// becomes a LEFT JOIN on ParentTable.Alias.JoinFromField = Alias.JoinToField.
        /// CreateTableEntry builds only a root, with no sub-tables.
        /// </summary>
        public class TableEntry
        {
            public string Schema;
            public string TableName;
            public string Alias;
            public string JoinFromField;
            public string JoinToField;
            public TableEntry ParentTable;
            public List<TableEntry> SubTables;
            public List<FieldEntry> Fields;

            /// <summary>
            /// Sets the same schema on this entry and, recursively, on every sub-table.
            /// </summary>
            public void PushSchema(string schema)
            {
                Schema = schema;
                if(SubTables != null)
                {
                    foreach(var sub in SubTables)
                    {
                        sub.PushSchema(schema);
                    }
                }
            }
        }

        /// <summary>
        /// When Alias equals FieldName, GetSql writes the column without a separate alias.
        /// </summary>
        public class FieldEntry
        {
            public string FieldName;
            public string Alias;
            public TableEntry Table;
        }

        /// <summary>
        /// ProcessTableEntry fills Query, Server, DB, UserName and Password; the caller then sets
        /// TargetTable before ProcessQuery.
        /// </summary>
        public class SqlDef
        {
            public string TargetTable;
            public string ConnectionString;
            public string Query;
            public string Server;
            public string DB;
            public string UserName;
            public string Password;
        }

        /// <summary>
        /// Takes the owner node, skips one level through Nodes[0].Nodes[0], and uses that node's
        /// children as fields. For example, dbo → Tables → Orders[Id,Name] gives TableName
        /// "dbo.Orders" with fields Id and Name.
        /// </summary>
        private static TableEntry CreateTableEntry(selectNode node)
        {
            TableEntry result = new TableEntry();
            string db = node.Name;
            node = node.Nodes[0].Nodes[0];
            string schema = node.Name;
            result.TableName = string.Format("{0}.{1}",db,schema);
            result.Alias = "a1";
            result.Fields = new List<FieldEntry>();
            foreach (selectNode fieldNode in node.Nodes)
            {
                result.Fields.Add(new FieldEntry
                                      {
                                          FieldName = fieldNode.Name,
                                          Table = result,
                                          Alias = fieldNode.Name
                                      });
            }
            return result;

        }

        /// <summary>
        /// Reads the connection details from the data source's connection string. PushSchema
        /// applies the third out value to every table, so it becomes the first part of each
        /// [x].[owner].[table] name. For example, the result might be "SELECT
        /// [a1].[Id],[a1].[Name]\r\nFROM [Sales].[dbo].[Orders] [a1]\r\n".
        /// </summary>
        private static SqlDef ProcessTableEntry(TableEntry te, int dsID)
        {
            DataSourceEntity ds = new DataSourceEntity(dsID);
            string server;
            string schema;
            string userName;
            string password;
            bool adUsed;
            bool integratedSecurity;
            DataSourceEntity.ImportConnectionStringOptions(out server, out schema, out userName, out password,
                                                           out adUsed,
                                                           out integratedSecurity, ds.ConnectionString);
            te.PushSchema(schema);
            StringBuilder selectBuilder = new StringBuilder();
            selectBuilder.AppendFormat("SELECT ",schema);
            StringBuilder fromBuilder = new StringBuilder();
            GetSql(te,selectBuilder,fromBuilder);
            // Drops the comma left after the last field.
            selectBuilder.Length -= 1;
            string result = selectBuilder.ToString() + "\r\n" + fromBuilder.ToString();
            return new SqlDef {Query = result, Server=server, DB = schema, UserName = userName, Password=password};
        }

        /// <summary>
        /// Walks the tree depth-first, appending each field with a trailing comma. An empty from
        /// builder marks the first table, which becomes FROM; every later table becomes a LEFT
        /// JOIN.
        /// </summary>
        private static void GetSql(TableEntry entry, StringBuilder select, StringBuilder from)
        {
            foreach(FieldEntry fe in entry.Fields)
            {
                if(fe.Alias != fe.FieldName)
                {
                    select.AppendFormat("[{0}].[{1}] [{2}],",entry.Alias, QuoteIdentifier(fe.FieldName),QuoteIdentifier(fe.Alias));
                }
                else
                {
                    select.AppendFormat("[{0}].[{1}],", entry.Alias, QuoteIdentifier(fe.FieldName));
                }
            }
            // The split is made only at the first dot, so "dbo.My.Table" gives "dbo" and
            // "My.Table".
            string[] parts = entry.TableName.Split(new char[] {'.'},2);
            if (from.Length == 0)
            {
                from.AppendFormat("FROM [{3}].[{0}].[{1}] [{2}]\r\n", QuoteIdentifier(parts[0]),QuoteIdentifier(parts[1]),entry.Alias, entry.Schema);
            }
            else
            {

                from.AppendFormat("LEFT JOIN [{6}].[{0}].[{1}] [{2}] on [{3}].[{4}] = [{2}].[{5}]\r\n", QuoteIdentifier(parts[0]), QuoteIdentifier(parts[1]),
                                  entry.Alias,
                                  entry.ParentTable.Alias,
                                  entry.JoinFromField, entry.JoinToField, entry.Schema);
            }
            if (entry.SubTables != null)
            {
                foreach (TableEntry te in entry.SubTables)
                {
                    GetSql(te, select, from);
                }
            }

        }

        /// <summary>
        /// Not supported; throws NotSupportedException.
        /// </summary>
        public string NextStep(string workflowStateID, string itemStateID)
        {
            throw new System.NotSupportedException();
        }

        public string StartWorkflowExtern(string workflowName, string triggerName, string p1n, string p1v, string p2n, string p2v,
            string p3n, string p3v)
        {
            throw new System.NotSupportedException();
        }

        public string StartWorkflowExtern(string token, string workflowName, string triggerName, string p1n, string p1v, string p2n, string p2v,
            string p3n, string p3v)
        {
            throw new System.NotSupportedException();
        }
    }

}
