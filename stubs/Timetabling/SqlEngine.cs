// Stand-in of the timetabling application's SQL engine (not the real server): statements sent through
// SqlSharedMemoryExecute run on an in-memory SQLite copy of the college (one table per class, one per
// link), the result goes into the caller's named shared memory area in the token format the
// provider reads, and changes made by INSERT/UPDATE/DELETE are carried back into the object model.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.MemoryMappedFiles;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using JalraLor;
using Mono.Data.Sqlite;

namespace Timetabling
{
    internal class SqlEngine
    {
        private static readonly DateTime BaseDate = new DateTime(1900, 1, 1);
        private readonly ApplicationState state;
        private MemoryMappedFile area;
        private MemoryMappedViewAccessor view;
        private int size;

        public SqlEngine(ApplicationState state)
        {
            this.state = state;
        }

        public bool Open(string areaName, int areaSize)
        {
            Close();
            area = MemoryMappedFile.OpenExisting(areaName);
            view = area.CreateViewAccessor(0, areaSize);
            size = areaSize;
            return true;
        }

        public bool Close()
        {
            if (area == null)
                return false;
            view.Dispose();
            area.Dispose();
            view = null;
            area = null;
            return true;
        }

        /// <summary>
        /// Runs the statement(s) and writes the result into the area; returns its length in bytes, or -1
        /// with the error text (or "OVERFLOW" when the area is too small) in the area.
        /// </summary>
        public int Execute(string query)
        {
            byte[] result;
            try
            {
                result = Run(query);
            }
            catch (Exception ex)
            {
                return Fail(ex.Message);
            }
            if (result.Length > size)
                return Fail("OVERFLOW");
            view.WriteArray(0, result, 0, result.Length);
            return result.Length;
        }

        private int Fail(string message)
        {
            byte[] text = Encoding.UTF8.GetBytes(message + "\0");
            view.WriteArray(0, text, 0, Math.Min(text.Length, size));
            return -1;
        }

        // ---- schema: a table per class of the college and a table per link collection of a class ----

        private class Table
        {
            public string Name;
            public Type ItemType;                 // the class, for a class table
            public string LinkProperty;           // the link collection, for a link table
            public List<Tuple<string, Type>> Columns = new List<Tuple<string, Type>>();
        }

        private static List<Table> schema;
        /// <summary>Views named after a link to the same class: view name, class.</summary>
        private static readonly Dictionary<string, string> views = new Dictionary<string, string>();

        private static bool IsScalar(Type t)
        {
            return t == typeof(string) || t == typeof(int) || t == typeof(bool) || t == typeof(DateTime);
        }

        private static IEnumerable<PropertyInfo> Properties(Type t)
        {
            return new[] { t }.Concat(t.GetInterfaces()).SelectMany(i => i.GetProperties())
                .Where(p => p.GetIndexParameters().Length == 0).GroupBy(p => p.Name).Select(g => g.First());
        }

        private static List<Table> Schema()
        {
            lock (views)
                return schema ?? (schema = BuildSchema());
        }

