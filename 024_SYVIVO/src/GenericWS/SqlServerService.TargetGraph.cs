using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Xml;

namespace SYVIVO.GenericWS
{
  /// <summary>
  /// The SQL Server side of a SOAP invocation: one table per plan level ("{Prefix}_{Target}") with
  /// RowID (identity), SourceID, SeqNr and TimeStamp; a "1n" child table carries the parent's RowID in
  /// its FK column. The reader and writer walk that graph along the mapping.
  /// </summary>
  public partial class SqlServerService
  {
    static readonly string[] SystemColumns = { "RowID", "SourceID", "SeqNr", "TimeStamp" };
    static readonly string[] FaultColumns = { "FAULT_CODE", "FAULT_STRING", "FAULT_ACTOR" };

    readonly Dictionary<string, int> _sequence = new Dictionary<string, int>();

    internal static string TableName(Context context, Plan plan)
    {
      return context.Prefix + "_" + plan.Target;
    }

    internal static string SqlType(Type type)
    {
      if (type == typeof(KeyField) || type == typeof(int) || type == typeof(int?)) return "int";
      if (type == typeof(long) || type == typeof(long?)) return "bigint";
      if (type == typeof(short) || type == typeof(short?)) return "smallint";
      if (type == typeof(byte) || type == typeof(byte?)) return "tinyint";
      if (type == typeof(bool) || type == typeof(bool?)) return "bit";
      if (type == typeof(DateTime) || type == typeof(DateTime?)) return "datetime";
      if (type == typeof(decimal) || type == typeof(decimal?)) return "decimal(28,8)";
      if (type == typeof(double) || type == typeof(double?) || type == typeof(float) || type == typeof(float?)) return "float";
      if (type == typeof(Guid) || type == typeof(Guid?)) return "uniqueidentifier";
      if (type == typeof(byte[])) return "varbinary(max)";
      return "nvarchar(max)";
    }

    internal static object ParameterValue(object value)
    {
      if (value == null) return DBNull.Value;
      if (value is Enum) return value.ToString();
      if (value is DateTime && ((DateTime)value).Equals(DateTime.MinValue)) return DBNull.Value;
      if (value is XmlNode) return ((XmlNode)value).InnerText ?? "";
      if (value is XmlNode[]) return string.Concat(((XmlNode[])value).Select(x => x.InnerText ?? ""));
      if (value is string || value is int || value is long || value is short || value is byte || value is bool ||
          value is DateTime || value is decimal || value is double || value is float || value is Guid || value is byte[])
        return value;
      return value.ToString();
    }

    static IEnumerable<Plan> AllPlans(Plan plan)
    {
      yield return plan;
      foreach (var rel in plan.SubPlans)
        foreach (var sub in AllPlans(rel.Plan))
          yield return sub;
    }

    internal SqlConnection Connect()
    {
      var conn = new SqlConnection(_connectionString);
      conn.Open();
      return conn;
    }

    // A command with the service's timeout and the arguments as @p0, @p1 ...
    SqlCommand Command(SqlConnection conn, SqlTransaction tx, string text, object[] args)
    {
      var cmd = new SqlCommand(text, conn, tx) { CommandTimeout = Timeout };
      for (int i = 0; i < args.Length; i++)
        cmd.Parameters.AddWithValue("@p" + i, ParameterValue(args[i]));
      return cmd;
    }

    internal int Execute(SqlConnection conn, SqlTransaction tx, string text, params object[] args)
    {
      using (var cmd = Command(conn, tx, text, args))
        return cmd.ExecuteNonQuery();
    }

    internal object Scalar(SqlConnection conn, SqlTransaction tx, string text, params object[] args)
    {
      using (var cmd = Command(conn, tx, text, args))
        return cmd.ExecuteScalar();
    }

    internal List<Dictionary<string, object>> ReadRows(string text, params object[] args)
    {
      var rows = new List<Dictionary<string, object>>();
      using (var conn = Connect())
      using (var cmd = Command(conn, null, text, args))
      {
        using (var reader = cmd.ExecuteReader())
        {
          while (reader.Read())
          {
            var row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < reader.FieldCount; i++)
              row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
            rows.Add(row);
          }
        }
      }
      return rows;
    }

    HashSet<string> GetColumns(SqlConnection conn, string table)
    {
      var result = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
      using (var cmd = new SqlCommand("select C.COLUMN_NAME from INFORMATION_SCHEMA.COLUMNS C where C.TABLE_NAME = @p0", conn))
      {
        cmd.Parameters.AddWithValue("@p0", table);
        using (var reader = cmd.ExecuteReader())
          while (reader.Read())
            result.Add(reader.GetString(0));
      }
      return result;
    }

