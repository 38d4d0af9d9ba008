// Stand-in for Microsoft SQL Server (not the real product): reads the T-SQL that this code base sends
// and turns it into PostgreSQL. Only the constructs the project's own SQL uses are translated.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServer.StandIn {

    enum TK { Str, Bracket, Var, Num, Word, Punct, Sep }

    class Tok {
        public TK K;
        public string T;
        public Tok(TK k, string t) { K = k; T = t; }
        public string Up => K == TK.Word ? T.ToUpperInvariant() : T;
        public bool Is(string word) => K == TK.Word && string.Equals(T, word, StringComparison.OrdinalIgnoreCase);
        public bool P(string p) => K == TK.Punct && T == p;
        public override string ToString() => T;
    }

    abstract class Stmt { }
    class UseStmt : Stmt { public string Db; }
    class IfStmt : Stmt { public List<Tok> Cond; public Stmt Then, Else; }
    class BlockStmt : Stmt { public List<Stmt> Body = new List<Stmt>(); }
    class DeclareStmt : Stmt { public List<(string name, string type, List<Tok> init)> Vars = new List<(string, string, List<Tok>)>(); }
    class SetVarStmt : Stmt { public string Var; public List<Tok> Expr; }
    class TranStmt : Stmt { public string Kind; }
    class NoOpStmt : Stmt { }
    class FmtOnlyStmt : Stmt { public bool On; }
    class SqlStmt : Stmt { public List<Tok> Toks; }

    static class TSql {

        public static List<Tok> Tokenize(string s) {
            var res = new List<Tok>();
            int i = 0, n = s.Length;
            bool lineStart = true;
            while (i < n) {
                char c = s[i];
                if (c == '\n') { lineStart = true; i++; continue; }
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? n : e + 2; continue; }
                bool wasLineStart = lineStart;
                lineStart = false;
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'')) {
                    if (c != '\'') i++;
                    var sb = new StringBuilder();
                    i++;
                    while (i < n) {
                        if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    res.Add(new Tok(TK.Str, sb.ToString()));
                    continue;
                }
                if (c == '[' || c == '"') {
                    char close = c == '[' ? ']' : '"';
                    var sb = new StringBuilder();
                    i++;
                    while (i < n) {
                        if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    res.Add(new Tok(TK.Bracket, sb.ToString()));
                    continue;
                }
                if (c == '@' || char.IsLetter(c) || c == '_' || c == '#') {
                    int st = i++;
                    while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                    var w = s.Substring(st, i - st);
                    if (c == '@')
                        res.Add(new Tok(TK.Var, w.ToLowerInvariant()));
                    else if (wasLineStart && w.Equals("GO", StringComparison.OrdinalIgnoreCase) && RestOfLineEmpty(s, i))
                        res.Add(new Tok(TK.Sep, ";"));
                    else
                        res.Add(new Tok(TK.Word, w));
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1]))) {
                    int st = i++;
                    while (i < n && (char.IsDigit(s[i]) || s[i] == '.' || s[i] == 'e' || s[i] == 'E')) i++;
                    res.Add(new Tok(TK.Num, s.Substring(st, i - st)));
                    continue;
                }
                if (i + 1 < n) {
                    var two = s.Substring(i, 2);
                    if (two == "<>" || two == "!=" || two == ">=" || two == "<=" || two == "||") {
                        res.Add(new Tok(TK.Punct, two == "!=" ? "<>" : two)); i += 2; continue;
                    }
                }
                if (c == ';') { res.Add(new Tok(TK.Sep, ";")); i++; continue; }
                res.Add(new Tok(TK.Punct, c.ToString()));
                i++;
            }
            return res;
        }

        static bool RestOfLineEmpty(string s, int i) {
            while (i < s.Length && s[i] != '\n') { if (!char.IsWhiteSpace(s[i])) return false; i++; }
            return true;
        }

        // ---------- statements ----------

        static readonly HashSet<string> Starters = new HashSet<string> {
            "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "DROP", "TRUNCATE", "IF", "ELSE", "END", "BEGIN",
            "DECLARE", "SET", "USE", "EXEC", "EXECUTE", "PRINT", "COMMIT", "ROLLBACK", "RETURN", "WHILE"
        };

        public static List<Stmt> Parse(List<Tok> t) {
            int i = 0;
            var list = new List<Stmt>();
            while (i < t.Count) {
                if (t[i].K == TK.Sep) { i++; continue; }
                list.Add(ParseStatement(t, ref i));
            }
            return list;
        }

        static Stmt ParseStatement(List<Tok> t, ref int i) {
            while (i < t.Count && t[i].K == TK.Sep) i++;
            if (i >= t.Count) return new NoOpStmt();
            var w = t[i].Up;
            switch (t[i].K == TK.Word ? w : "") {
                case "USE": {
                    i++;
                    var db = t[i++].T;
                    return new UseStmt { Db = db };
                }
                case "IF": {
                    i++;
                    int st = i, depth = 0;
                    while (i < t.Count) {
                        if (t[i].P("(")) depth++;
                        else if (t[i].P(")")) depth--;
                        else if (depth == 0 && t[i].K == TK.Word && Starters.Contains(t[i].Up) && t[i].Up != "END" && t[i].Up != "ELSE") break;
                        i++;
                    }
                    var ifs = new IfStmt { Cond = t.GetRange(st, i - st) };
                    ifs.Then = ParseStatement(t, ref i);
                    while (i < t.Count && t[i].K == TK.Sep && i + 1 < t.Count && t[i + 1].Is("ELSE")) i++;
                    if (i < t.Count && t[i].Is("ELSE")) { i++; ifs.Else = ParseStatement(t, ref i); }
                    return ifs;
                }
                case "BEGIN": {
                    if (i + 1 < t.Count && (t[i + 1].Is("TRAN") || t[i + 1].Is("TRANSACTION"))) {
                        i += 2; SkipName(t, ref i);
                        return new TranStmt { Kind = "BEGIN" };
                    }
                    i++;
                    var b = new BlockStmt();
                    while (i < t.Count && !t[i].Is("END")) {
                        if (t[i].K == TK.Sep) { i++; continue; }
                        b.Body.Add(ParseStatement(t, ref i));
                    }
                    i++;
                    return b;
                }
                case "COMMIT":
                case "ROLLBACK": {
                    i++;
                    if (i < t.Count && (t[i].Is("TRAN") || t[i].Is("TRANSACTION") || t[i].Is("WORK"))) i++;
                    SkipName(t, ref i);
                    return new TranStmt { Kind = w };
                }
                case "DECLARE": {
                    i++;
                    var d = new DeclareStmt();
                    while (i < t.Count && t[i].K == TK.Var) {
                        var name = t[i++].T;
                        if (i < t.Count && t[i].Is("AS")) i++;
                        int st = i;
                        int depth = 0;
                        while (i < t.Count && (depth > 0 || !(t[i].P(",") || t[i].P("=") || t[i].K == TK.Sep || (t[i].K == TK.Word && Starters.Contains(t[i].Up) && i > st)))) {
                            if (t[i].P("(")) depth++; else if (t[i].P(")")) depth--;
                            i++;
                        }
                        var type = string.Join("", t.GetRange(st, i - st).Select(x => x.T));
                        List<Tok> init = null;
                        if (i < t.Count && t[i].P("=")) {
                            i++;
                            int e = StatementEnd(t, i, true);
                            int e2 = i; depth = 0;
                            while (e2 < e && (depth > 0 || !t[e2].P(","))) { if (t[e2].P("(")) depth++; else if (t[e2].P(")")) depth--; e2++; }
                            init = t.GetRange(i, e2 - i);
                            i = e2;
                        }
                        d.Vars.Add((name, type, init));
                        if (i < t.Count && t[i].P(",")) i++; else break;
                    }
                    return d;
                }
                case "SET": {
                    if (i + 2 < t.Count && t[i + 1].K == TK.Var && t[i + 2].P("=")) {
                        var v = t[i + 1].T;
                        i += 3;
                        int e = StatementEnd(t, i, true);
                        var s = new SetVarStmt { Var = v, Expr = t.GetRange(i, e - i) };
                        i = e;
                        return s;
                    }
                    if (i + 2 < t.Count && t[i + 1].Is("FMTONLY")) {
                        var on = t[i + 2].Is("ON");
                        i += 3;
                        return new FmtOnlyStmt { On = on };
                    }
                    i = StatementEnd(t, i + 1, true);
                    return new NoOpStmt();
                }
                case "PRINT":
                case "RETURN":
                    i = StatementEnd(t, i + 1, true);
                    return new NoOpStmt();
                default: {
                    int e = StatementEnd(t, i, false);
                    var s = new SqlStmt { Toks = t.GetRange(i, e - i) };
                    i = e;
                    return s;
                }
            }
        }

        static void SkipName(List<Tok> t, ref int i) {
            if (i < t.Count && (t[i].K == TK.Bracket || (t[i].K == TK.Word && !Starters.Contains(t[i].Up)) || t[i].K == TK.Var)) i++;
        }

        // index just past the statement that starts at 'start' (or, with 'expr', the expression that starts there)
        static int StatementEnd(List<Tok> t, int start, bool expr) {
            int depth = 0, caseDepth = 0;
            string first = expr ? "" : t[start].Up;
            bool seenSet = false, seenValues = false, seenSelect = first == "SELECT";
            for (int i = expr ? start : start + 1; i < t.Count; i++) {
                var k = t[i];
                if (k.P("(")) { depth++; continue; }
                if (k.P(")")) { depth--; continue; }
                if (depth > 0) continue;
                if (k.K == TK.Sep) return i;
                if (k.K != TK.Word) continue;
                var u = k.Up;
                if (u == "CASE") { caseDepth++; continue; }
                if (caseDepth > 0) { if (u == "END") caseDepth--; continue; }
                if (u == "VALUES") seenValues = true;
                if (!Starters.Contains(u)) continue;
                var prev = i > 0 ? t[i - 1].Up : "";
                switch (u) {
                    case "SELECT":
                        if (prev == "UNION" || prev == "ALL" || prev == "EXCEPT" || prev == "INTERSECT" || prev == "AS") continue;
                        if (first == "INSERT" && !seenValues && !seenSelect) { seenSelect = true; continue; }
                        break;
                    case "SET":
                        if (first == "UPDATE" && !seenSet) { seenSet = true; continue; }
                        if (first == "ALTER") continue;
                        break;
                    case "DELETE":
                    case "UPDATE":
                        if (prev == "ON" || prev == "FOR") continue;
                        break;
                    case "IF":
                        if (i + 1 < t.Count && t[i + 1].Is("EXISTS") && (prev == "TABLE" || prev == "VIEW" || prev == "INDEX" || prev == "DROP")) continue;
                        break;
                    case "ALTER":
                    case "DROP":
                        // ALTER TABLE t ALTER COLUMN / DROP COLUMN / DROP CONSTRAINT belong to the statement
                        if (first == "ALTER" && i + 1 < t.Count && (t[i + 1].Is("COLUMN") || t[i + 1].Is("CONSTRAINT"))) continue;
                        break;
                }
                return i;
            }
            return t.Count;
        }

        // ---------- translation ----------

        static readonly Dictionary<string, string> Types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) {
            { "nvarchar", "varchar" }, { "nchar", "char" }, { "ntext", "text" }, { "uniqueidentifier", "uuid" },
            { "datetime", "timestamp(3)" }, { "datetime2", "timestamp" }, { "smalldatetime", "timestamp(0)" },
            { "bit", "boolean" }, { "tinyint", "smallint" }, { "float", "double precision" }, { "image", "bytea" },
            { "varbinary", "bytea" }, { "binary", "bytea" }, { "money", "numeric(19,4)" }, { "sysname", "varchar(128)" },
            { "datetimeoffset", "timestamptz" }
        };

        public static string Name(string s) => "\"" + s.ToLowerInvariant().Replace("\"", "\"\"") + "\"";

        // adds to 'names' the spelling of each name the statement uses, so result columns keep it
        public static void CollectNames(List<Tok> t, Dictionary<string, string> names) {
            foreach (var k in t)
                if (k.K == TK.Bracket || k.K == TK.Word) {
                    var l = k.T.ToLowerInvariant();
                    if (!names.ContainsKey(l)) names[l] = k.T;
                }
        }

        // translates one plain statement
        public static string Translate(List<Tok> t) {
            if (t.Count > 3 && t[0].Is("ALTER") && t[1].Is("TABLE")) {
                int i = 2;
                var table = new List<Tok>();
                while (i < t.Count && !t[i].Is("ADD") && !t[i].Is("ALTER") && !t[i].Is("DROP")) table.Add(t[i++]);
                var tbl = Emit(table, 0, table.Count);
                if (i < t.Count && t[i].Is("ADD")) {
                    i++;
                    // ADD CONSTRAINT [DF_x] DEFAULT expr FOR [col]  ->  ALTER COLUMN col SET DEFAULT expr
                    if (i + 2 < t.Count && t[i].Is("CONSTRAINT") && t[i + 2].Is("DEFAULT")) {
                        int f = t.FindIndex(i + 3, x => x.Is("FOR"));
                        if (f > 0)
                            return string.Format("ALTER TABLE {0} ALTER COLUMN {1} SET DEFAULT {2}", tbl, Emit(t, f + 1, t.Count), Emit(t, i + 3, f));
                    }
                    if (!t[i].Is("CONSTRAINT") && !t[i].Is("PRIMARY") && !t[i].Is("FOREIGN") && !t[i].Is("UNIQUE")) {
                        // ADD col type, col type  ->  ADD col type, ADD col type
                        var parts = SplitTop(t, i, t.Count);
                        return string.Format("ALTER TABLE {0} {1}", tbl, string.Join(", ", parts.Select(p => "ADD " + Emit(t, p.Item1, p.Item2))));
                    }
                }
                else if (i + 2 < t.Count && t[i].Is("ALTER") && t[i + 1].Is("COLUMN")) {
                    // ALTER COLUMN col type [NULL|NOT NULL]
                    int j = i + 3;
                    int e = t.Count;
                    string nul = null;
                    if (e - 2 > j && t[e - 2].Is("NOT") && t[e - 1].Is("NULL")) { nul = " SET NOT NULL"; e -= 2; }
                    else if (e - 1 > j && t[e - 1].Is("NULL")) { nul = " DROP NOT NULL"; e -= 1; }
                    var col = Emit(t, i + 2, i + 3);
                    var res = string.Format("ALTER TABLE {0} ALTER COLUMN {1} TYPE {2}", tbl, col, Emit(t, j, e));
                    if (nul != null) res += string.Format(", ALTER COLUMN {0}{1}", col, nul);
                    return res;
                }
            }
            // DELETE t WHERE ... / INSERT t (...) VALUES ...: FROM and INTO may be left out in T-SQL
            if (t.Count > 1 && t[0].Is("DELETE") && !t[1].Is("FROM"))
                return "DELETE FROM " + Emit(t, 1, t.Count);
            if (t.Count > 1 && t[0].Is("INSERT") && !t[1].Is("INTO"))
                return "INSERT INTO " + Emit(t, 1, t.Count);
            return Emit(t, 0, t.Count);
        }

        static List<Tuple<int, int>> SplitTop(List<Tok> t, int from, int to) {
            var res = new List<Tuple<int, int>>();
            int depth = 0, st = from;
            for (int i = from; i < to; i++) {
                if (t[i].P("(")) depth++;
                else if (t[i].P(")")) depth--;
                else if (depth == 0 && t[i].P(",")) { res.Add(Tuple.Create(st, i)); st = i + 1; }
            }
            if (st < to) res.Add(Tuple.Create(st, to));
            return res;
        }

        static int Close(List<Tok> t, int open, int to) {
            int depth = 0;
            for (int i = open; i < to; i++) {
                if (t[i].P("(")) depth++;
                else if (t[i].P(")") && --depth == 0) return i;
            }
            return to;
        }

        // translates the tokens [from, to) - one nesting level; parentheses recurse
        public static string Emit(List<Tok> t, int from, int to) => Emit(t, from, to, false);

        // 'args': the tokens are the arguments of a function call
        static string Emit(List<Tok> t, int from, int to, bool args) {
            var sb = new StringBuilder();
            string limit = null;
            Action<string> put = s => {
                if (sb.Length > 0 && !s.StartsWith(".") && sb[sb.Length - 1] != '.' && sb[sb.Length - 1] != '(') sb.Append(' ');
                sb.Append(s);
            };
            for (int i = from; i < to; i++) {
                var k = t[i];
                switch (k.K) {
                    case TK.Str: put("'" + k.T.Replace("'", "''") + "'"); break;
                    case TK.Bracket: put(Name(k.T)); break;
                    case TK.Var: put(k.T.StartsWith("@@") ? "@__" + k.T.Substring(2) : k.T); break;
                    case TK.Num: put(k.T); break;
                    case TK.Sep: put(";"); break;
                    case TK.Punct:
                        if (k.T == "(") {
                            int c = Close(t, i, to);
                            var inner = Emit(t, i + 1, c, i > from && t[i - 1].K == TK.Word && !t[i - 1].Is("VALUES") && !t[i - 1].Is("IN"));
                            put("(" + inner + ")");
                            i = c;
                        }
                        else if (k.T == "+" && (IsStringish(t, i - 1) || IsStringish(t, i + 1))) put("||");
                        else put(k.T);
                        break;
                    case TK.Word: {
                        var u = k.Up;
                        bool call = i + 1 < to && t[i + 1].P("(");
                        bool dotted = i > from && t[i - 1].P(".");
                        if (dotted) { put(k.T); break; }
                        if (u == "TOP" && i > from && (t[i - 1].Is("SELECT") || t[i - 1].Is("DISTINCT"))) {
                            if (t[i + 1].P("(")) { int c = Close(t, i + 1, to); limit = Emit(t, i + 2, c); i = c; }
                            else { limit = Emit(t, i + 1, i + 2); i++; }
                            if (i + 1 < to && t[i + 1].Is("PERCENT")) i++;
                            break;
                        }
                        if (call && u == "CONVERT") {
                            // CONVERT(type, expr[, style])  ->  CAST(expr AS type)
                            int c = Close(t, i + 1, to);
                            var parts = SplitTop(t, i + 2, c);
                            put(string.Format("CAST({0} AS {1})", Emit(t, parts[1].Item1, parts[1].Item2), Emit(t, parts[0].Item1, parts[0].Item2)));
                            i = c;
                            break;
                        }
                        if (call && (u == "COUNT")) {
                            int c = Close(t, i + 1, to);
                            put(string.Format("CAST(COUNT({0}) AS int)", Emit(t, i + 2, c)));
                            i = c;
                            break;
                        }
                        if (call && u == "ISNULL") { put("COALESCE"); break; }
                        if (call && u == "LEN") { put("LENGTH"); break; }
                        if (u == "INFORMATION_SCHEMA") { put("tsql_information_schema"); break; }
                        if (u == "CLUSTERED" || u == "NONCLUSTERED") break;
                        if (u == "DEFAULT" && args && (i == from || t[i - 1].P(",")) && (i + 1 == to || t[i + 1].P(","))) {
                            // DEFAULT as a function argument
                            put("NULL");
                            break;
                        }
                        if (u == "TEXTIMAGE_ON" || (u == "ON" && i + 1 < to && (t[i + 1].Is("PRIMARY") || (t[i + 1].K == TK.Bracket && t[i + 1].T.Equals("PRIMARY", StringComparison.OrdinalIgnoreCase))))) {
                            i++;
                            break;
                        }
                        if (u == "WITH" && i + 2 < to && t[i + 1].P("(") && (t[i + 2].Is("NOLOCK") || t[i + 2].Up.Contains("_") || t[i + 2].Is("FILLFACTOR"))) {
                            // index options and table hints
                            i = Close(t, i + 1, to);
                            break;
                        }
                        if (u == "IDENTITY") {
                            if (call) i = Close(t, i + 1, to);
                            put("GENERATED BY DEFAULT AS IDENTITY");
                            break;
                        }
                        string pg;
                        if (!call || u == "NVARCHAR" || u == "VARCHAR" || u == "NCHAR" || u == "VARBINARY" || u == "BINARY" || u == "CHAR") {
                            if (call && (u == "NVARCHAR" || u == "VARCHAR" || u == "VARBINARY") && t[i + 2].Is("MAX")) {
                                put(u == "VARBINARY" ? "bytea" : "text");
                                i = Close(t, i + 1, to);
                                break;
                            }
                            if (call && (u == "VARBINARY" || u == "BINARY")) {
                                put("bytea");
                                i = Close(t, i + 1, to);
                                break;
                            }
                            if (Types.TryGetValue(k.T, out pg) && !(i + 1 < to && t[i + 1].P("."))) { put(pg); break; }
                        }
                        put(k.T);
                        break;
                    }
                }
            }
            if (limit != null) sb.Append(" LIMIT " + limit);
            return sb.ToString();
        }

        static bool IsStringish(List<Tok> t, int i) => i >= 0 && i < t.Count && t[i].K == TK.Str;
    }
}
