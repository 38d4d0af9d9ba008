// The ICM core (project code missing from the parts): the consolidation engines of the other target systems, the
// statistics of a run and the attribute pivot of an update. The parts hold no connector to these systems (HP Service
// Desk / Service Manager / Asset Manager / uCMDB, TOPdesk, Planon, Syllabus Plus, Oracle, text and XML output): the
// engines are there with the members their callers use and refuse with NotSupportedException when they would have to
// reach the system.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using ICM.EntityClasses;

namespace ICM.Processing
{
    /// <summary>Counts of a consolidation run.</summary>
    public interface IStatistics
    {
        void Add(string name, int count);
        int this[string name] { get; }
    }

    /// <summary>The statistics of a task that keeps none.</summary>
    public class NullStatistics : IStatistics
    {
        public void Add(string name, int count) { }
        public int this[string name] { get { return 0; } }
    }

    /// <summary>The statistics of a task with CalcStatistics set: counts by name.</summary>
    public class Statistics : IStatistics
    {
        readonly Dictionary<string, int> _counts = new Dictionary<string, int>();
        public void Add(string name, int count) { lock (_counts) { int n; _counts.TryGetValue(name, out n); _counts[name] = n + count; } }
        public int this[string name] { get { lock (_counts) { int n; _counts.TryGetValue(name, out n); return n; } } }
    }

    /// <summary>A consolidation into a system this build has no connector for.</summary>
    public abstract class UnsupportedConsolidation : ConsolidationServiceBase
    {
        readonly string _system;

        protected UnsupportedConsolidation(Context context, string system) : base(context) { _system = system; }

        protected Exception NotSupported()
        {
            return new NotSupportedException("Consolidation with " + _system + " needs its connector, which this build does not have");
        }

        public override List<string> Targets { get { throw NotSupported(); } }
        public override List<string> TargetColumns { get { throw NotSupported(); } }
        public override DataTable ReadTarget(MappingEntity mapping, IList<string> columns) { throw NotSupported(); }
        public override void ApplyChanges(MappingEntity mapping, IList<Change> changes) { throw NotSupported(); }
    }

    public class TableConsolidationOracle : UnsupportedConsolidation
    {
        public TableConsolidationOracle(Context context) : base(context, "Oracle") { }
        public void TruncateTargetTable(bool truncate) { }
    }

    public class TextFileConsolidation : UnsupportedConsolidation
    {
        public TextFileConsolidation(Context context) : base(context, "a text file target") { }
    }

    public class XmlConsolidation : UnsupportedConsolidation
    {
        public XmlConsolidation(Context context) : base(context, "an XML target") { }
    }

    public class ServiceManagerConsolidation : UnsupportedConsolidation
    {
        public ServiceManagerConsolidation(Context context) : base(context, "HP Service Manager") { }
    }

    public class PlanonConsolidation : UnsupportedConsolidation
    {
        public PlanonConsolidation(Context context) : base(context, "Planon") { }
    }

    public class ServiceDeskConsolidation : UnsupportedConsolidation
    {
        public ServiceDeskConsolidation(Context context) : base(context, "HP Service Desk") { }

        public void UnrelateEntities(string relationName, ConsolidationTaskEntity task, string leftProperty, string rightProperty,
            string leftColumn, string rightColumn, string annotationColumn, DataTable rows)
        {
            throw NotSupported();
        }

        /// <summary>The web API information the Service Desk Java helper printed (its output, trimmed).</summary>
        public static string getWebApiInfo(string output)
        {
            if (string.IsNullOrEmpty(output)) throw new ApplicationException("The Service Desk web API gave no information");
            return output.Trim();
        }
    }

    public class uCMDBConsolidation : UnsupportedConsolidation
    {
        public uCMDBConsolidation(Context context) : base(context, "HP uCMDB") { }
        public void DeleteLinks(IEnumerable rows, string mainTask, string relationName, string sourceRelation, string destinationRelation) { throw NotSupported(); }
        public void CreateLinks(IEnumerable rows, string remoteField, string relationIsSource, string relationFlags) { throw NotSupported(); }
    }

    public class AssetManagerConsolidation : UnsupportedConsolidation
    {
        public AssetManagerConsolidation(Context context) : base(context, "HP Asset Manager") { }
        public void DeleteLinks(IEnumerable rows, string link, string end1, string end2) { throw NotSupported(); }
        public void CreateLinks(IEnumerable rows, string link, string end1, string end2) { throw NotSupported(); }
    }

