// Stand-in for Microsoft SQL Server (not the real product): runs the translated statements of one
// connection on PostgreSQL and reports them back as TDS tokens.
using System;
using System.Collections.Generic;
using System.Linq;
using Npgsql;
using NpgsqlTypes;

namespace SqlServer.StandIn {

    class Executor : IDisposable {
        readonly NpgsqlConnectionStringBuilder baseCsb;
        NpgsqlConnection conn;
        NpgsqlTransaction tx;
        public string Db;
        bool fmtOnly;
        // target of the INSERT BULK statement that the next bulk load fills
        string bulkTable;
        List<string> bulkColumns;

        static readonly HashSet<string> installed = new HashSet<string>();

        public Executor(string pgConnection) {
            baseCsb = new NpgsqlConnectionStringBuilder(pgConnection);
        }

        // "master" is the database of the PostgreSQL setting; any other name is a PostgreSQL database of that name
        string PgName(string db) => db.Equals("master", StringComparison.OrdinalIgnoreCase) ? baseCsb.Database : db.ToLowerInvariant();

        public void Open(string db) {
            var csb = new NpgsqlConnectionStringBuilder(baseCsb.ConnectionString) { Database = PgName(db), SearchPath = "dbo,sys" };
            var c = new NpgsqlConnection(csb.ToString());
            try {
                c.Open();
                lock (installed) {
                    if (!installed.Contains(csb.Database)) {
                        // one stand-in at a time, and only where the database lacks this very catalogue: other stand-ins on
                        // the same database may be reading the catalogue that the script would drop and make again
                        bool made = false;
                        using (var t = c.BeginTransaction()) {
                            new NpgsqlCommand("SELECT pg_advisory_xact_lock(7314001)", c, t).ExecuteNonQuery();
                            var have = new NpgsqlCommand("SELECT obj_description(oid, 'pg_namespace') FROM pg_namespace WHERE nspname = 'sys'", c, t).ExecuteScalar() as string;
                            if (have != Catalog.Stamp) {
                                new NpgsqlCommand(Catalog.Script, c, t).ExecuteNonQuery();
                                new NpgsqlCommand("COMMENT ON SCHEMA sys IS '" + Catalog.Stamp + "'", c, t).ExecuteNonQuery();
                                made = true;
                            }
                            t.Commit();
                        }
                        // the connection knew the types before the script added citext
                        if (made) c.ReloadTypes();
                        installed.Add(csb.Database);
                    }
                }
            }
            catch {
                c.Dispose();
                throw;
            }
            conn?.Dispose();
            conn = c;
            Db = db;
        }

        public void Reset(string db) {
            if (tx != null) { try { tx.Rollback(); } catch { } tx = null; }
            if (!string.Equals(db, Db, StringComparison.OrdinalIgnoreCase)) Open(db);
        }

        public void Begin() {
            if (tx != null) throw new InvalidOperationException("A transaction is already active");
            tx = conn.BeginTransaction();
        }

        public void Commit() { if (tx != null) { tx.Commit(); tx = null; } }
        public void Rollback() { if (tx != null) { tx.Rollback(); tx = null; } }

        public void Dispose() {
            try { tx?.Rollback(); } catch { }
            conn?.Dispose();
        }

        // ---------- batches ----------

        static readonly bool trace = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_TRACE") == "1";

        public void Run(string sql, Dictionary<string, object> vars, TdsWriter tw, bool rpc) {
            bool failed = false;
            if (trace) Console.Error.WriteLine("T-SQL: " + sql);
            try {
                var drop = System.Text.RegularExpressions.Regex.Match(sql, @"^\s*DROP\s+DATABASE\s+\[?([^\]\s;]+)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                if (drop.Success) {
                    // closed sessions leave their PostgreSQL connections in Npgsql's pool, which would keep the database in use;
                    // a database made again under the same name needs the catalogue again
                    NpgsqlConnection.ClearAllPools();
                    lock (installed) installed.Remove(PgName(drop.Groups[1].Value));
                }
                var stmts = TSql.Parse(TSql.Tokenize(sql));
                foreach (var s in stmts)
                    Exec(s, vars, tw, rpc);
            }
            catch (Exception e) {
                failed = true;
                Error(tw, e);
                tw.Done(rpc ? (byte)0xFF : (byte)0xFD, (ushort)(TdsWriter.DoneError | TdsWriter.DoneMore), 0, 0);
            }
            if (rpc) {
                tw.ReturnStatus(failed ? -6 : 0);
                tw.Done(0xFE, failed ? TdsWriter.DoneError : (ushort)0, 0, 0);
            }
            else
                tw.Done(0xFD, failed ? TdsWriter.DoneError : (ushort)0, 0, 0);
        }

