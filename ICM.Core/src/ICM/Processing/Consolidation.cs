// The ICM core (project code missing from the parts): the consolidation engine and the table consolidation.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using ICM.CollectionClasses;
using ICM.Datasource;
using ICM.EntityClasses;

namespace ICM.Processing
{
    public enum ModificationType { Insert, Update, Delete }

    /// <summary>The kinds of attributes an update writes (MappingLinkEntity.Automatic holds the kind of a link).</summary>
    [Flags]
    public enum ConsolidateType
    {
        None = 0,
        Auto = 1,
        MA = 2,
        All = Auto | MA,
        Automatic = Auto,
        Manual = MA
    }

    public enum UpdateAction { Default, ExecuteNow }

    public enum StatisticsKey { BatchIdentification, CalledBy }

    /// <summary>How the differences of one modification type are carried out.</summary>
    public class UpdateActions
    {
        readonly Dictionary<int, UpdateAction> _actions = new Dictionary<int, UpdateAction>();

        public UpdateActions(UpdateAction defaultAction) { DefaultAction = defaultAction; }

        public UpdateActions(IDbConnection connection, IConsolidationService service, UpdateAction defaultAction) : this(defaultAction)
        {
            Connection = connection;
            Service = service;
        }

        public IDbConnection Connection { get; private set; }
        public IConsolidationService Service { get; private set; }
        public UpdateAction DefaultAction { get; set; }

        public UpdateAction GetAction(int rowID)
        {
            UpdateAction a;
            return _actions.TryGetValue(rowID, out a) ? a : DefaultAction;
        }

        public void SetAction(int rowID, UpdateAction action)
        {
            _actions[rowID] = action;
        }

        /// <summary>Whether the difference of this row is carried out.</summary>
        public virtual bool Includes(int rowID)
        {
            return true;
        }
    }

    /// <summary>A selection of differences by row id; only the selected ones are carried out.</summary>
    public class SimpleSelection : UpdateActions
    {
        readonly HashSet<int> _selected = new HashSet<int>();
        bool _all;

        public SimpleSelection(UpdateAction defaultAction) : base(defaultAction) { }

        /// <summary>While set, the selection raises no Refresh.</summary>
        public bool BatchMode { get; set; }

        public event EventHandler Refreshed;

        public bool IsSelected(int rowID) { return _all != _selected.Contains(rowID); }
        public void Select(int rowID) { if (_all) _selected.Remove(rowID); else _selected.Add(rowID); Refresh(); }
        public void Unselect(int rowID) { if (_all) _selected.Add(rowID); else _selected.Remove(rowID); Refresh(); }
        public void ToggleSelection(int rowID) { if (IsSelected(rowID)) Unselect(rowID); else Select(rowID); }
        public void SelectAll() { _all = true; _selected.Clear(); Refresh(); }
        public void UnselectAll() { _all = false; _selected.Clear(); Refresh(); }
        public void Invert() { _all = !_all; Refresh(); }

        public void Refresh()
        {
            if (!BatchMode && Refreshed != null) Refreshed(this, EventArgs.Empty);
        }

        public override bool Includes(int rowID) { return IsSelected(rowID); }
    }

    /// <summary>A consolidation of one kind of target system.</summary>
    public interface IConsolidationService
    {
        MappingCollection Mappings { get; set; }
        Context TheContext { get; }
        TaskEntity TargetTask { get; }
        bool SupportsEmptyHandling { get; }
        void Import(bool dependentOnly, int maxLevel);
        void CheckStatisticsInstance();
        List<string> GetMessages();
    }

    public abstract class ConsolidationServiceBase : IConsolidationService
    {
        readonly List<string> _messages = new List<string>();

        protected ConsolidationServiceBase(Context context) { TheContext = context; }

        public MappingCollection Mappings { get; set; }
        public Context TheContext { get; private set; }
        public virtual bool SupportsEmptyHandling { get { return true; } }

        /// <summary>The consolidation task: the one owning the mappings.</summary>
        public TaskEntity TargetTask
        {
            get { return Mappings == null || Mappings.Count == 0 ? null : Mappings[0].ConsolidationTask.Task; }
        }

        public void AddMessage(string msg)
        {
            lock (_messages) _messages.Add(msg);
            if (TheContext != null) TheContext.Progress(msg, -1);
        }

        public List<string> GetMessages()
        {
            lock (_messages) return new List<string>(_messages);
        }

        public virtual void CheckStatisticsInstance() { }

        /// <summary>The target is emptied as a whole and filled again with every source row.</summary>
        public virtual bool TruncatesTarget { get { return false; } }

