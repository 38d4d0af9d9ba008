// The ICM core (project code missing from the parts): the consolidation engine and the table consolidation.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Text;
using ICM.CollectionClasses;
using ICM.Datasource;
using ICM.EntityClasses;

namespace ICM.Processing
{
    public enum ModificationType { Insert, Update, Delete }

    /// <summary>The kinds of attributes an update writes (a link is Automatic or Manual by MappingLinkEntity.Automatic).</summary>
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

    /// <summary>How a mapping treats empty values (MappingEntity.EmptyHandling; the designer lists them from 1 on).</summary>
    public enum ConsEmptyFieldHandling { AllowEmpty = 1, Ignore = 2, SourceMandatory = 3, SourceOrTargetMandatory = 4 }

    public enum StatisticsKey { BatchIdentification, CalledBy }

    /// <summary>The state of an update row or of one of its attributes (the views colour them by "Attributes." + state).</summary>
    public enum AttributeState { Unchanged, Changed, Key }

    /// <summary>How the differences of one modification type are carried out.</summary>
    public class UpdateActions
    {
        readonly Dictionary<int, UpdateAction> _actions = new Dictionary<int, UpdateAction>();

        public UpdateActions(UpdateAction defaultAction) { DefaultAction = defaultAction; }

        public UpdateActions(IDbConnection connection, IConsolidationService service) : this(connection, service, UpdateAction.Default) { }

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

        public SimpleSelection() : this(UpdateAction.Default) { }

        public SimpleSelection(UpdateAction defaultAction) : base(defaultAction) { }

        /// <summary>While set, the selection raises no Refresh.</summary>
        public bool BatchMode { get; set; }

        /// <summary>Raised when the selection changed.</summary>
        public event EventHandler Refresh;

        public bool IsSelected(int rowID) { return _all != _selected.Contains(rowID); }
        public void Select(int rowID) { if (_all) _selected.Remove(rowID); else _selected.Add(rowID); OnRefresh(); }
        public void Unselect(int rowID) { if (_all) _selected.Add(rowID); else _selected.Remove(rowID); OnRefresh(); }
        public void ToggleSelection(int rowID) { if (IsSelected(rowID)) Unselect(rowID); else Select(rowID); }
        public void SelectAll() { _all = true; _selected.Clear(); OnRefresh(); }
        public void UnselectAll() { _all = false; _selected.Clear(); OnRefresh(); }
        public void Invert() { _all = !_all; OnRefresh(); }

        void OnRefresh()
        {
            if (!BatchMode && Refresh != null) Refresh(this, EventArgs.Empty);
        }

        public override bool Includes(int rowID) { return IsSelected(rowID); }
    }

    /// <summary>A consolidation of one kind of target system.</summary>
    public interface IConsolidationService
    {
        MappingEntity Mappings { get; set; }
        Context TheContext { get; }
        TaskEntity TargetTask { get; }
        bool SupportsEmptyHandling { get; }
        void Import(bool dependentOnly, int maxLevel);
        void CheckStatisticsInstance();
        List<string> GetMessages();
        void AddMsg(string msg);
        /// <summary>"" when the target can be written, else why not.</summary>
        string CheckTargetAvailability();
        /// <summary>"" when the source has been imported, else why not.</summary>
        string CheckSourceAvailability();
        /// <summary>"" when every link's columns are there in source and target, else the links that are not.</summary>
        string CheckMappingsAvailability();
    }

    /// <summary>What the mapping designer needs to know of a consolidation: its sources, targets and their columns.</summary>
    public interface IMappingMetaService
    {
        MappingEntity Mappings { get; }
        TaskEntity MainTask { get; }
        /// <summary>The names of the tasks whose imported tables can be the mapping's source.</summary>
        ArrayList Sources { get; }
        List<string> Targets { get; }
        bool SortTargets { get; }
        List<string> SourceColumns { get; }
        List<string> TargetColumns { get; }
        /// <summary>The prefix of the import tables (with the task name and a suffix they name the consolidation's tables).</summary>
        string ConsolidationPrefix { get; }
        bool SupportTargetFilter { get; }
    }