        static void Error(TdsWriter tw, Exception e) {
            var pe = e as PostgresException;
            if (pe == null) {
                tw.Message(true, e is StandInException se ? se.Number : 50000, 16, e.Message);
                return;
            }
            int number;
            switch (pe.SqlState) {
                case "42P01": number = 208; break;
                case "42703": number = 207; break;
                case "23505": number = 2627; break;
                case "23502": number = 515; break;
                case "23503": number = 547; break;
                case "42P07": number = 2714; break;
                case "42701": number = 2705; break;
                case "42601": number = 102; break;
                case "22P02": case "22007": case "22008": number = 245; break;
                case "22012": number = 8134; break;
                case "22001": number = 8152; break;
                default: number = 50000; break;
            }
            tw.Message(true, number, 16, pe.MessageText);
        }

        void Exec(Stmt s, Dictionary<string, object> vars, TdsWriter tw, bool rpc) {
            switch (s) {
                case UseStmt u: {
                    if (tx != null) throw new StandInException(50000, "USE is not possible within a transaction in the stand-in");
                    var old = Db;
                    Open(u.Db);
                    tw.EnvChange(1, u.Db, old);
                    tw.Message(false, 5701, 0, string.Format("Changed database context to '{0}'.", u.Db));
                    break;
                }
                case IfStmt i:
                    if (Convert.ToInt32(Scalar("SELECT CASE WHEN " + TSql.Emit(i.Cond, 0, i.Cond.Count) + " THEN 1 ELSE 0 END", i.Cond, vars)) == 1)
                        Exec(i.Then, vars, tw, rpc);
                    else if (i.Else != null)
                        Exec(i.Else, vars, tw, rpc);
                    break;
                case BlockStmt b:
                    foreach (var x in b.Body) Exec(x, vars, tw, rpc);
                    break;
                case DeclareStmt d:
                    foreach (var v in d.Vars) {
                        var ty = DeclaredType(v.type);
                        vars[v.name] = new Typed(ty, v.init != null ? Scalar("SELECT " + TSql.Emit(v.init, 0, v.init.Count), v.init, vars) : null);
                    }
                    break;
                case SetVarStmt sv:
                    Assign(vars, sv.Var, Scalar("SELECT " + TSql.Emit(sv.Expr, 0, sv.Expr.Count), sv.Expr, vars));
                    break;
                case FmtOnlyStmt f:
                    fmtOnly = f.On;
                    break;
                case TranStmt t:
                    if (t.Kind == "BEGIN") Begin(); else if (t.Kind == "COMMIT") Commit(); else Rollback();
                    break;
                case SqlStmt q when q.Toks.Count > 2 && q.Toks[0].Is("INSERT") && q.Toks[1].Is("BULK"):
                    InsertBulk(q.Toks);
                    tw.Done(rpc ? (byte)0xFF : (byte)0xFD, TdsWriter.DoneMore, 0, 0);
                    break;
                case SqlStmt q when (q.Toks[0].Is("EXEC") || q.Toks[0].Is("EXECUTE")) && q.Toks.Any(x => x.Is("sp_tablecollations_100") || x.Is("sp_tablecollations_90")):
                    TableCollations(q.Toks.Last(x => x.K == TK.Str).T, tw, rpc);
                    break;
                case SqlStmt q when q.Toks[0].Is("EXEC") || q.Toks[0].Is("EXECUTE"):
                    Execute(q.Toks, vars, tw, rpc);
                    break;
                case SqlStmt q:
                    if (q.Toks.Count > 2 && q.Toks[0].Is("SELECT") && q.Toks[1].K == TK.Var && q.Toks[2].P("="))
                        SelectAssign(q.Toks, vars);
                    else
                        RunSql(q.Toks, vars, tw, rpc);
                    break;
            }
        }