        /// <summary>Imports the tasks that are the sources of the mappings.</summary>
        public virtual void Import(bool dependentOnly, int maxLevel)
        {
            TaskEntity target = TargetTask;
            foreach (MappingEntity m in Mappings)
                foreach (TaskEntity t in target.Solution.Tasks)
                    if (string.Compare(t.Name, m.Source, true) == 0)
                    {
                        Imports imp = new Imports(target, TheContext);
                        imp.MaxLevel = maxLevel;
                        imp.RecursiveImport(t, true, RecurseFlags.Parent);
                        AddMessage(imp.ImportedRows + " rows imported for task '" + t.Name + "'");
                    }
        }

        /// <summary>The target rows of a mapping with the given columns.</summary>
        public abstract DataTable ReadTarget(MappingEntity mapping, IList<string> columns);

        /// <summary>Carries out a batch of changes on the target (in one transaction).</summary>
        public abstract void ApplyChanges(MappingEntity mapping, IList<Change> changes);
    }

    /// <summary>One change of a target row.</summary>
    public class Change
    {
        public ModificationType Type;
        public int RowID;
        /// <summary>Target column → value of the key (for updates and deletes).</summary>
        public Dictionary<string, object> Key = new Dictionary<string, object>();
        /// <summary>Target column → new value (for inserts and updates).</summary>
        public Dictionary<string, object> Values = new Dictionary<string, object>();
        /// <summary>Target column → old value (updates).</summary>
        public Dictionary<string, object> OldValues = new Dictionary<string, object>();
        /// <summary>Kinds of the changed attributes (updates).</summary>
        public Dictionary<string, ConsolidateType> Kinds = new Dictionary<string, ConsolidateType>();

        public override string ToString()
        {
            string key = string.Join(", ", Key.Select(k => k.Key + "=" + k.Value).ToArray());
            switch (Type)
            {
                case ModificationType.Insert: return "Insert " + string.Join(", ", Values.Select(k => k.Key + "=" + k.Value).ToArray());
                case ModificationType.Delete: return "Delete " + key;
                default: return "Update " + key + ": " + string.Join(", ", Values.Select(k => k.Key + " '" + OldValues[k.Key] + "' -> '" + k.Value + "'").ToArray());
            }
        }
    }

    /// <summary>
    /// Compares the imported rows of each mapping's source ({Prefix}IMPORTED_{source}) with the rows of its target by
    /// the key links, and carries out the inserts, updates and deletes that make the target agree.
    /// </summary>
    public class ConsolidationEngine
    {
        readonly ConsolidationServiceBase _service;
        readonly bool _audit, _continueOnFailedBatch, _continueBatchPerItem;
        readonly Dictionary<MappingEntity, List<Change>> _differences = new Dictionary<MappingEntity, List<Change>>();

        public ConsolidationEngine(IConsolidationService service, bool auditInd, bool logOnly, bool continueOnFailedBatch, bool continueBatchPerItem)
        {
            _service = (ConsolidationServiceBase)service;
            _audit = auditInd;
            LogOnly = logOnly;
            _continueOnFailedBatch = continueOnFailedBatch;
            _continueBatchPerItem = continueBatchPerItem;
            Exceptions = new List<Exception>();
        }

        public IConsolidationService Service { get { return _service; } }
        public bool LogOnly { get; set; }

        /// <summary>The import database (an OLE DB connection string, as DataSourceEntity.ImportConnectionString gives).</summary>
        public string ConnectionString { get; set; }

        public List<Exception> Exceptions { get; private set; }

        public List<Change> Inserts { get { return All(ModificationType.Insert); } }
        public List<Change> Updates { get { return All(ModificationType.Update); } }
        public List<Change> Deletes { get { return All(ModificationType.Delete); } }

        List<Change> All(ModificationType t)
        {
            return _differences.Values.SelectMany(l => l).Where(c => c.Type == t).ToList();
        }

        public static ModificationType[] GetActionTypes()
        {
            return new[] { ModificationType.Delete, ModificationType.Update, ModificationType.Insert };
        }

        static string Text(object v, bool diffNullAndEmpty)
        {
            if (v == null || v == DBNull.Value) return diffNullAndEmpty ? null : "";
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (v is bool) return (bool)v ? "1" : "0";
            return Convert.ToString(v, CultureInfo.InvariantCulture).TrimEnd();
        }