    /// <summary>A consolidation whose targets come in types (and, for some types, in filter groups).</summary>
    public interface IExtendedMappingService
    {
        void InitializeExtendedMapping();
        string[] TypeNames { get; }
        string TypeCaption { get; }
        string TargetType { get; set; }
        string CurrentFilterGroup { get; set; }
        string GetTargetCaption(string type);
        string GetFilterGroupCaption(string type);
        string GetFilterGroupFromTarget(string target);
        object[] GetFilterGroupValues(string type);
        string[] GetTargets(string type, string filterGroup);
    }

    public abstract class ConsolidationServiceBase : IConsolidationService, IMappingMetaService
    {
        readonly List<string> _messages = new List<string>();

        protected ConsolidationServiceBase(Context context) { TheContext = context; }

        /// <summary>The mapping of the consolidation task (source, target and their links).</summary>
        public MappingEntity Mappings { get; set; }
        public Context TheContext { get; private set; }
        public virtual bool SupportsEmptyHandling { get { return true; } }

        /// <summary>The consolidation task: the one owning the mappings.</summary>
        public TaskEntity TargetTask
        {
            get { return Mappings == null ? null : Mappings.ConsolidationTask.Task; }
        }

        public void AddMsg(string msg)
        {
            lock (_messages) _messages.Add(msg);
            if (TheContext != null) TheContext.Progress(msg, -1);
        }

        public List<string> GetMessages()
        {
            lock (_messages) return new List<string>(_messages);
        }

        /// <summary>Gives the context real statistics when the consolidation task keeps them (CalcStatistics), else none.</summary>
        public virtual void CheckStatisticsInstance()
        {
            if (TheContext == null) return;
            bool keep = Mappings != null && Mappings.ConsolidationTask != null && Mappings.ConsolidationTask.CalcStatistics;
            if (keep && TheContext.Statistics is NullStatistics) TheContext.Statistics = new Statistics();
            else if (!keep) TheContext.Statistics = new NullStatistics();
        }

        /// <summary>The target is emptied as a whole and filled again with every source row.</summary>
        public virtual bool TruncatesTarget { get { return false; } }

        /// <summary>Imports the tasks that are the sources of the mappings.</summary>
        public virtual void Import(bool dependentOnly, int maxLevel)
        {
            TaskEntity target = TargetTask;
            MappingEntity m = Mappings;
            foreach (TaskEntity t in target.Solution.Tasks)
                if (string.Compare(t.Name, m.Source, true) == 0)
                {
                    Imports imp = new Imports(target, TheContext);
                    imp.MaxLevel = maxLevel;
                    imp.RecursiveImport(t, true, RecurseFlags.Parent);
                    AddMsg(imp.ImportedRows + " rows imported for task '" + t.Name + "'");
                }
        }

        public TaskEntity MainTask { get { return TargetTask; } }
        public virtual bool SortTargets { get { return true; } }
        public virtual bool SupportTargetFilter { get { return false; } }
        public string ConsolidationPrefix { get { return Prefix.Value; } }

        public ArrayList Sources
        {
            get
            {
                ArrayList list = new ArrayList();
                foreach (TaskEntity t in TargetTask.Solution.Tasks)
                    if (t.RowID != TargetTask.RowID && !t.ClassName.EndsWith("Consolidation"))
                        list.Add(t.Name);
                list.Sort();
                return list;
            }
        }

        /// <summary>The columns of the imported table of the mapping's source (the key column ICM_RowID left out).</summary>
        public List<string> SourceColumns
        {
            get
            {
                List<string> list = new List<string>();
                DSSource s = Mappings == null || string.IsNullOrEmpty(Mappings.Source) ? null
                    : DataSourceEntity.ICM_Data.GetDatasource().FindDSSource(Prefix.Value + "IMPORTED_" + Mappings.Source);
                if (s != null)
                    foreach (DSField f in s.Fields)
                        if (f.Name != Imports.RowIDColumn) list.Add(f.Name);
                return list;
            }
        }

        public virtual string CheckTargetAvailability()
        {
            try
            {
                foreach (string t in Targets)
                    if (string.Compare(t, Mappings.Target, true) == 0) return "";
                return "The target '" + Mappings.Target + "' does not exist.";
            }
            catch (Exception ex) { return ex.Message; }
        }

        public virtual string CheckSourceAvailability()
        {
            try { return SourceColumns.Count > 0 ? "" : "The source '" + Mappings.Source + "' has not been imported."; }
            catch (Exception ex) { return ex.Message; }
        }