    /// <summary>
    /// Columns of one plan level: its fields, the FK of a child level and the fault columns.
    /// </summary>
    static List<KeyValuePair<string, string>> PlanColumns(Context context, Plan plan, Relation fromParent)
    {
      var columns = new List<KeyValuePair<string, string>>();
      Action<string, string> add = (name, type) =>
      {
        if (!SystemColumns.Contains(name, StringComparer.OrdinalIgnoreCase) && !columns.Any(c => string.Equals(c.Key, name, StringComparison.OrdinalIgnoreCase)))
          columns.Add(new KeyValuePair<string, string>(name, type));
      };
      if (fromParent != null)
        add(fromParent.FromField.Name, "int");
      if (fromParent == null && context.Direction == Direction.FAULT)
        foreach (var f in FaultColumns)
          add(f, "nvarchar(max)");
      foreach (var field in plan.Items)
        add(field.Name, SqlType(field.Type));
      return columns;
    }

    void EnsurePlanTable(SqlConnection conn, Context context, Plan plan, Relation fromParent)
    {
      var table = TableName(context, plan);
      var columns = PlanColumns(context, plan, fromParent);
      var existing = GetColumns(conn, table);
      if (existing.Count == 0)
      {
        var sb = new StringBuilder();
        sb.AppendFormat("CREATE TABLE [{0}] (RowID int identity(1,1) PRIMARY KEY, SourceID nvarchar(4000) NULL, SeqNr int NULL, TimeStamp datetime NULL DEFAULT getdate()", table);
        foreach (var c in columns)
          sb.AppendFormat(", [{0}] {1} NULL", c.Key.Replace("]", "]]"), c.Value);
        sb.Append(")");
        Execute(conn, null, sb.ToString());
      }
      else
      {
        var missing = columns.Where(c => !existing.Contains(c.Key)).ToList();
        if (missing.Count > 0)
          Execute(conn, null, string.Format("ALTER TABLE [{0}] ADD {1}", table,
            string.Join(", ", missing.Select(c => string.Format("[{0}] {1} NULL", c.Key.Replace("]", "]]"), c.Value)))));
      }
      foreach (var rel in plan.SubPlans)
        EnsurePlanTable(conn, context, rel.Plan, rel);
    }

    public void BeforeWrite(Context context)
    {
      if (context.Plan == null)
        return;
      using (var conn = Connect())
      {
        EnsurePlanTable(conn, context, context.Plan, null);
        var table = TableName(context, context.Plan);
        var seq = Scalar(conn, null, string.Format("SELECT MAX(SeqNr) FROM [{0}]", table));
        lock (_sequence)
          _sequence[table] = (seq == null || seq is DBNull ? 0 : Convert.ToInt32(seq)) + 1;
      }
    }

    public void AfterWrite(Context context)
    {
      if (context.Plan == null)
        return;
      lock (_sequence)
        _sequence.Remove(TableName(context, context.Plan));
    }

    internal int? Sequence(string table)
    {
      int seq;
      lock (_sequence)
        return _sequence.TryGetValue(table, out seq) ? seq : (int?)null;
    }

    /// <summary>
    /// Gives every "1n" level its key columns (PK on the parent, FK on the child) and makes table
    /// and column names unique where levels or flattened "11" members would clash.
    /// </summary>
    public void AdjustMapping(ComplexMapping mapping)
    {
      if (mapping == null)
        return;
      var tables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
      tables.Add(mapping.Target ?? "");
      AdjustLevel(mapping, tables);
    }

    void AdjustLevel(ComplexMapping level, HashSet<string> tables)
    {
      var columns = new HashSet<string>(SystemColumns, StringComparer.OrdinalIgnoreCase);
      AdjustColumns(level, null, columns, tables);
    }