        /// <summary>Reads both sides of every mapping and works out the differences.</summary>
        public void RetrieveDifferences(bool all)
        {
            _differences.Clear();
            foreach (MappingEntity m in _service.Mappings)
            {
                List<MappingLinkEntity> links = m.MappingLink.Cast<MappingLinkEntity>().OrderBy(l => l.OrderNr).ToList();
                List<MappingLinkEntity> keys = links.Where(l => l.IsKey).ToList();
                if (keys.Count == 0)
                    throw new ApplicationException("Mapping '" + m.Source + "' -> '" + m.Target + "' has no key");
                string table = Prefix.Value + "IMPORTED_" + m.Source;
                DataTable src;
                using (SqlConnection cn = new SqlConnection(DataSourceEntity.SqlClientImportConnectionString(ConnectionString)))
                    src = Job.ExecuteDirectDT(cn, "SELECT [" + Imports.RowIDColumn + "], " + string.Join(", ", links.Select(l => "[" + l.SourceColumn.Replace("]", "]]") + "]").ToArray())
                        + " FROM [" + table.Replace("]", "]]") + "]");
                DataTable dst = _service.ReadTarget(m, links.Select(l => l.TargetColumn).ToList());
                Func<DataRow, int, string> key = (r, offset) => string.Join("\u0001", keys.Select(k => Text(r[links.IndexOf(k) + offset], m.DiffNullAndEmpty)).ToArray());
                Dictionary<string, DataRow> target = new Dictionary<string, DataRow>();
                foreach (DataRow r in dst.Rows) target[key(r, 0)] = r;
                HashSet<string> seen = new HashSet<string>();
                List<Change> changes = new List<Change>();
                if (_service.TruncatesTarget)
                {
                    // One delete empties the table; every source row is then inserted.
                    target.Clear();
                    if (dst.Rows.Count > 0) changes.Add(new Change { Type = ModificationType.Delete, RowID = -1 });
                }
                foreach (DataRow r in src.Rows)
                {
                    string k = key(r, 1);
                    if (!seen.Add(k)) continue;
                    DataRow t;
                    int rowID = Convert.ToInt32(r[0]);
                    if (!target.TryGetValue(k, out t))
                    {
                        Change c = new Change { Type = ModificationType.Insert, RowID = rowID };
                        for (int i = 0; i < links.Count; i++) c.Values[links[i].TargetColumn] = r[i + 1];
                        changes.Add(c);
                        continue;
                    }
                    Change u = new Change { Type = ModificationType.Update, RowID = rowID };
                    for (int i = 0; i < links.Count; i++)
                    {
                        if (links[i].IsKey) { u.Key[links[i].TargetColumn] = t[i]; continue; }
                        if (Text(r[i + 1], m.DiffNullAndEmpty) == Text(t[i], m.DiffNullAndEmpty)) continue;
                        u.Values[links[i].TargetColumn] = r[i + 1];
                        u.OldValues[links[i].TargetColumn] = t[i];
                        u.Kinds[links[i].TargetColumn] = (ConsolidateType)links[i].Automatic;
                    }
                    if (u.Values.Count > 0) changes.Add(u);
                }
                int n = _service.TruncatesTarget ? -1 : 0;
                foreach (KeyValuePair<string, DataRow> t in target)
                    if (!seen.Contains(t.Key))
                    {
                        Change d = new Change { Type = ModificationType.Delete, RowID = --n };
                        foreach (MappingLinkEntity k in keys) d.Key[k.TargetColumn] = t.Value[links.IndexOf(k)];
                        changes.Add(d);
                    }
                _differences[m] = changes;
                _service.AddMessage(string.Format("{0} -> {1}: {2} inserts, {3} updates, {4} deletes", m.Source, m.Target,
                    changes.Count(c => c.Type == ModificationType.Insert), changes.Count(c => c.Type == ModificationType.Update), changes.Count(c => c.Type == ModificationType.Delete)));
            }
        }

        /// <summary>
        /// Carries out the differences of the modification types in the configuration (selected rows only); updates
        /// write the attributes of the kinds given. Each type of each mapping is one batch (one transaction).
        /// </summary>
        public void PerformStreamedConsolidate(Dictionary<ModificationType, UpdateActions> configuration, ConsolidateType updateTypes)
        {
            foreach (KeyValuePair<MappingEntity, List<Change>> m in _differences)
                foreach (ModificationType type in GetActionTypes())
                {
                    UpdateActions actions;
                    if (!configuration.TryGetValue(type, out actions)) continue;
                    List<Change> batch = new List<Change>();
                    foreach (Change c in m.Value.Where(x => x.Type == type && actions.Includes(x.RowID)))
                    {
                        if (type == ModificationType.Update)
                        {
                            Change u = new Change { Type = type, RowID = c.RowID, Key = c.Key };
                            foreach (KeyValuePair<string, object> v in c.Values)
                                if ((c.Kinds[v.Key] & updateTypes) != 0 || c.Kinds[v.Key] == ConsolidateType.None && updateTypes != ConsolidateType.None)
                                {
                                    u.Values[v.Key] = v.Value;
                                    u.OldValues[v.Key] = c.OldValues[v.Key];
                                }
                            if (u.Values.Count == 0) continue;
                            batch.Add(u);
                        }
                        else
                            batch.Add(c);
                    }
                    if (batch.Count == 0) continue;
                    if (_audit || LogOnly)
                        foreach (Change c in batch) _service.AddMessage((LogOnly ? "[log only] " : "") + c);
                    if (LogOnly) continue;
                    Apply(m.Key, type, batch);
                }
        }