        public virtual string CheckMappingsAvailability()
        {
            List<string> sources = SourceColumns, targets = TargetColumns;
            StringBuilder sb = new StringBuilder();
            foreach (MappingLinkEntity l in Mappings.MappingLink)
            {
                if (!string.IsNullOrEmpty(l.SourceColumn) && !sources.Any(c => string.Compare(c, l.SourceColumn, true) == 0))
                    sb.AppendLine("Source column '" + l.SourceColumn + "' is not available.");
                if (!string.IsNullOrEmpty(l.TargetColumn) && !targets.Any(c => string.Compare(c, l.TargetColumn, true) == 0))
                    sb.AppendLine("Target column '" + l.TargetColumn + "' is not available.");
            }
            return sb.Length == 0 ? "" : sb + "Continue?";
        }

        /// <summary>The tables the consolidation can write to.</summary>
        public abstract List<string> Targets { get; }

        /// <summary>The columns of the mapping's target.</summary>
        public abstract List<string> TargetColumns { get; }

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
        /// <summary>All mapped values of the source row and the target row (updates).</summary>
        public Dictionary<string, object> Source = new Dictionary<string, object>(), Target = new Dictionary<string, object>();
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

        public ConsolidationEngine(IConsolidationService service, bool auditInd) : this(service, auditInd, false, false, false) { }

        public ConsolidationEngine(IConsolidationService service, bool auditInd, bool logOnly, bool continueOnFailedBatch, bool continueBatchPerItem)
        {
            _service = (ConsolidationServiceBase)service;
            _audit = auditInd;
            LogOnly = logOnly;
            _continueOnFailedBatch = continueOnFailedBatch;
            _continueBatchPerItem = continueBatchPerItem;
        }

        public IConsolidationService Service { get { return _service; } }
        public bool LogOnly { get; set; }

        /// <summary>The import database (an OLE DB connection string, as DataSourceEntity.ImportConnectionString gives).</summary>
        public string ConnectionString { get; set; }

        /// <summary>
        /// The differences found by RetrieveDifferences, for the views: a row per change with ICM_RowID and, for mapping
        /// link k (in the order of Mapping.MappingLink), its source value "S{k}" (inserts, updates) and target value
        /// "T{k}" (updates, deletes); updates also carry their state "__$ICM_Changed$". Failed changes go to Exceptions.
        /// </summary>
        public DataTable Inserts { get; set; }
        public DataTable Updates { get; set; }
        public DataTable Deletes { get; set; }
        public DataTable Exceptions { get; set; }

        /// <summary>The changes found, by kind (what PerformStreamedConsolidate carries out).</summary>
        public List<Change> Changes(ModificationType t)
        {
            return _differences.Values.SelectMany(l => l).Where(c => c.Type == t).ToList();
        }

        /// <summary>The ways a difference can be carried out (the choices of the views' action column).</summary>
        public UpdateAction[] GetActionTypes()
        {
            return (UpdateAction[])Enum.GetValues(typeof(UpdateAction));
        }

        static readonly ModificationType[] Order = { ModificationType.Delete, ModificationType.Update, ModificationType.Insert };

        void FillTables(MappingEntity m, List<MappingLinkEntity> links, List<Change> changes)
        {
            Inserts = new DataTable("Inserts");
            Updates = new DataTable("Updates");
            Deletes = new DataTable("Deletes");
            Exceptions = new DataTable("Exceptions");
            foreach (DataTable t in new[] { Inserts, Updates, Deletes, Exceptions }) t.Columns.Add(Imports.RowIDColumn, typeof(int));
            for (int k = 0; k < links.Count; k++)
            {
                Inserts.Columns.Add("S" + k);
                Updates.Columns.Add("S" + k);
                Updates.Columns.Add("T" + k);
                Deletes.Columns.Add("T" + k);
            }
            Updates.Columns.Add("__$ICM_Changed$", typeof(AttributeState));
            Exceptions.Columns.Add("Action");
            Exceptions.Columns.Add("Message");
            foreach (Change c in changes)
            {
                DataTable t = c.Type == ModificationType.Insert ? Inserts : c.Type == ModificationType.Update ? Updates : Deletes;
                DataRow r = t.NewRow();
                r[0] = c.RowID;
                for (int k = 0; k < links.Count; k++)
                {
                    string col = links[k].TargetColumn;
                    object v;
                    if (c.Type != ModificationType.Delete)
                        r["S" + k] = c.Values.TryGetValue(col, out v) || c.Key.TryGetValue(col, out v) || c.Source.TryGetValue(col, out v) ? v : DBNull.Value;
                    if (c.Type != ModificationType.Insert)
                        r["T" + k] = c.OldValues.TryGetValue(col, out v) || c.Key.TryGetValue(col, out v) || c.Target.TryGetValue(col, out v) ? v : DBNull.Value;
                }
                if (c.Type == ModificationType.Update) r["__$ICM_Changed$"] = AttributeState.Changed;
                t.Rows.Add(r);
            }
        }