    void AdjustColumns(ComplexMapping mapping, string prefix, HashSet<string> columns, HashSet<string> tables)
    {
      foreach (var attr in mapping.AttributeMapping)
      {
        var target = string.IsNullOrEmpty(attr.Target) ? attr.Name : attr.Target;
        if (columns.Contains(target))
          target = (prefix ?? mapping.Name) + "_" + target;
        var unique = target;
        for (int i = 2; columns.Contains(unique); i++)
          unique = target + i;
        attr.Target = unique;
        columns.Add(unique);
      }
      foreach (var child in mapping.ComplexAttributeMapping)
      {
        if (child.Relation == "1n")
        {
          if (string.IsNullOrEmpty(child.PK))
            child.PK = "RowID";
          if (string.IsNullOrEmpty(child.FK))
            child.FK = "Parent_RowID";
          var target = string.IsNullOrEmpty(child.Target) ? child.Name : child.Target;
          var unique = target;
          for (int i = 2; tables.Contains(unique); i++)
            unique = target + i;
          child.Target = unique;
          tables.Add(unique);
          var childColumns = new HashSet<string>(SystemColumns, StringComparer.OrdinalIgnoreCase);
          childColumns.Add(child.FK);
          AdjustColumns(child, null, childColumns, tables);
        }
        else if (child.Relation == "11")
          AdjustColumns(child, child.Name, columns, tables);
      }
    }

    public void CreateTargetGraph(Context context)
    {
      if (context.Plan == null)
        return;
      using (var conn = Connect())
        EnsurePlanTable(conn, context, context.Plan, null);
    }

    public void ClearTargetGraph(Context context)
    {
      if (context.Plan == null)
        return;
      var plans = context.CascadeDelete ? AllPlans(context.Plan).Reverse().ToList() : new List<Plan> { context.Plan };
      using (var conn = Connect())
        foreach (var plan in plans)
          Execute(conn, null, string.Format("IF OBJECT_ID('{0}', 'U') IS NOT NULL DELETE FROM [{0}]", TableName(context, plan).Replace("'", "''")));
    }

    public void DropTargetGraph(Context context)
    {
      if (context.Plan == null)
        return;
      using (var conn = Connect())
        foreach (var plan in AllPlans(context.Plan).Reverse())
          Execute(conn, null, string.Format("IF OBJECT_ID('{0}', 'U') IS NOT NULL DROP TABLE [{0}]", TableName(context, plan).Replace("'", "''")));
    }

    public IEntityReader GetReader(Context context)
    {
      var table = TableName(context, context.Plan);
      return new SqlEntityReader(this, context, context.Plan, ReadRows(string.Format("SELECT * FROM [{0}] ORDER BY RowID", table)));
    }