        // a declared variable keeps its declared type
        static void Assign(Dictionary<string, object> vars, string name, object value) {
            object old;
            if (vars.TryGetValue(name, out old) && old is Typed ty)
                vars[name] = new Typed(ty.TdsType, value is DBNull ? null : value);
            else
                vars[name] = value;
        }

        static byte DeclaredType(string t) {
            t = t.ToLowerInvariant();
            if (t.StartsWith("int") || t.StartsWith("bigint") || t.StartsWith("smallint") || t.StartsWith("tinyint")) return 0x26;
            if (t.StartsWith("bit")) return 0x68;
            if (t.StartsWith("float") || t.StartsWith("real")) return 0x6D;
            if (t.StartsWith("date") || t.StartsWith("smalldatetime")) return 0x6F;
            if (t.StartsWith("uniqueidentifier")) return 0x24;
            if (t.StartsWith("decimal") || t.StartsWith("numeric") || t.StartsWith("money")) return 0x6A;
            if (t.StartsWith("varbinary") || t.StartsWith("binary") || t.StartsWith("image")) return 0xA5;
            return 0xE7;
        }

        // a statement is run again with text parameters when PostgreSQL cannot tell the type of an untyped one
        T Attempt<T>(Func<bool, T> f) {
            try { return Guarded(() => f(false)); }
            catch (PostgresException e) when (e.SqlState == "42P18" || e.SqlState == "42725") { return Guarded(() => f(true)); }
        }