        void AddException(Change c, Exception ex)
        {
            if (Exceptions != null) Exceptions.Rows.Add(c == null ? (object)DBNull.Value : c.RowID, c == null ? "" : c.Type.ToString(), ex.Message);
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
            MappingEntity m = _service.Mappings;
            List<MappingLinkEntity> links = m.MappingLink.Cast<MappingLinkEntity>().ToList();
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
                    u.Kinds[links[i].TargetColumn] = links[i].Automatic ? ConsolidateType.Automatic : ConsolidateType.Manual;
                }
                for (int i = 0; i < links.Count; i++)
                {
                    u.Source[links[i].TargetColumn] = r[i + 1];
                    u.Target[links[i].TargetColumn] = t[i];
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
            FillTables(m, links, changes);
            _service.AddMsg(string.Format("{0} -> {1}: {2} inserts, {3} updates, {4} deletes", m.Source, m.Target,
                changes.Count(c => c.Type == ModificationType.Insert), changes.Count(c => c.Type == ModificationType.Update), changes.Count(c => c.Type == ModificationType.Delete)));
        }

        /// <summary>
        /// Carries out the differences of the modification types in the configuration (selected rows only); updates
        /// write the attributes of the kinds given. Each type of each mapping is one batch (one transaction).
        /// </summary>
        public void PerformStreamedConsolidate(Dictionary<ModificationType, UpdateActions> configuration, ConsolidateType updateTypes)
        {
            foreach (KeyValuePair<MappingEntity, List<Change>> m in _differences)
                foreach (ModificationType type in Order)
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
                        foreach (Change c in batch) _service.AddMsg((LogOnly ? "[log only] " : "") + c);
                    if (LogOnly) continue;
                    Apply(m.Key, type, batch);
                }
        }

        void Apply(MappingEntity mapping, ModificationType type, List<Change> batch)
        {
            try
            {
                _service.ApplyChanges(mapping, batch);
                if (_service.TheContext != null) _service.TheContext.Statistics.Add(type.ToString(), batch.Count);
                _service.AddMsg(string.Format("{0}: {1} rows {2}", mapping.Target, batch.Count, Past(type)));
            }
            catch (Exception ex)
            {
                AddException(null, ex);
                _service.AddMsg(string.Format("{0}: the batch of {1} {2}s failed: {3}", mapping.Target, batch.Count, type.ToString().ToLower(), ex.Message));
                if (!_continueOnFailedBatch) throw;
                if (!_continueBatchPerItem) return;
                int done = 0;
                foreach (Change c in batch)
                {
                    try { _service.ApplyChanges(mapping, new[] { c }); done++; }
                    catch (Exception item) { AddException(c, item); _service.AddMsg("Failed: " + c + ": " + item.Message); }
                }
                _service.AddMsg(string.Format("{0}: {1} rows {2} one by one", mapping.Target, done, Past(type)));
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
            return Target().SqlClientConnectionString;
        }

        static string Q(string name) { return "[" + name.Replace("]", "]]") + "]"; }

        SQLServerDatasource Target()
        {
            SQLServerDatasource ds = TargetTask.DataSource == null ? null : TargetTask.DataSource.GetDatasource() as SQLServerDatasource;
            if (ds == null)
                throw new ApplicationException("The consolidation task '" + TargetTask.Name + "' has no SQL Server data source");
            return ds;
        }

        public override List<string> Targets
        {
            get { return Target().GetSources("Tables", null).Select(s => s.Name).ToList(); }
        }

        public override List<string> TargetColumns
        {
            get
            {
                DSSource s = Mappings == null || string.IsNullOrEmpty(Mappings.Target) ? null : Target().FindDSSource(Mappings.Target);
                return s == null ? new List<string>() : s.Fields.Select(f => f.Name).ToList();
            }
        }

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