        private static List<Table> BuildSchema()
        {
            List<Table> tables = new List<Table>();
            HashSet<Type> classes = new HashSet<Type>(typeof(ICollege).GetProperties()
                .Where(p => ComObject.IsCollectionType(p.PropertyType)).Select(p => ComObject.ItemType(p.PropertyType)));
            foreach (Type c in classes)
            {
                Table table = new Table { Name = c.Name, ItemType = c };
                table.Columns.Add(Tuple.Create(c.Name + "_ObjectId", typeof(string)));
                foreach (PropertyInfo p in Properties(c))
                {
                    // The own id column is <Class>_ObjectId, so a property named after the class itself
                    // (e.g. a department's parent Department) has no column here.
                    if (p.Name == "ObjectId" || p.Name == c.Name)
                        continue;
                    if (IsScalar(p.PropertyType))
                        table.Columns.Add(Tuple.Create(p.Name, p.PropertyType));
                    else if (classes.Contains(p.PropertyType))
                        table.Columns.Add(Tuple.Create(p.Name + "_ObjectId", typeof(string)));
                    else if (ComObject.IsCollectionType(p.PropertyType) && classes.Contains(ComObject.ItemType(p.PropertyType)))
                    {
                        Table link = new Table { Name = c.Name + "_" + p.Name, ItemType = c, LinkProperty = p.Name };
                        link.Columns.Add(Tuple.Create(c.Name + "_ObjectId", typeof(string)));
                        // The linked side is named after its class; a link to the same class is named after the
                        // link, with a view of that name over the class to look its objects up by.
                        Type target = ComObject.ItemType(p.PropertyType);
                        link.Columns.Add(Tuple.Create((target == c ? p.Name : target.Name) + "_ObjectId", typeof(string)));
                        if (target == c && !views.ContainsKey(p.Name))
                            views.Add(p.Name, c.Name);
                        tables.Add(link);
                    }
                }
                tables.Add(table);
            }
            // The college itself: one row with its settings and name.
            Table college = new Table { Name = "College", ItemType = typeof(College) };
            college.Columns.Add(Tuple.Create("Name", typeof(string)));
            foreach (PropertyInfo p in Properties(typeof(College)).Where(p => IsScalar(p.PropertyType) && p.Name != "Name"))
                college.Columns.Add(Tuple.Create(p.Name, p.PropertyType));
            tables.Add(college);
            return tables;
        }

        private static string SqlType(Type t)
        {
            return t == typeof(string) ? "TEXT" : t == typeof(DateTime) ? "DATETIME" : t == typeof(bool) ? "BOOLEAN" : "INTEGER";
        }

        // ---- running a statement ----

        private byte[] Run(string query)
        {
            string sql = Regex.Replace(query, @"\{\s*ts\s*('[^']*')\s*\}", "$1");
            using (SqliteConnection db = new SqliteConnection("Data Source=:memory:"))
            {
                db.Open();
                Dictionary<string, ComObject> byId = Load(db);
                using (SqliteCommand cmd = new SqliteCommand(sql, db))
                {
                    if (Regex.IsMatch(sql, @"^\s*SELECT\b", RegexOptions.IgnoreCase))
                        using (SqliteDataReader reader = cmd.ExecuteReader())
                            return Format(reader);
                    cmd.ExecuteNonQuery();
                }
                Store(db, byId);
                return new byte[0];
            }
        }

        /// <summary>Copies the college into the tables; returns the objects by id.</summary>
        private Dictionary<string, ComObject> Load(SqliteConnection db)
        {
            Dictionary<string, ComObject> byId = new Dictionary<string, ComObject>();
            foreach (ComObject o in state.AllObjects())
                byId[(string)o.Get("ObjectId")] = o;
            foreach (Table t in Schema())
            {
                using (SqliteCommand create = new SqliteCommand("CREATE TABLE [" + t.Name + "] (" + string.Join(", ", t.Columns.Select(c => "[" + c.Item1 + "] " + SqlType(c.Item2))) + ")", db))
                    create.ExecuteNonQuery();
                if (t.ItemType == typeof(College))
                {
                    InsertRow(db, "INSERT INTO [College] VALUES (" + string.Join(", ", t.Columns.Select((c, i) => "@p" + i)) + ")",
                        t.Columns.Select(c => state.College.Get(c.Item1)).ToArray());
                    continue;
                }
                ComObject home = state.CollegeCollection(t.ItemType);
                if (home == null || home.Items.Count == 0)
                    continue;
                string insert = "INSERT INTO [" + t.Name + "] VALUES (" + string.Join(", ", t.Columns.Select((c, i) => "@p" + i)) + ")";
                using (SqliteTransaction tx = db.BeginTransaction())
                {
                    foreach (ComObject o in home.Items.Select(ComObject.Of))
                    {
                        if (t.LinkProperty == null)
                            InsertRow(db, insert, t.Columns.Select(c => Column(o, c)).ToArray());
                        else if (o.Get(t.LinkProperty) != null)
                            foreach (object linked in ComObject.Of(o.Get(t.LinkProperty)).Items)
                                InsertRow(db, insert, new object[] { o.Get("ObjectId"), ComObject.Of(linked).Get("ObjectId") });
                    }
                    tx.Commit();
                }
            }
            foreach (var view in views)
                using (SqliteCommand create = new SqliteCommand("CREATE VIEW [" + view.Key + "] AS SELECT [" + view.Value + "_ObjectId] AS [" + view.Key + "_ObjectId], [HostKey] FROM [" + view.Value + "]", db))
                    create.ExecuteNonQuery();
            return byId;
        }

