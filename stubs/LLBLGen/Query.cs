// Replacement for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses; stand-in, not the vendor library):
// fields, predicates, sort clauses and relations that turn into parameterised SQL on an ADO.NET connection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    public enum ComparisonOperator { Equal, NotEqual, GreaterThan, GreaterEqual, LesserThan, LesserEqual }
    public enum SortOperator { Ascending, Descending }
    public enum PredicateExpressionOperator { And, Or }
    public enum RelationType { OneToOne, OneToMany, ManyToOne, ManyToMany }
    public enum JoinHint { None, Inner, Left, Right }

    /// <summary>A mapped field: the table and column it lives in, and its value in an entity.</summary>
    public interface IEntityField
    {
        string Name { get; }
        string Alias { get; set; }
        string SourceObjectName { get; }
        string SourceColumnName { get; }
        Type DataType { get; }
        bool IsPrimaryKey { get; }
        bool IsIdentity { get; }
        object CurrentValue { get; set; }
        object DbValue { get; }
        bool IsChanged { get; set; }
        bool IsNull { get; }
        int FieldIndex { get; }
        IEntityField Clone();
    }

    public class EntityField : IEntityField
    {
        public EntityField(string name, string sourceObjectName, string sourceColumnName, Type dataType, bool isPrimaryKey, bool isIdentity, int fieldIndex)
        {
            Name = name; Alias = name; SourceObjectName = sourceObjectName; SourceColumnName = sourceColumnName; DataType = dataType;
            IsPrimaryKey = isPrimaryKey; IsIdentity = isIdentity; FieldIndex = fieldIndex;
        }
        public string Name { get; }
        public string Alias { get; set; }
        public string SourceObjectName { get; }
        public string SourceColumnName { get; }
        public Type DataType { get; }
        public bool IsPrimaryKey { get; }
        public bool IsIdentity { get; }
        public int FieldIndex { get; }
        public object CurrentValue { get; set; }
        public object DbValue { get; internal set; }
        public bool IsChanged { get; set; }
        public bool IsNull { get { return CurrentValue == null || CurrentValue == DBNull.Value; } }
        public IEntityField Clone() { return (IEntityField)MemberwiseClone(); }
        internal void ForceValue(object value) { CurrentValue = DbValue = value == DBNull.Value ? null : value; IsChanged = false; }
        public override string ToString() { return SourceObjectName + "." + SourceColumnName; }
    }

    public interface IEntityFields : IEnumerable
    {
        int Count { get; }
        IEntityField this[int index] { get; set; }
        IEntityField this[string name] { get; }
    }

    /// <summary>An ordered set of fields: the fields of an entity, or the columns of a typed list / dynamic list.</summary>
    public class EntityFields : IEntityFields
    {
        readonly IEntityField[] fields;
        public EntityFields(int count) { fields = new IEntityField[count]; }
        public EntityFields(IEntityField[] fields) { this.fields = fields; }
        public int Count { get { return fields.Length; } }
        public IEntityField this[int index] { get { return fields[index]; } set { fields[index] = value; } }
        public IEntityField this[string name] { get { return fields.FirstOrDefault(f => f != null && (f.Name == name || f.Alias == name)); } }
        public IEnumerator GetEnumerator() { return fields.GetEnumerator(); }
        /// <summary>Puts a copy of the field at the index, under the alias (the column name of the result).</summary>
        public void DefineField(IEntityField field, int index, string alias)
        {
            IEntityField f = field.Clone();
            f.Alias = string.IsNullOrEmpty(alias) ? field.Name : alias;
            fields[index] = f;
        }
        public void DefineField(IEntityField field, int index) { DefineField(field, index, field.Name); }
        public bool IsDirty { get { return fields.Any(f => f != null && f.IsChanged); } }
        public IEntityField[] PrimaryKeyFields { get { return fields.Where(f => f.IsPrimaryKey).ToArray(); } }
    }

    /// <summary>Builds one statement: quoting by dialect and numbered parameters.</summary>
    public class QueryContext
    {
        readonly IDbCommand command;
        int next;
        public QueryContext(IDbCommand command) { this.command = command; IsSqlServer = Dialect.IsSqlServer(command.Connection); }
        public bool IsSqlServer { get; }
        public IDbCommand Command { get { return command; } }
        public string Quote(string name) { return IsSqlServer ? "[" + name.Replace("]", "]]") + "]" : "\"" + name.Replace("\"", "\"\"") + "\""; }
        public string Column(IEntityField f) { return Quote(f.SourceObjectName) + "." + Quote(f.SourceColumnName); }
        public string Parameter(object value)
        {
            IDbDataParameter p = command.CreateParameter();
            p.ParameterName = "@p" + (next++);
            p.Value = value ?? DBNull.Value;
            command.Parameters.Add(p);
            return p.ParameterName;
        }
    }

    internal static class Dialect
    {
        public static bool IsSqlServer(IDbConnection cn) { return cn == null || cn.GetType().Name == "SqlConnection"; }
        public static string IdentityQuery(IDbConnection cn)
        {
            string n = cn.GetType().FullName ?? "";
            if (n.IndexOf("Npgsql", StringComparison.OrdinalIgnoreCase) >= 0) return "SELECT lastval()";
            if (n.IndexOf("Sqlite", StringComparison.OrdinalIgnoreCase) >= 0) return "SELECT last_insert_rowid()";
            if (n.IndexOf("MySql", StringComparison.OrdinalIgnoreCase) >= 0) return "SELECT LAST_INSERT_ID()";
            return "SELECT SCOPE_IDENTITY()";
        }
    }

    public interface IPredicate
    {
        bool Negate { get; set; }
        string ToQueryText(QueryContext context);
    }

    public abstract class Predicate : IPredicate
    {
        public bool Negate { get; set; }
        public string ToQueryText(QueryContext context) { string t = Text(context); return Negate ? "NOT (" + t + ")" : t; }
        protected abstract string Text(QueryContext context);
    }

    public class FieldCompareValuePredicate : Predicate
    {
        public FieldCompareValuePredicate(IEntityField field, ComparisonOperator op, object value) { Field = field; Operator = op; Value = value; }
        public IEntityField Field { get; }
        public ComparisonOperator Operator { get; }
        public object Value { get; }
        protected override string Text(QueryContext c)
        {
            if (Value == null || Value == DBNull.Value)
            {
                if (Operator == ComparisonOperator.Equal) return c.Column(Field) + " IS NULL";
                if (Operator == ComparisonOperator.NotEqual) return c.Column(Field) + " IS NOT NULL";
            }
            string op = Operator == ComparisonOperator.Equal ? "=" : Operator == ComparisonOperator.NotEqual ? "<>" : Operator == ComparisonOperator.GreaterThan ? ">"
                : Operator == ComparisonOperator.GreaterEqual ? ">=" : Operator == ComparisonOperator.LesserThan ? "<" : "<=";
            return c.Column(Field) + " " + op + " " + c.Parameter(Value);
        }
    }

    public class FieldCompareNullPredicate : Predicate
    {
        public FieldCompareNullPredicate(IEntityField field) { Field = field; }
        public FieldCompareNullPredicate(IEntityField field, bool negate) { Field = field; Negate = negate; }
        public IEntityField Field { get; }
        protected override string Text(QueryContext c) { return c.Column(Field) + " IS NULL"; }
    }

    public class FieldBetweenPredicate : Predicate
    {
        public FieldBetweenPredicate(IEntityField field, object valueBegin, object valueEnd) { Field = field; ValueBegin = valueBegin; ValueEnd = valueEnd; }
        public IEntityField Field { get; }
        public object ValueBegin { get; }
        public object ValueEnd { get; }
        protected override string Text(QueryContext c) { return c.Column(Field) + " BETWEEN " + c.Parameter(ValueBegin) + " AND " + c.Parameter(ValueEnd); }
    }

    public class FieldLikePredicate : Predicate
    {
        public FieldLikePredicate(IEntityField field, string pattern) { Field = field; Pattern = pattern; }
        public IEntityField Field { get; }
        public string Pattern { get; }
        protected override string Text(QueryContext c) { return c.Column(Field) + " LIKE " + c.Parameter(Pattern); }
    }

    public interface IPredicateExpression : IPredicate
    {
        IPredicateExpression Add(IPredicate predicate);
        IPredicateExpression AddWithAnd(IPredicate predicate);
        IPredicateExpression AddWithOr(IPredicate predicate);
        int Count { get; }
    }

    /// <summary>Predicates joined with AND / OR, in the order they were added.</summary>
    public class PredicateExpression : Predicate, IPredicateExpression
    {
        readonly List<KeyValuePair<PredicateExpressionOperator, IPredicate>> parts = new List<KeyValuePair<PredicateExpressionOperator, IPredicate>>();
        public PredicateExpression() { }
        public PredicateExpression(IPredicate predicate) { Add(predicate); }
        public int Count { get { return parts.Count; } }
        public IPredicateExpression Add(IPredicate predicate) { return AddWithAnd(predicate); }
        public IPredicateExpression AddWithAnd(IPredicate predicate) { if (predicate != null) parts.Add(new KeyValuePair<PredicateExpressionOperator, IPredicate>(PredicateExpressionOperator.And, predicate)); return this; }
        public IPredicateExpression AddWithOr(IPredicate predicate) { if (predicate != null) parts.Add(new KeyValuePair<PredicateExpressionOperator, IPredicate>(PredicateExpressionOperator.Or, predicate)); return this; }
        protected override string Text(QueryContext c)
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<PredicateExpressionOperator, IPredicate> p in parts)
            {
                string t = p.Value.ToQueryText(c);
                if (string.IsNullOrEmpty(t)) continue;
                if (sb.Length > 0) sb.Append(p.Key == PredicateExpressionOperator.And ? " AND " : " OR ");
                sb.Append('(').Append(t).Append(')');
            }
            return sb.ToString();
        }
    }

    public interface ISortClause { IEntityField FieldToSortCore { get; } SortOperator SortOperatorToUse { get; } }
    public class SortClause : ISortClause
    {
        public SortClause(IEntityField field, SortOperator sortOperator) { FieldToSortCore = field; SortOperatorToUse = sortOperator; }
        public IEntityField FieldToSortCore { get; }
        public SortOperator SortOperatorToUse { get; }
    }

    public interface ISortExpression : IEnumerable { int Count { get; } int Add(ISortClause clause); }
    public class SortExpression : ISortExpression
    {
        readonly List<ISortClause> clauses = new List<ISortClause>();
        public SortExpression() { }
        public SortExpression(ISortClause clause) { Add(clause); }
        public int Count { get { return clauses.Count; } }
        public int Add(ISortClause clause) { clauses.Add(clause); return clauses.Count - 1; }
        public IEnumerator GetEnumerator() { return clauses.GetEnumerator(); }
        internal string ToQueryText(QueryContext c)
        {
            return string.Join(", ", clauses.Select(s => c.Column(s.FieldToSortCore) + (s.SortOperatorToUse == SortOperator.Descending ? " DESC" : " ASC")));
        }
    }

    public interface IEntityRelation
    {
        RelationType TypeOfRelation { get; }
        JoinHint HintForJoins { get; set; }
        int AmountFields { get; }
        IEntityField GetPKEntityFieldCore(int index);
        IEntityField GetFKEntityFieldCore(int index);
    }

    /// <summary>A relation between two tables: pairs of primary-key and foreign-key fields.</summary>
    public class EntityRelation : IEntityRelation
    {
        readonly List<IEntityField> pk = new List<IEntityField>(), fk = new List<IEntityField>();
        public EntityRelation(RelationType type) { TypeOfRelation = type; }
        public EntityRelation(IEntityField primaryKeyField, IEntityField foreignKeyField, RelationType type) : this(type) { AddEntityFieldPair(primaryKeyField, foreignKeyField); }
        public RelationType TypeOfRelation { get; }
        public JoinHint HintForJoins { get; set; } = JoinHint.Inner;
        public int AmountFields { get { return pk.Count; } }
        public void AddEntityFieldPair(IEntityField primaryKeyField, IEntityField foreignKeyField) { pk.Add(primaryKeyField); fk.Add(foreignKeyField); }
        public IEntityField GetPKEntityFieldCore(int index) { return pk[index]; }
        public IEntityField GetFKEntityFieldCore(int index) { return fk[index]; }
    }

    public interface IRelationCollection : IEnumerable { int Count { get; } int Add(IEntityRelation relation); }
    public class RelationCollection : IRelationCollection
    {
        readonly List<IEntityRelation> relations = new List<IEntityRelation>();
        public RelationCollection() { }
        public RelationCollection(IEntityRelation relation) { Add(relation); }
        public int Count { get { return relations.Count; } }
        public int Add(IEntityRelation relation) { relations.Add(relation); return relations.Count - 1; }
        public int Add(IEntityRelation relation, JoinHint hint) { relation.HintForJoins = hint; return Add(relation); }
        public IEnumerator GetEnumerator() { return relations.GetEnumerator(); }

        /// <summary>The FROM clause: the first table, then each relation joined on its field pairs.</summary>
        internal string ToFromClause(QueryContext c, string firstTable)
        {
            HashSet<string> joined = new HashSet<string> { firstTable };
            StringBuilder sb = new StringBuilder(c.Quote(firstTable));
            foreach (IEntityRelation r in relations)
            {
                string pkTable = r.GetPKEntityFieldCore(0).SourceObjectName, fkTable = r.GetFKEntityFieldCore(0).SourceObjectName;
                string other = joined.Contains(pkTable) ? fkTable : pkTable;
                if (joined.Contains(other)) continue;
                joined.Add(other);
                sb.Append(r.HintForJoins == JoinHint.Left ? " LEFT JOIN " : r.HintForJoins == JoinHint.Right ? " RIGHT JOIN " : " INNER JOIN ").Append(c.Quote(other)).Append(" ON ");
                for (int i = 0; i < r.AmountFields; i++)
                {
                    if (i > 0) sb.Append(" AND ");
                    sb.Append(c.Column(r.GetPKEntityFieldCore(i))).Append(" = ").Append(c.Column(r.GetFKEntityFieldCore(i)));
                }
            }
            return sb.ToString();
        }
    }

    public interface IGroupByCollection : IEnumerable { }

    /// <summary>Thrown when the database refuses a statement; carries the statement text.</summary>
    public class ORMQueryExecutionException : Exception
    {
        public ORMQueryExecutionException(string message, string queryExecuted, IDataParameterCollection parameters, Exception innerException)
            : base(message, innerException)
        {
            QueryExecuted = queryExecuted;
            Parameters = new Hashtable();
            if (parameters != null) foreach (IDataParameter p in parameters) Parameters[p.ParameterName] = p.Value;
        }
        public string QueryExecuted { get; }
        public Hashtable Parameters { get; }
    }

    public class ORMConcurrencyException : Exception
    {
        public ORMConcurrencyException(string message, object entityWhichFailed) : base(message) { EntityWhichFailed = entityWhichFailed; }
        public object EntityWhichFailed { get; }
    }
}