        void Apply(MappingEntity mapping, ModificationType type, List<Change> batch)
        {
            try
            {
                _service.ApplyChanges(mapping, batch);
                _service.AddMessage(string.Format("{0}: {1} rows {2}", mapping.Target, batch.Count, Past(type)));
            }
            catch (Exception ex)
            {
                Exceptions.Add(ex);
                _service.AddMessage(string.Format("{0}: the batch of {1} {2}s failed: {3}", mapping.Target, batch.Count, type.ToString().ToLower(), ex.Message));
                if (!_continueOnFailedBatch) throw;
                if (!_continueBatchPerItem) return;
                int done = 0;
                foreach (Change c in batch)
                {
                    try { _service.ApplyChanges(mapping, new[] { c }); done++; }
                    catch (Exception item) { Exceptions.Add(item); _service.AddMessage("Failed: " + c + ": " + item.Message); }
                }
                _service.AddMessage(string.Format("{0}: {1} rows {2} one by one", mapping.Target, done, Past(type)));
            }
        }

        static string Past(ModificationType t)
        {
            return t == ModificationType.Insert ? "inserted" : t == ModificationType.Update ? "updated" : "deleted";
        }
    }

    /// <summary>Consolidation into a table of a SQL Server data source (the consolidation task's data source).</summary>
    public class TableConsolidation : ConsolidationServiceBase
    {
        bool _truncate;

        public TableConsolidation(Context context) : base(context) { }

        public override bool TruncatesTarget { get { return _truncate; } }

        /// <summary>With truncate, the target table is emptied at once (TRUNCATE TABLE) and every source row inserted.</summary>
        public void TruncateTargetTable(bool truncate)
        {
            _truncate = truncate;
        }

        protected virtual string TargetConnectionString()
        {
            SQLServerDatasource ds = TargetTask.DataSource == null ? null : TargetTask.DataSource.GetDatasource() as SQLServerDatasource;
            if (ds == null)
                throw new ApplicationException("The consolidation task '" + TargetTask.Name + "' has no SQL Server data source");
            return ds.SqlClientConnectionString;
        }

        static string Q(string name) { return "[" + name.Replace("]", "]]") + "]"; }

        public override DataTable ReadTarget(MappingEntity mapping, IList<string> columns)
        {
            using (SqlConnection cn = new SqlConnection(TargetConnectionString()))
                return Job.ExecuteDirectDT(cn, "SELECT " + string.Join(", ", columns.Select(Q).ToArray()) + " FROM " + Q(mapping.Target));
        }

        public override void ApplyChanges(MappingEntity mapping, IList<Change> changes)
        {
            using (SqlConnection cn = new SqlConnection(TargetConnectionString()))
            {
                cn.Open();
                using (SqlTransaction tr = cn.BeginTransaction())
                {
                    foreach (Change c in changes)
                    {
                        if (c.Type == ModificationType.Delete && c.Key.Count == 0)
                        {
                            new SqlCommand("TRUNCATE TABLE " + Q(mapping.Target), cn, tr).ExecuteNonQuery();
                            continue;
                        }
                        {
                            SqlCommand cmd = new SqlCommand("", cn, tr);
                            int p = 0;
                            Func<object, string> par = v => { string n = "@p" + (p++); cmd.Parameters.AddWithValue(n, v ?? DBNull.Value); return n; };
                            string where = string.Join(" AND ", c.Key.Select(k => k.Value == null || k.Value == DBNull.Value ? Q(k.Key) + " IS NULL" : Q(k.Key) + " = " + par(k.Value)).ToArray());
                            if (c.Type == ModificationType.Insert)
                                cmd.CommandText = "INSERT INTO " + Q(mapping.Target) + " (" + string.Join(", ", c.Values.Keys.Select(Q).ToArray()) + ") VALUES ("
                                    + string.Join(", ", c.Values.Values.Select(par).ToArray()) + ")";
                            else if (c.Type == ModificationType.Update)
                                cmd.CommandText = "UPDATE " + Q(mapping.Target) + " SET " + string.Join(", ", c.Values.Select(v => Q(v.Key) + " = " + par(v.Value)).ToArray()) + " WHERE " + where;
                            else
                                cmd.CommandText = "DELETE FROM " + Q(mapping.Target) + " WHERE " + where;
                            cmd.ExecuteNonQuery();
                        }
                    }
                    tr.Commit();
                }
            }
        }
    }
}
