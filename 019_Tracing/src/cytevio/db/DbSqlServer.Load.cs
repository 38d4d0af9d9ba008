using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using cytevio.data.common;
using cytevio.interfaces;

namespace cytevio.db {
    public partial class DbSqlServer {
        /// <summary>
        /// Prepares a statement; keyField, if given, is the key of an UPDATE
        /// </summary>
        public IR<IStatementContext> Prepare(DbStatementType type, string table, IList<FieldDef> fieldDefs, FieldDef keyField) {
            return Prepare(type, table, fieldDefs, keyField?.Name);
        }

        /// <summary>
        /// Prepares a statement; keyFields, if given, are the keys of an UPDATE
        /// </summary>
        public IR<IStatementContext> Prepare(DbStatementType type, string table, IList<FieldDef> fieldDefs, List<FieldDef> keyFields) {
            return Prepare(type, table, fieldDefs, keyFields?.Select(x => x.Name).ToList());
        }

        /// <summary>
        /// Loads the rows of a table as EnsureTable and Insert stored them: a column "a#b" becomes
        /// value b of the nested data a, and the rows of a child table "table#list" whose __parentId
        /// is the row's __id become the list "list". keepFlatFormat leaves the columns as they are
        /// and loads no child tables; keepInternalIDs keeps __id and __parentId.
        /// </summary>
        /// <param name="where">SQL condition on the base table, or null for all rows</param>
        public IR<IEnumerable<IData>> LoadMulti(string baseTable, string where = null, bool keepInternalIDs = false, bool keepFlatFormat = false) {
            return Helper.TryCatch<IEnumerable<IData>>(() => {
                var query = string.Format("SELECT * FROM [{0}]", QuoteName(baseTable));
                if (!string.IsNullOrEmpty(where))
                    query += " WHERE " + where;
                var rows = this.MultiRow(query).Value.ToList();
                if (!keepFlatFormat) {
                    var tables = this.Tables().Value.ToList();
                    foreach (var row in rows)
                        Nest(baseTable, row, tables, keepInternalIDs);
                }
                else if (!keepInternalIDs)
                    rows.ForEach(r => r.Remove("__id").Remove("__parentId"));
                return rows.AsRV<IEnumerable<IData>>();
            }, null).TraceError(tracer, Tracing.db.sqlserver.SqlTracePoints.QXSQL_MULTIROW_FAIL);
        }

        /// <summary>
        /// As LoadMulti, for a condition that gives exactly one row
        /// </summary>
        public IR<IData> LoadSingle(string baseTable, string where = null, bool keepInternalIDs = false, bool keepFlatFormat = false) {
            var rows = LoadMulti(baseTable, where, keepInternalIDs, keepFlatFormat);
            if (rows.Failure)
                return RV<IData>.AsRV(rows.Messages);
            var list = rows.Value.ToList();
            if (list.Count != 1)
                return RV<IData>.AsRV(MsgType.Error, list.Count == 0 ? "No record returned from query" : "More than 1 record returned from query");
            return list[0].AsRV();
        }

        /// <summary>
        /// As LoadMulti, each row copied onto a new T by member name
        /// </summary>
        public IR<IEnumerable<T>> LoadMulti<T>(string baseTable, string where = null) where T : class, new() {
            var rows = LoadMulti(baseTable, where);
            if (rows.Failure)
                return RV<IEnumerable<T>>.AsRV(rows.Messages);
            return rows.Value.Select(r => new T().AssignFull(r)).ToList().AsRV<IEnumerable<T>>();
        }

        /// <summary>
        /// As LoadSingle, the row copied onto a new T by member name
        /// </summary>
        public IR<T> LoadSingle<T>(string baseTable, string where = null) where T : class, new() {
            var row = LoadSingle(baseTable, where);
            if (row.Failure)
                return RV<T>.AsRV(row.Messages);
            return new T().AssignFull(row.Value).AsRV();
        }

        void Nest(string table, IData row, List<string> tables, bool keepInternalIDs) {
            foreach (var column in row.Keys.Where(k => k.Contains('#')).ToList()) {
                var path = column.Split('#');
                var data = row;
                for (int i = 0; i < path.Length - 1; i++)
                    data = data.Data(path[i]);
                data[path[path.Length - 1]] = row[column];
                row.Remove(column);
            }
            var id = row["__id"];
            foreach (var child in tables.Where(t => t.StartsWith(table + "#") && t.IndexOf('#', table.Length + 1) < 0)) {
                var list = row.List(child.Substring(table.Length + 1));
                if (id == null)
                    continue;
                foreach (var childRow in ChildRows(child, id)) {
                    Nest(child, childRow, tables, keepInternalIDs);
                    list.Add(childRow);
                }
            }
            if (!keepInternalIDs)
                row.Remove("__id").Remove("__parentId");
        }

        List<IData> ChildRows(string table, object parentId) {
            return WithConnection(con => {
                var rows = new List<IData>();
                using (var cmd = new SqlCommand(string.Format("SELECT * FROM [{0}] WHERE [__parentId] = @p0", QuoteName(table)), con, transaction)) {
                    cmd.Parameters.AddWithValue("@p0", parentId);
                    using (var reader = cmd.ExecuteReader()) {
                        while (reader.Read()) {
                            var data = factory.Create();
                            for (int j = 0; j < reader.FieldCount; j++)
                                data[reader.GetName(j)] = reader.IsDBNull(j) ? null : reader.GetValue(j);
                            rows.Add(data);
                        }
                    }
                }
                return rows.AsRV();
            }).Value;
        }
    }
}