    public class SyllabusPlusConsolidation : UnsupportedConsolidation
    {
        public SyllabusPlusConsolidation(Context context) : base(context, "Syllabus Plus") { }
        public void DeleteLinks(IEnumerable rows, string link, string end1, string end2, string end3) { throw NotSupported(); }
        public void CreateLinks(bool flag, IEnumerable rows, string link, object log, string end1, string end2, string end3, string logChanged,
            bool option1, bool option2, bool option3, bool option4)
        {
            throw NotSupported();
        }
    }

    public class TOPdeskConsolidation : UnsupportedConsolidation, Consolidation.ITDDeleteLinks
    {
        public TOPdeskConsolidation(Context context) : this(context, "TOPdesk") { }
        protected TOPdeskConsolidation(Context context, string system) : base(context, system) { }
        public void DeleteLinks(IEnumerable rows, bool useUnid, string field1, string field2, ImportLog log) { throw NotSupported(); }
        public Tuple<string, string> GetLinkColumns() { throw NotSupported(); }
    }

    public class TOPdesk2Consolidation : TOPdeskConsolidation
    {
        public TOPdesk2Consolidation(Context context) : base(context, "TOPdesk (2)") { }
    }

    public class TOPdeskAPIConsolidation : TOPdeskConsolidation
    {
        public TOPdeskAPIConsolidation(Context context) : base(context, "the TOPdesk API") { }
    }

    /// <summary>
    /// The attributes of an update row, one per mapping link: 0 name, 1 source column, 2 target column, 3 source value,
    /// 4 target value, 5 key, 6 kind (ConsolidateType), 7 order, 8 link index, 9 state (AttributeState).
    /// </summary>
    public class Pivot : ArrayList
    {
        readonly List<object[]> _rows = new List<object[]>();

        internal Pivot(MappingEntity mapping, object[] values, string[] grouping)
        {
            int k = 0;
            bool changed = false;
            foreach (MappingLinkEntity link in mapping.MappingLink)
            {
                object s = Value(values, grouping, "S" + k), t = Value(values, grouping, "T" + k);
                AttributeState state = link.IsKey ? AttributeState.Key : Text(s) == Text(t) ? AttributeState.Unchanged : AttributeState.Changed;
                changed |= state == AttributeState.Changed;
                _rows.Add(new object[] { link.Name, link.SourceColumn, link.TargetColumn, s, t, link.IsKey, link.Automatic ? ConsolidateType.Automatic : ConsolidateType.Manual, link.OrderNr, k, state });
                Add(_rows.Count - 1);
                k++;
            }
            State = changed ? AttributeState.Changed : AttributeState.Unchanged;
        }

        static string Text(object v) { return v == null || v == DBNull.Value ? "" : v.ToString(); }

        static object Value(object[] values, string[] grouping, string name)
        {
            int i = grouping == null ? -1 : Array.IndexOf(grouping, name);
            return i >= 0 && i < values.Length ? values[i] : null;
        }

        /// <summary>Changed when any attribute changed.</summary>
        public AttributeState State { get; private set; }

        public object GetValue(int row, int column) { return _rows[row][column]; }
    }

    /// <summary>Builds the attribute pivots of update rows whose values come in the order of the grouping names (S0, T0 ...).</summary>
    public class PivotProvider
    {
        readonly MappingEntity _mapping;
        readonly string[] _grouping;

        public PivotProvider(MappingEntity mapping) : this(mapping, null) { }

        public PivotProvider(MappingEntity mapping, string[] grouping)
        {
            _mapping = mapping;
            _grouping = grouping;
            if (_grouping == null)
            {
                List<string> g = new List<string>();
                for (int k = 0; k < mapping.MappingLink.Count; k++) { g.Add("S" + k); g.Add("T" + k); }
                _grouping = g.ToArray();
            }
        }

        public Pivot CreatePivot(object[] values, object options)
        {
            return new Pivot(_mapping, values, _grouping);
        }
    }
}

namespace ICM.Processing.Consolidation
{
    /// <summary>Removes links between TOPdesk objects for the selected rows.</summary>
    public interface ITDDeleteLinks
    {
        void DeleteLinks(IEnumerable rows, bool useUnid, string field1, string field2, ImportLog log);
        Tuple<string, string> GetLinkColumns();
    }
}