        NpgsqlCommand Command(string sql, List<Tok> toks, Dictionary<string, object> vars, bool textParams = false) {
            var cmd = new NpgsqlCommand(sql, conn, tx);
            foreach (var name in toks.Where(x => x.K == TK.Var).Select(x => x.T).Distinct()) {
                object v;
                if (name.StartsWith("@@")) {
                    var sys = name.Substring(2).ToLowerInvariant();
                    cmd.Parameters.Add(new NpgsqlParameter("__" + sys, sys == "trancount" ? (object)(tx != null ? 1 : 0) : sys == "version" ? (object)"Microsoft SQL Server stand-in on PostgreSQL" : DBNull.Value));
                    continue;
                }
                if (!vars.TryGetValue(name, out v))
                    throw new StandInException(137, string.Format("Must declare the scalar variable \"{0}\".", name));
                var p = new NpgsqlParameter(name.Substring(1), (object)DBNull.Value);
                if (v is Typed ty && ty.Value != null) {
                    // a declared variable that holds a value
                    v = ty.Value;
                    if (ty.TdsType == 0x26) v = Convert.ToInt64(v);
                    else if (ty.TdsType == 0xE7 || ty.TdsType == 0xEF || ty.TdsType == 0xA7 || ty.TdsType == 0xAF) v = Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
                }
                if (v is Typed nul) {
                    switch (nul.TdsType) {
                        case 0x26: p.NpgsqlDbType = NpgsqlDbType.Integer; break;
                        case 0x68: p.NpgsqlDbType = NpgsqlDbType.Boolean; break;
                        case 0x6D: p.NpgsqlDbType = NpgsqlDbType.Double; break;
                        case 0x6F: case 0x2A: case 0x28: p.NpgsqlDbType = NpgsqlDbType.Timestamp; break;
                        case 0x24: p.NpgsqlDbType = NpgsqlDbType.Uuid; break;
                        case 0x6A: case 0x6C: p.NpgsqlDbType = NpgsqlDbType.Numeric; break;
                        case 0xA5: case 0xAD: p.NpgsqlDbType = NpgsqlDbType.Bytea; break;
                        default: p.NpgsqlDbType = textParams ? NpgsqlDbType.Text : NpgsqlDbType.Unknown; break;
                    }
                }
                else if (v == null || v is DBNull)
                    p.NpgsqlDbType = textParams ? NpgsqlDbType.Text : NpgsqlDbType.Unknown;
                else if (v is string) { p.Value = v; p.NpgsqlDbType = textParams ? NpgsqlDbType.Text : NpgsqlDbType.Unknown; }
                else if (v is byte b) p.Value = (short)b;
                else if (v is DateTime dt) { p.Value = DateTime.SpecifyKind(dt, DateTimeKind.Unspecified); p.NpgsqlDbType = NpgsqlDbType.Timestamp; }
                else p.Value = v;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        // runs one statement, inside a savepoint when a transaction is open, so that a failing
        // statement leaves the transaction usable as it does on SQL Server
        T Guarded<T>(Func<T> f) {
            if (tx == null) return f();
            tx.Save("tsql_stmt");
            try {
                var r = f();
                tx.Release("tsql_stmt");
                return r;
            }
            catch (PostgresException) {
                tx.Rollback("tsql_stmt");
                throw;
            }
        }

        object Scalar(string sql, List<Tok> toks, Dictionary<string, object> vars) {
            return Attempt(text => {
                using (var cmd = Command(sql, toks, vars, text))
                    return cmd.ExecuteScalar();
            });
        }

        void SelectAssign(List<Tok> t, Dictionary<string, object> vars) {
            int from = t.Count, depth = 0;
            for (int i = 1; i < t.Count; i++) {
                if (t[i].P("(")) depth++; else if (t[i].P(")")) depth--;
                else if (depth == 0 && (t[i].Is("FROM") || t[i].Is("WHERE") || t[i].Is("ORDER"))) { from = i; break; }
            }
            var targets = new List<string>();
            var items = new List<string>();
            int st = 1;
            depth = 0;
            for (int i = 1; i <= from; i++) {
                if (i < from && t[i].P("(")) depth++; else if (i < from && t[i].P(")")) depth--;
                else if (i == from || (depth == 0 && t[i].P(","))) {
                    targets.Add(t[st].T);
                    items.Add(TSql.Emit(t, st + 2, i));
                    st = i + 1;
                }
            }
            var sql = "SELECT " + string.Join(", ", items) + " " + TSql.Emit(t, from, t.Count);
            Attempt(text => {
                using (var cmd = Command(sql, t, vars, text))
                using (var rd = cmd.ExecuteReader())
                    while (rd.Read())
                        for (int i = 0; i < targets.Count; i++)
                            Assign(vars, targets[i], rd.GetValue(i));
                return 0;
            });
        }

        void RunSql(List<Tok> toks, Dictionary<string, object> vars, TdsWriter tw, bool rpc) {
            var sql = TSql.Translate(toks);
            if (trace) Console.Error.WriteLine("   PG: " + sql);
            var names = new Dictionary<string, string>();
            TSql.CollectNames(toks, names);
            byte done = rpc ? (byte)0xFF : (byte)0xFD;
            var first = toks[0].Up;
            Attempt(text => {
                using (var cmd = Command(sql, toks, vars, text)) {
                    cmd.CommandTimeout = 0;
                    bool schemaOnly = fmtOnly && first == "SELECT";
                    using (var rd = cmd.ExecuteReader(schemaOnly ? System.Data.CommandBehavior.SchemaOnly : System.Data.CommandBehavior.Default)) {
                        if (rd.FieldCount > 0) {
                            var cols = new List<ColumnInfo>();
                            for (int i = 0; i < rd.FieldCount; i++) {
                                string n = rd.GetName(i), orig;
                                cols.Add(new ColumnInfo { Name = names.TryGetValue(n, out orig) ? orig : n, Type = ClientType(rd.GetFieldType(i)) });
                            }
                            // columns the statement does not name (SELECT *): their spelling is kept as comment
                            var unnamed = new List<KeyValuePair<int, Tuple<uint, int>>>();
                            if (Enumerable.Range(0, cols.Count).Any(i => !names.ContainsKey(rd.GetName(i)))) {
                                var schema = rd.GetColumnSchema();
                                for (int i = 0; i < cols.Count; i++)
                                    if (!names.ContainsKey(rd.GetName(i)) && schema[i].TableOID != 0 && schema[i].ColumnAttributeNumber.HasValue)
                                        unnamed.Add(new KeyValuePair<int, Tuple<uint, int>>(i, Tuple.Create(schema[i].TableOID, (int)schema[i].ColumnAttributeNumber.Value)));
                            }
                            if (schemaOnly) {
                                // declared sizes, as the rows tell nothing
                                var schema = rd.GetColumnSchema();
                                for (int i = 0; i < cols.Count; i++) {
                                    cols[i].Declared = schema[i].ColumnSize > 0 && schema[i].ColumnSize < int.MaxValue;
                                    cols[i].MaxChars = cols[i].Declared ? schema[i].ColumnSize.Value : int.MaxValue;
                                    cols[i].Scale = (byte)(schema[i].NumericScale ?? 0);
                                }
                            }
                            var rows = new List<object[]>();
                            while (!schemaOnly && rd.Read()) {
                                var row = new object[rd.FieldCount];
                                for (int i = 0; i < row.Length; i++) {
                                    object v;
                                    try { v = rd.GetValue(i); }
                                    catch (InvalidCastException) { v = rd.GetFieldValue<string>(i); }
                                    row[i] = v;
                                    var c = cols[i];
                                    if (v is string s) c.MaxChars = Math.Max(c.MaxChars, s.Length);
                                    else if (v is byte[] b) c.MaxChars = Math.Max(c.MaxChars, b.Length);
                                    else if (v is decimal m) c.Scale = Math.Max(c.Scale, (byte)((decimal.GetBits(m)[3] >> 16) & 0xFF));
                                }
                                rows.Add(row);
                            }
                            rd.Close();
                            if (unnamed.Count > 0)
                                Spellings(unnamed, cols);
                            tw.ColMetadata(cols);
                            foreach (var r in rows) tw.Row(cols, r);
                            tw.Done(done, (ushort)(TdsWriter.DoneMore | TdsWriter.DoneCount), 0xC1, rows.Count);
                        }
                        else {
                            rd.Close();
                            KeepSpellings(toks);
                            if (first == "INSERT" || first == "UPDATE" || first == "DELETE" || first == "MERGE")
                                tw.Done(done, (ushort)(TdsWriter.DoneMore | TdsWriter.DoneCount), first == "INSERT" ? (ushort)0xC3 : (ushort)0xC5, Math.Max(0, rd.RecordsAffected));
                            else
                                tw.Done(done, TdsWriter.DoneMore, 0, 0);
                        }
                    }
                }
                return 0;
            });
        }

        // EXEC('dynamic sql' + @x) and EXEC sp_rename 'old', 'new'[, 'COLUMN']
        void Execute(List<Tok> t, Dictionary<string, object> vars, TdsWriter tw, bool rpc) {
            if (t.Count > 1 && t[1].P("(")) {
                int close = t.FindLastIndex(x => x.P(")"));
                var expr = t.GetRange(2, close - 2);
                var sql = Convert.ToString(Scalar("SELECT " + TSql.Emit(expr, 0, expr.Count), expr, vars));
                var inner = new Dictionary<string, object>();
                foreach (var s in TSql.Parse(TSql.Tokenize(sql)))
                    Exec(s, inner, tw, rpc);
                return;
            }
            int i = 1;
            while (i + 1 < t.Count && t[i + 1].P(".")) i += 2;
            while (i < t.Count && t[i].P(".")) i++;
            var proc = t[i].T;
            if (!proc.Equals("sp_rename", StringComparison.OrdinalIgnoreCase))
                throw new StandInException(2812, string.Format("Could not find stored procedure '{0}'.", proc));
            var args = new List<string>();
            for (int j = i + 1; j < t.Count; j++) {
                if (t[j].K == TK.Str) args.Add(t[j].T);
                else if (t[j].K == TK.Var) { object v; vars.TryGetValue(t[j].T, out v); args.Add(Convert.ToString(v is Typed ty ? ty.Value : v)); }
            }
            var parts = args[0].Split('.').Select(x => x.Trim('[', ']', '"')).ToList();
            bool column = args.Count > 2 && args[2].Equals("COLUMN", StringComparison.OrdinalIgnoreCase);
            string sqlRename, comment;
            if (column) {
                var table = string.Join(".", parts.Take(parts.Count - 1).Select(TSql.Name));
                sqlRename = string.Format("ALTER TABLE {0} RENAME COLUMN {1} TO {2}", table, TSql.Name(parts.Last()), TSql.Name(args[1]));
                comment = string.Format("COMMENT ON COLUMN {0}.{1} IS '{2}'", table, TSql.Name(args[1]), args[1].Replace("'", "''"));
            }
            else {
                sqlRename = string.Format("ALTER TABLE {0} RENAME TO {1}", string.Join(".", parts.Select(TSql.Name)), TSql.Name(args[1]));
                var renamed = string.Join(".", parts.Take(parts.Count - 1).Select(TSql.Name).Concat(new[] { TSql.Name(args[1]) }));
                comment = string.Format("COMMENT ON TABLE {0} IS '{1}'", renamed, args[1].Replace("'", "''"));
            }
            Guarded(() => {
                using (var cmd = new NpgsqlCommand(sqlRename + "; " + comment, conn, tx))
                    return cmd.ExecuteNonQuery();
            });
            tw.Done(rpc ? (byte)0xFF : (byte)0xFD, TdsWriter.DoneMore, 0, 0);
        }

        // sp_tablecollations_100 N'[schema].[table]': one row per column, without collations
        void TableCollations(string table, TdsWriter tw, bool rpc) {
            var cols = new List<ColumnInfo> {
                new ColumnInfo { Name = "colid", Type = typeof(int) }, new ColumnInfo { Name = "name", Type = typeof(string) },
                new ColumnInfo { Name = "tds_collation", Type = typeof(byte[]) }, new ColumnInfo { Name = "collation_name", Type = typeof(string) }
            };
            var rows = new List<object[]>();
            using (var cmd = new NpgsqlCommand("SELECT a.attnum::int, a.attname FROM pg_attribute a WHERE a.attrelid = sys.object_id(@t)::oid AND a.attnum > 0 AND NOT a.attisdropped ORDER BY a.attnum", conn, tx)) {
                cmd.Parameters.AddWithValue("t", table);
                using (var rd = cmd.ExecuteReader())
                    while (rd.Read())
                        rows.Add(new object[] { rd.GetInt32(0), rd.GetString(1), null, null });
            }
            tw.ColMetadata(cols);
            foreach (var r in rows) tw.Row(cols, r);
            tw.Done(rpc ? (byte)0xFF : (byte)0xFD, (ushort)(TdsWriter.DoneMore | TdsWriter.DoneCount), 0xC1, rows.Count);
        }

        // INSERT BULK [table] ([col] type, ...) [WITH (...)]: remembers where the following bulk load goes
        void InsertBulk(List<Tok> t) {
            int open = t.FindIndex(x => x.P("("));
            bulkTable = TSql.Emit(t, 2, open < 0 ? t.Count : open);
            bulkColumns = new List<string>();
            if (open < 0) return;
            int depth = 0;
            bool start = true;
            for (int i = open; i < t.Count; i++) {
                if (t[i].P("(")) { depth++; if (depth == 1) { start = true; continue; } }
                else if (t[i].P(")")) { if (--depth == 0) break; }
                else if (depth == 1 && t[i].P(",")) { start = true; continue; }
                if (start && depth == 1) { bulkColumns.Add(TSql.Name(t[i].T)); start = false; }
            }
        }

        public void BulkInsert(List<string> names, List<object[]> rows, TdsWriter tw) {
            if (bulkTable == null) throw new StandInException(4022, "Bulk load data was expected but not sent.");
            var columns = bulkColumns.Count == names.Count ? bulkColumns : names.Select(TSql.Name).ToList();
            var vars = new Dictionary<string, object>();
            const int chunk = 200;
            int count = 0;
            for (int st = 0; st < rows.Count; st += chunk) {
                var sb = new System.Text.StringBuilder();
                sb.AppendFormat("INSERT INTO {0} ({1}) VALUES ", bulkTable, string.Join(", ", columns));
                var toks = new List<Tok>();
                vars.Clear();
                for (int r = st; r < Math.Min(rows.Count, st + chunk); r++) {
                    if (r > st) sb.Append(", ");
                    sb.Append("(");
                    for (int c = 0; c < columns.Count; c++) {
                        var name = "@b" + r + "_" + c;
                        vars[name] = rows[r][c];
                        toks.Add(new Tok(TK.Var, name));
                        sb.Append(c > 0 ? ", " : "").Append(name);
                    }
                    sb.Append(")");
                }
                count += Attempt(text => {
                    using (var cmd = Command(sb.ToString(), toks, vars, text))
                        return cmd.ExecuteNonQuery();
                });
            }
            bulkTable = null;
            tw.Done(0xFD, TdsWriter.DoneCount, 0, count);
        }

        public void BulkFailed(Exception e, TdsWriter tw) {
            bulkTable = null;
            Error(tw, e);
            tw.Done(0xFD, TdsWriter.DoneError, 0, 0);
        }

        void Spellings(List<KeyValuePair<int, Tuple<uint, int>>> unnamed, List<ColumnInfo> cols) {
            using (var cmd = new NpgsqlCommand("SELECT objoid::int8, objsubid, description FROM pg_description WHERE classoid = 'pg_class'::regclass AND objoid = ANY(@o)", conn, tx)) {
                cmd.Parameters.AddWithValue("o", NpgsqlDbType.Array | NpgsqlDbType.Bigint, unnamed.Select(x => (long)x.Value.Item1).Distinct().ToArray());
                var found = new Dictionary<Tuple<uint, int>, string>();
                using (var rd = cmd.ExecuteReader())
                    while (rd.Read())
                        found[Tuple.Create((uint)rd.GetInt64(0), rd.GetInt32(1))] = rd.GetString(2);
                string n;
                foreach (var u in unnamed)
                    if (found.TryGetValue(u.Value, out n)) cols[u.Key].Name = n;
            }
        }

        static readonly HashSet<string> NotColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "INDEX" };

        // PostgreSQL keeps the names in lower case (SQL Server compares names without regard to case); the spelling a
        // table or column was created with is kept as its comment, which the catalogue views and SELECT * give back
        void KeepSpellings(List<Tok> t) {
            int nameEnd, items, itemsEnd;
            if (t.Count > 3 && t[0].Is("CREATE") && t[1].Is("TABLE")) {
                nameEnd = t.FindIndex(x => x.P("("));
                if (nameEnd < 0) return;
                items = nameEnd + 1;
                int depth = 0;
                itemsEnd = t.Count;
                for (int i = nameEnd; i < t.Count; i++) {
                    if (t[i].P("(")) depth++;
                    else if (t[i].P(")") && --depth == 0) { itemsEnd = i; break; }
                }
            }
            else if (t.Count > 3 && t[0].Is("ALTER") && t[1].Is("TABLE")) {
                nameEnd = t.FindIndex(x => x.Is("ADD"));
                if (nameEnd < 0) return;
                items = nameEnd + 1;
                itemsEnd = t.Count;
            }
            else return;
            var table = TSql.Emit(t, 2, nameEnd);
            var sb = new System.Text.StringBuilder();
            var tname = t[nameEnd - 1];
            if (t[0].Is("CREATE") && tname.T != tname.T.ToLowerInvariant())
                sb.AppendFormat("COMMENT ON TABLE {0} IS '{1}';", table, tname.T.Replace("'", "''"));
            int d = 0, st = items;
            for (int i = items; i <= itemsEnd; i++) {
                if (i < itemsEnd && t[i].P("(")) d++;
                else if (i < itemsEnd && t[i].P(")")) d--;
                else if (i == itemsEnd || (d == 0 && t[i].P(","))) {
                    var c = st < itemsEnd ? t[st] : null;
                    if (c != null && (c.K == TK.Bracket || c.K == TK.Word) && !NotColumns.Contains(c.T) && c.T != c.T.ToLowerInvariant())
                        sb.AppendFormat("COMMENT ON COLUMN {0}.{1} IS '{2}';", table, TSql.Name(c.T), c.T.Replace("'", "''"));
                    st = i + 1;
                }
            }
            if (sb.Length > 0)
                using (var cmd = new NpgsqlCommand(sb.ToString(), conn, tx))
                    cmd.ExecuteNonQuery();
        }

        static Type ClientType(Type t) {
            if (t == typeof(int) || t == typeof(short) || t == typeof(long) || t == typeof(bool) || t == typeof(double) || t == typeof(float)
                || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(Guid) || t == typeof(byte[]))
                return t;
            return typeof(string);
        }
    }

    class StandInException : Exception {
        public readonly int Number;
        public StandInException(int number, string message) : base(message) { Number = number; }
    }
}