    public IEntityWriter GetWriter(Context context)
    {
      return new SqlEntityWriter(this, context, context.Plan, null, null);
    }
  }

  /// <summary>
  /// Reads the rows of one plan level (loaded at once, so sub readers need no second open reader).
  /// </summary>
  public class SqlEntityReader : IEntityReader
  {
    readonly SqlServerService _service;
    readonly Context _context;
    readonly Plan _plan;
    readonly List<Dictionary<string, object>> _rows;
    List<string> _names;
    int _current = -1;

    internal SqlEntityReader(SqlServerService service, Context context, Plan plan, List<Dictionary<string, object>> rows)
    {
      _service = service;
      _context = context;
      _plan = plan;
      _rows = rows;
    }

    public string Name { get { return _plan.Name; } }

    public bool Next()
    {
      if (_current < _rows.Count)
        _current++;
      return _current < _rows.Count;
    }

    Dictionary<string, object> Row
    {
      get
      {
        if (_current < 0 || _current >= _rows.Count)
          throw new InvalidOperationException("No current row in " + Name);
        return _rows[_current];
      }
    }

    List<string> Names { get { return _names ?? (_names = _rows.Count > 0 ? _rows[0].Keys.ToList() : new List<string>()); } }

    public object GetValue(int index) { return GetValue(GetName(index)); }

    public object GetValue(string name)
    {
      object value;
      return Row.TryGetValue(name, out value) ? value : null;
    }

    public int ValueCount { get { return Names.Count; } }
    public int SubReaderCount { get { return _plan.SubPlans.Count; } }
    public int GetIndex(string name) { return Names.FindIndex(x => string.Equals(x, name, StringComparison.OrdinalIgnoreCase)); }
    public string GetName(int index) { return Names[index]; }

    public IEnumerable<IEntityReader> SubReaders
    {
      get { return _plan.SubPlans.Select(rel => (IEntityReader)SubReader(rel)).ToList(); }
    }

    public IEntityReader GetSubReader(string name)
    {
      var rel = _plan.SubPlans.FirstOrDefault(x => x.Plan.Name == name) ?? _plan.SubPlans.FirstOrDefault(x => x.Plan.Name == name + "1");
      if (rel == null)
        throw new ApplicationException("No sub table '" + name + "' below '" + Name + "'");
      return SubReader(rel);
    }

    SqlEntityReader SubReader(Relation rel)
    {
      var table = SqlServerService.TableName(_context, rel.Plan);
      var rows = _service.ReadRows(string.Format("SELECT * FROM [{0}] WHERE [{1}] = @p0 ORDER BY RowID", table, rel.FromField.Name.Replace("]", "]]")), GetValue(rel.ToField.Name));
      return new SqlEntityReader(_service, _context, rel.Plan, rows);
    }

    public void Dispose() { }
  }

  /// <summary>
  /// Writes the rows of one plan level: NewEntity inserts the row (so that sub levels can refer to
  /// its RowID), Commit stores the values set since.
  /// </summary>
  public class SqlEntityWriter : IEntityWriter
  {
    readonly SqlServerService _service;
    readonly Context _context;
    readonly Plan _plan;
    readonly SqlEntityWriter _parent;
    readonly Relation _relation;
    readonly string _table;
    readonly Dictionary<string, object> _values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<string, SqlEntityWriter> _subWriters = new Dictionary<string, SqlEntityWriter>();
    int? _rowID;

    internal SqlEntityWriter(SqlServerService service, Context context, Plan plan, SqlEntityWriter parent, Relation relation)
    {
      _service = service;
      _context = context;
      _plan = plan;
      _parent = parent;
      _relation = relation;
      _table = SqlServerService.TableName(context, plan);
    }

    public string Name { get { return _plan.Name; } }

    public string NewEntity()
    {
      _values.Clear();
      using (var conn = _service.Connect())
      using (var tx = conn.BeginTransaction())
      {
        if (_parent == null)
          _service.Execute(conn, tx, string.Format("INSERT INTO [{0}] (SeqNr) VALUES (@p0)", _table), _service.Sequence(_table));
        else
        {
          if (_parent._rowID == null)
            throw new InvalidOperationException("Parent row of '" + Name + "' not started");
          _service.Execute(conn, tx, string.Format("INSERT INTO [{0}] ([{1}]) VALUES (@p0)", _table, _relation.FromField.Name.Replace("]", "]]")), _parent._rowID);
        }
        _rowID = Convert.ToInt32(_service.Scalar(conn, tx, string.Format("SELECT MAX(RowID) FROM [{0}]", _table)));
        tx.Commit();
      }
      return _rowID.Value.ToString();
    }

    public void Commit(object sourceID = null)
    {
      if (_rowID == null)
        throw new InvalidOperationException("No entity started in '" + Name + "'");
      var names = _values.Keys.ToList();
      var sets = names.Select((n, i) => string.Format("[{0}] = @p{1}", n.Replace("]", "]]"), i)).ToList();
      var args = names.Select(n => _values[n]).ToList();
      if (sourceID != null)
      {
        sets.Add("SourceID = @p" + args.Count);
        args.Add(sourceID.ToString());
      }
      if (sets.Count > 0)
      {
        args.Add(_rowID.Value);
        using (var conn = _service.Connect())
          _service.Execute(conn, null, string.Format("UPDATE [{0}] SET {1} WHERE RowID = @p{2}", _table, string.Join(", ", sets), args.Count - 1), args.ToArray());
      }
      _values.Clear();
    }

    public void SetValue(int index, object value) { SetValue(GetName(index), value); }
    public void SetValue(string name, object value) { _values[name] = value; }
    public int ValueCount { get { return _plan.Items.Count; } }
    public int SubReaderCount { get { return _plan.SubPlans.Count; } }
    public int GetIndex(string name) { return _plan.Items.FindIndex(x => x.Name == name); }
    public string GetName(int index) { return _plan.Items[index].Name; }

    public IEnumerable<IEntityWriter> SubWriters
    {
      get { return _plan.SubPlans.Select(rel => GetSubWriter(rel.Plan.Name)).ToList(); }
    }

    public IEntityWriter GetSubWriter(string name)
    {
      var rel = _plan.SubPlans.FirstOrDefault(x => x.Plan.Name == name) ?? _plan.SubPlans.FirstOrDefault(x => x.Plan.Name == name + "1");
      if (rel == null)
        throw new ApplicationException("No sub table '" + name + "' below '" + Name + "'");
      SqlEntityWriter writer;
      if (!_subWriters.TryGetValue(rel.Plan.Name, out writer))
        _subWriters[rel.Plan.Name] = writer = new SqlEntityWriter(_service, _context, rel.Plan, this, rel);
      return writer;
    }

    public void Dispose() { }
  }
}