        private static void InsertRow(SqliteConnection db, string insert, object[] values)
        {
            using (SqliteCommand cmd = new SqliteCommand(insert, db))
            {
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
        }

        private static object Column(ComObject o, Tuple<string, Type> column)
        {
            if (column.Item1 == o.Kind + "_ObjectId")
                return o.Get("ObjectId");
            if (column.Item1.EndsWith("_ObjectId"))
            {
                object reference = o.Get(column.Item1.Substring(0, column.Item1.Length - 9));
                return reference == null ? null : ComObject.Of(reference).Get("ObjectId");
            }
            return o.Get(column.Item1);
        }

        /// <summary>Carries the tables back into the college after a change.</summary>
        private void Store(SqliteConnection db, Dictionary<string, ComObject> byId)
        {
            Dictionary<string, ComObject> seen = new Dictionary<string, ComObject>();
            foreach (Table t in Schema().Where(x => x.LinkProperty == null && x.ItemType != typeof(College)))
            {
                ComObject home = state.CollegeCollection(t.ItemType);
                HashSet<object> kept = new HashSet<object>();
                using (SqliteCommand cmd = new SqliteCommand("SELECT * FROM [" + t.Name + "]", db))
                using (SqliteDataReader reader = cmd.ExecuteReader())
                    while (reader.Read())
                    {
                        string id = reader[0] as string;
                        ComObject o;
                        if (id == null || !byId.TryGetValue(id, out o))
                        {
                            // A row the statement inserted: the application gives it its object.
                            o = state.NewObject(t.ItemType);
                            o.Values["ObjectId"] = id ?? Guid.NewGuid().ToString("N").ToUpperInvariant();
                            o.Values["TimeStamp"] = DateTime.Now;
                            home.Items.Add(o.Proxy);
                            state.Raise(home, "AfterCreate" + o.Kind, o.Proxy);
                            byId[(string)o.Values["ObjectId"]] = o;
                        }
                        kept.Add(o.Proxy);
                        seen[(string)o.Values["ObjectId"]] = o;
                        for (int i = 1; i < t.Columns.Count; i++)
                        {
                            object value = reader.IsDBNull(i) ? null : reader.GetValue(i);
                            string column = t.Columns[i].Item1;
                            if (column.EndsWith("_ObjectId"))
                            {
                                ComObject target;
                                object current = o.Get(column.Substring(0, column.Length - 9));
                                string currentId = current == null ? null : (string)ComObject.Of(current).Get("ObjectId");
                                if (!Equals(currentId, value as string))
                                    o.Values[column.Substring(0, column.Length - 9)] = value != null && byId.TryGetValue((string)value, out target) ? target.Proxy : null;
                            }
                            else
                            {
                                value = Convert(value, t.Columns[i].Item2);
                                if (!Equals(o.Get(column), value) && !(value == null && !o.Values.ContainsKey(column)))
                                    o.Set(column, value);
                            }
                        }
                    }
                foreach (object gone in home.Items.Where(i => !kept.Contains(i)).ToList())
                    state.Delete(gone);
            }
            foreach (Table t in Schema().Where(x => x.LinkProperty != null))
            {
                Dictionary<ComObject, List<object>> links = new Dictionary<ComObject, List<object>>();
                using (SqliteCommand cmd = new SqliteCommand("SELECT * FROM [" + t.Name + "]", db))
                using (SqliteDataReader reader = cmd.ExecuteReader())
                    while (reader.Read())
                    {
                        ComObject from, to;
                        if (!reader.IsDBNull(0) && !reader.IsDBNull(1) && seen.TryGetValue(reader.GetString(0), out from) && seen.TryGetValue(reader.GetString(1), out to))
                        {
                            if (!links.ContainsKey(from))
                                links[from] = new List<object>();
                            links[from].Add(to.Proxy);
                        }
                    }
                foreach (ComObject o in seen.Values.Where(x => x.Type == t.ItemType))
                {
                    List<object> wanted;
                    links.TryGetValue(o, out wanted);
                    object collection = o.Get(t.LinkProperty);
                    if (collection == null && wanted == null)
                        continue;
                    if (collection == null)
                        collection = ComObject.FindProperty(o.Type, t.LinkProperty).Invoke(o.Proxy, null);
                    List<object> items = ComObject.Of(collection).Items;
                    items.RemoveAll(i => wanted == null || !wanted.Contains(i));
                    if (wanted != null)
                        items.AddRange(wanted.Where(w => !items.Contains(w)));
                }
            }
        }

        private static object Convert(object value, Type type)
        {
            if (value == null)
                return null;
            if (type == typeof(bool))
                return System.Convert.ToInt64(value) != 0;
            if (type == typeof(int))
                return System.Convert.ToInt32(value);
            if (type == typeof(DateTime))
                return value is DateTime ? value : DateTime.Parse(value.ToString());
            return value.ToString();
        }

        // ---- result: column metadata (name, type, length, nullable), \x01, values, \x01; NUL after each ----

        private static byte[] Format(SqliteDataReader reader)
        {
            StringBuilder sb = new StringBuilder();
            List<object[]> rows = new List<object[]>();
            while (reader.Read())
            {
                object[] row = new object[reader.FieldCount];
                reader.GetValues(row);
                rows.Add(row);
            }
            string[] types = new string[reader.FieldCount];
            for (int c = 0; c < reader.FieldCount; c++)
            {
                string declared = (reader.GetDataTypeName(c) ?? "").ToUpperInvariant();
                object sample = rows.Select(r => r[c]).FirstOrDefault(v => v != null && v != DBNull.Value);
                types[c] = declared == "BOOLEAN" ? "b" : declared == "DATETIME" || sample is DateTime ? "d"
                    : declared == "INTEGER" || sample is long ? "i" : "s";
                Token(sb, reader.GetName(c));
                Token(sb, types[c]);
                int longest = rows.Select(r => r[c] is string ? ((string)r[c]).Length : 0).DefaultIfEmpty(0).Max();
                Token(sb, types[c] == "s" ? Math.Max(255, longest).ToString() : "4");
                Token(sb, "t");
            }
            Token(sb, "\x01");
            foreach (object[] row in rows)
                for (int c = 0; c < row.Length; c++)
                    Token(sb, Value(row[c], types[c]));
            Token(sb, "\x01");
            return Encoding.UTF8.GetBytes(sb.ToString());
        }

        private static string Value(object value, string type)
        {
            if (value == null || value == DBNull.Value)
                return "nil";
            switch (type)
            {
                case "b": return System.Convert.ToInt64(value) != 0 ? "t" : "nil";
                case "d":
                    DateTime when = value is DateTime ? (DateTime)value : DateTime.Parse(value.ToString());
                    return ((long)(when - BaseDate).TotalSeconds).ToString(System.Globalization.CultureInfo.InvariantCulture);
                default: return System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        private static void Token(StringBuilder sb, string token)
        {
            sb.Append(token).Append('\0');
        }
    }
}
