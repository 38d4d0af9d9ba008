// Replacement for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses; stand-in, not the vendor library):
// the DAO base that runs the statements, entities that fetch/save/delete themselves, and entity collections.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    public interface ITransaction
    {
        IDbConnection ConnectionToUse { get; }
        IDbTransaction PhysicalTransaction { get; }
        void Add(IEntity entity);
        void Commit();
        void Rollback();
    }

    /// <summary>A database transaction that the DAO calls of the added entities and collections run in.</summary>
    public class Transaction : ITransaction, IDisposable
    {
        public Transaction(IDbConnection connection, IsolationLevel isolationLevel, string name)
        {
            ConnectionToUse = connection;
            Name = name;
            if (connection.State != ConnectionState.Open) connection.Open();
            PhysicalTransaction = connection.BeginTransaction(isolationLevel);
        }
        public string Name { get; }
        public IDbConnection ConnectionToUse { get; }
        public IDbTransaction PhysicalTransaction { get; private set; }
        public void Add(IEntity entity) { entity.Transaction = this; }
        public void Add(IEntityCollection collection) { collection.Transaction = this; }
        public void Commit() { PhysicalTransaction.Commit(); Dispose(); }
        public void Rollback() { PhysicalTransaction.Rollback(); Dispose(); }
        public void Dispose() { PhysicalTransaction?.Dispose(); PhysicalTransaction = null; ConnectionToUse.Close(); }
    }

    /// <summary>Runs statements on a connection made by the generated code (override CreateConnection).</summary>
    public abstract class DaoBase
    {
        /// <summary>The generated DAO returns a new, closed connection to the catalog (DbUtils.CreateConnection).</summary>
        protected abstract IDbConnection CreateConnection();

        internal T Run<T>(ITransaction transaction, Func<QueryContext, string> build, Func<IDbCommand, T> execute)
        {
            IDbConnection cn = transaction != null ? transaction.ConnectionToUse : CreateConnection();
            bool open = cn.State == ConnectionState.Open;
            IDbCommand cmd = cn.CreateCommand();
            string sql = null;
            try
            {
                if (transaction != null) cmd.Transaction = transaction.PhysicalTransaction;
                sql = cmd.CommandText = build(new QueryContext(cmd));
                if (!open) cn.Open();
                return execute(cmd);
            }
            catch (Exception ex) when (!(ex is ORMQueryExecutionException) && !(ex is ORMConcurrencyException))
            {
                throw new ORMQueryExecutionException("An exception was caught during the execution of an action query: " + ex.Message, sql, cmd.Parameters, ex);
            }
            finally
            {
                cmd.Dispose();
                if (!open && transaction == null) { cn.Close(); cn.Dispose(); }
            }
        }

        /// <summary>SELECT [DISTINCT] [TOP n] fields FROM tables (joined by relations) WHERE filter ORDER BY sort.</summary>
        internal static string SelectText(QueryContext c, IEntityFields fields, long maxItems, ISortExpression sort, IPredicate filter,
            IRelationCollection relations, bool allowDuplicates)
        {
            List<IEntityField> list = fields.Cast<IEntityField>().Where(f => f != null).ToList();
            StringBuilder sb = new StringBuilder("SELECT ");
            if (!allowDuplicates) sb.Append("DISTINCT ");
            if (maxItems > 0 && c.IsSqlServer) sb.Append("TOP ").Append(maxItems).Append(' ');
            sb.Append(string.Join(", ", list.Select(f => c.Column(f) + " AS " + c.Quote(f.Alias ?? f.Name))));
            string first = list[0].SourceObjectName;
            if (relations != null && relations.Count > 0)
            {
                IEntityRelation r = relations.Cast<IEntityRelation>().First();
                first = r.GetPKEntityFieldCore(0).SourceObjectName;
                sb.Append(" FROM ").Append(((RelationCollection)relations).ToFromClause(c, first));
            }
            else
            {
                sb.Append(" FROM ").Append(c.Quote(first));
                foreach (string other in list.Select(f => f.SourceObjectName).Distinct().Where(t => t != first)) sb.Append(", ").Append(c.Quote(other));
            }
            string where = filter == null ? "" : filter.ToQueryText(c);
            if (where.Length > 0) sb.Append(" WHERE ").Append(where);
            SortExpression s = sort as SortExpression;
            if (s != null && s.Count > 0) sb.Append(" ORDER BY ").Append(s.ToQueryText(c));
            if (maxItems > 0 && !c.IsSqlServer) sb.Append(" LIMIT ").Append(maxItems);
            return sb.ToString();
        }

        public bool GetMultiAsDataTable(IEntityFields fieldsToReturn, DataTable tableToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
            IPredicate selectFilter, IRelationCollection relations, bool allowDuplicates, IGroupByCollection groupByClause, ITransaction transactionToUse)
        {
            return Run(transactionToUse, c => SelectText(c, fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, allowDuplicates), cmd =>
            {
                using (IDataReader r = cmd.ExecuteReader()) tableToFill.Load(r);
                return true;
            });
        }

        public bool GetMultiAsDataTable(IEntityFields fieldsToReturn, DataTable tableToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
            IPredicate selectFilter, IRelationCollection relations, ITransaction transactionToUse)
        {
            return GetMultiAsDataTable(fieldsToReturn, tableToFill, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, true, null, transactionToUse);
        }

        /// <summary>Reads rows of the entity's fields into new entities made by the factory.</summary>
        public void GetMulti(IEntityCollection collection, IEntityFields fields, Func<EntityBase> factory, long maxItems, ISortExpression sort,
            IPredicate filter, IRelationCollection relations, ITransaction transaction)
        {
            Run(transaction, c => SelectText(c, fields, maxItems, sort, filter, relations, relations == null || relations.Count == 0), cmd =>
            {
                using (IDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        EntityBase e = factory();
                        e.ReadFrom(r);
                        collection.AddFetched(e);
                    }
                return true;
            });
        }

        public int ExecuteScalarCount(IEntityFields fields, IPredicate filter, ITransaction transaction)
        {
            return Run(transaction, c =>
            {
                string where = filter == null ? "" : filter.ToQueryText(c);
                return "SELECT COUNT(*) FROM " + c.Quote(fields[0].SourceObjectName) + (where.Length > 0 ? " WHERE " + where : "");
            }, cmd => Convert.ToInt32(cmd.ExecuteScalar()));
        }
    }

    public interface IEntity
    {
        IEntityFields Fields { get; }
        bool IsNew { get; }
        bool IsDirty { get; }
        ITransaction Transaction { get; set; }
        bool Save();
        bool Save(bool recurse);
        bool Delete();
        bool Refetch();
    }

    /// <summary>An entity (one row): INSERT when new, UPDATE of the changed fields by primary key otherwise.</summary>
    public abstract class EntityBase : DaoBase, IEntity, INotifyPropertyChanged
    {
        protected EntityBase(string entityName, IEntityFields fields) { LLBLGenProEntityName = entityName; Fields = fields; IsNew = true; }
        public string LLBLGenProEntityName { get; }
        public IEntityFields Fields { get; }
        public bool IsNew { get; set; }
        public bool IsDirty { get { return Fields.Cast<IEntityField>().Any(f => f.IsChanged); } }
        public ITransaction Transaction { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name) { PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name)); }

        public object GetCurrentFieldValue(int fieldIndex) { object v = Fields[fieldIndex].CurrentValue; return v == DBNull.Value ? null : v; }
        public bool SetNewFieldValue(int fieldIndex, object value)
        {
            IEntityField f = Fields[fieldIndex];
            if (value == DBNull.Value) value = null;
            if (Equals(f.CurrentValue, value) && !IsNew) return false;
            f.CurrentValue = value;
            f.IsChanged = true;
            OnPropertyChanged(f.Name);
            return true;
        }
        public bool SetNewFieldValue(string fieldName, object value) { IEntityField f = Fields[fieldName]; return f != null && SetNewFieldValue(f.FieldIndex, value); }

        internal void ReadFrom(IDataRecord r)
        {
            for (int i = 0; i < Fields.Count && i < r.FieldCount; i++) ((EntityField)Fields[i]).ForceValue(r.GetValue(i));
            IsNew = false;
            OnFetched();
        }
        /// <summary>Called after the entity's fields were read from the database.</summary>
        protected virtual void OnFetched() { }

        /// <summary>Fetches the single row the filter selects; returns false when there is none.</summary>
        protected bool FetchUsingFilter(IPredicate filter)
        {
            return Run(Transaction, c => SelectText(c, Fields, 0, null, filter, null, true), cmd =>
            {
                using (IDataReader r = cmd.ExecuteReader())
                {
                    if (!r.Read()) return false;
                    ReadFrom(r);
                    return true;
                }
            });
        }

        PredicateExpression PrimaryKeyFilter()
        {
            PredicateExpression f = new PredicateExpression();
            foreach (IEntityField pk in Fields.Cast<IEntityField>().Where(x => x.IsPrimaryKey))
                f.Add(new FieldCompareValuePredicate(pk, ComparisonOperator.Equal, pk.DbValue ?? pk.CurrentValue));
            return f;
        }

        public bool Refetch() { return !IsNew && FetchUsingFilter(PrimaryKeyFilter()); }

        public bool Save() { return Save(false); }
        /// <summary>Saves the entities this one depends on, itself, then (with recurse) the ones that depend on it.</summary>
        public virtual bool Save(bool recurse)
        {
            foreach (IEntity e in GetDependingRelatedEntities()) if (e.IsNew || e.IsDirty) e.Save(recurse);
            SyncForeignKeys();
            bool done = SaveSelf();
            if (recurse) foreach (IEntity e in GetDependentRelatedEntities()) { SyncDependent(e); e.Save(true); }
            return done;
        }

        /// <summary>Related entities whose primary keys this entity refers to (saved first). Generated code overrides.</summary>
        protected virtual IEnumerable<IEntity> GetDependingRelatedEntities() { return new IEntity[0]; }
        /// <summary>Related entities that refer to this entity (saved after it when recursing). Generated code overrides.</summary>
        protected virtual IEnumerable<IEntity> GetDependentRelatedEntities() { return new IEntity[0]; }
        /// <summary>Copies the keys of the depending entities into this entity's foreign-key fields. Generated code overrides.</summary>
        protected virtual void SyncForeignKeys() { }
        /// <summary>Copies this entity's key into a dependent entity's foreign-key fields. Generated code overrides.</summary>
        protected virtual void SyncDependent(IEntity dependent) { }
        /// <summary>The collections of related entities that refer to this entity. Generated code overrides.</summary>
        public virtual List<IEntityCollection> GetMemberEntityCollections() { return new List<IEntityCollection>(); }

        bool SaveSelf()
        {
            if (!IsNew && !IsDirty) return true;
            List<IEntityField> changed = Fields.Cast<IEntityField>().Where(f => !f.IsIdentity && (IsNew ? f.IsChanged || !f.IsNull : f.IsChanged)).ToList();
            IEntityField identity = Fields.Cast<IEntityField>().FirstOrDefault(f => f.IsIdentity);
            if (IsNew)
            {
                object id = Run(Transaction, c =>
                {
                    string table = c.Quote(Fields[0].SourceObjectName);
                    if (changed.Count == 0) return "INSERT INTO " + table + " DEFAULT VALUES";
                    return "INSERT INTO " + table + " (" + string.Join(", ", changed.Select(f => c.Quote(f.SourceColumnName))) + ") VALUES ("
                        + string.Join(", ", changed.Select(f => c.Parameter(f.CurrentValue))) + ")";
                }, cmd =>
                {
                    cmd.ExecuteNonQuery();
                    if (identity == null) return null;
                    cmd.Parameters.Clear();
                    cmd.CommandText = Dialect.IdentityQuery(cmd.Connection);
                    return cmd.ExecuteScalar();
                });
                if (identity != null && id != null && id != DBNull.Value)
                    identity.CurrentValue = Convert.ChangeType(id, Nullable.GetUnderlyingType(identity.DataType) ?? identity.DataType);
            }
            else
            {
                PredicateExpression filter = PrimaryKeyFilter();
                int n = Run(Transaction, c => "UPDATE " + c.Quote(Fields[0].SourceObjectName) + " SET "
                    + string.Join(", ", changed.Select(f => c.Quote(f.SourceColumnName) + " = " + c.Parameter(f.CurrentValue)))
                    + " WHERE " + filter.ToQueryText(c), cmd => cmd.ExecuteNonQuery());
                if (n == 0) throw new ORMConcurrencyException("The entity was not updated: its row no longer exists.", this);
            }
            foreach (EntityField f in Fields) f.ForceValue(f.CurrentValue);
            IsNew = false;
            return true;
        }

        /// <summary>The collections the entity was put in: a deleted entity leaves them.</summary>
        internal readonly List<EntityCollectionBase> Holders = new List<EntityCollectionBase>();

        public virtual bool Delete()
        {
            foreach (EntityCollectionBase holder in Holders.ToArray()) holder.Drop(this);
            if (IsNew) return false;
            PredicateExpression filter = PrimaryKeyFilter();
            return Run(Transaction, c => "DELETE FROM " + c.Quote(Fields[0].SourceObjectName) + " WHERE " + filter.ToQueryText(c), cmd => cmd.ExecuteNonQuery() > 0);
        }
    }

    public interface IEntityCollection : IList
    {
        ITransaction Transaction { get; set; }
        void AddFetched(EntityBase entity);
        int SaveMulti();
        int SaveMulti(bool recurse);
    }

    /// <summary>A bindable list of entities of one type, fetched with a filter, sort and relations.</summary>
    public abstract class EntityCollectionBase : DaoBase, IEntityCollection, IBindingList, ITypedList
    {
        readonly ArrayList items = new ArrayList();
        readonly List<IEntity> removed = new List<IEntity>();
        bool suppress;

        /// <summary>A new, empty entity of the collection's type.</summary>
        protected abstract EntityBase CreateEntity();
        public ITransaction Transaction { get; set; }
        public bool AllowNew { get; set; } = true;
        public bool AllowEdit { get; set; } = true;
        public bool AllowRemove { get; set; } = true;
        public bool DoNotPerformAddIfPresent { get; set; } = true;
        public List<IEntity> RemovedEntitiesTracker { get { return removed; } }
        public event ListChangedEventHandler ListChanged;

        public bool GetMulti(IPredicate selectFilter) { return GetMulti(selectFilter, 0, null, null); }
        public bool GetMulti(IPredicate selectFilter, long maxNumberOfItemsToReturn) { return GetMulti(selectFilter, maxNumberOfItemsToReturn, null, null); }
        public bool GetMulti(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses) { return GetMulti(selectFilter, maxNumberOfItemsToReturn, sortClauses, null); }
        public bool GetMulti(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations)
        {
            suppress = true;
            try
            {
                items.Clear();
                GetMulti(this, CreateEntity().Fields, CreateEntity, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, Transaction);
            }
            finally { suppress = false; }
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
            return true;
        }
        public void AddFetched(EntityBase entity) { items.Add(entity); Hold(entity); }
        void Hold(object value) { EntityBase e = value as EntityBase; if (e != null && !e.Holders.Contains(this)) e.Holders.Add(this); }
        internal void Drop(EntityBase entity)
        {
            int i = items.IndexOf(entity);
            if (i < 0) return;
            items.RemoveAt(i);
            OnListChanged(new ListChangedEventArgs(ListChangedType.ItemDeleted, i));
        }
        public int GetDbCount(IPredicate filter) { return ExecuteScalarCount(CreateEntity().Fields, filter, Transaction); }

        public int SaveMulti() { return SaveMulti(false); }
        public int SaveMulti(bool recurse)
        {
            int n = 0;
            foreach (IEntity e in items) if (e.IsNew || e.IsDirty || recurse) { if (Transaction != null) e.Transaction = Transaction; e.Save(recurse); n++; }
            return n;
        }
        public int DeleteMulti()
        {
            int n = 0;
            foreach (IEntity e in items.Cast<IEntity>().ToList()) if (e.Delete()) n++;
            Clear();
            return n;
        }

        // ---- IList ----
        public int Count { get { return items.Count; } }
        public object this[int index] { get { return items[index]; } set { items[index] = value; OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, index)); } }
        public bool IsReadOnly { get { return false; } }
        public bool IsFixedSize { get { return false; } }
        public object SyncRoot { get { return items.SyncRoot; } }
        public bool IsSynchronized { get { return false; } }
        public int Add(object value)
        {
            if (DoNotPerformAddIfPresent && items.Contains(value)) return items.IndexOf(value);
            int i = items.Add(value);
            Hold(value);
            OnListChanged(new ListChangedEventArgs(ListChangedType.ItemAdded, i));
            return i;
        }
        public void Insert(int index, object value) { items.Insert(index, value); Hold(value); OnListChanged(new ListChangedEventArgs(ListChangedType.ItemAdded, index)); }
        public void Remove(object value) { int i = items.IndexOf(value); if (i >= 0) RemoveAt(i); }
        public void RemoveAt(int index)
        {
            IEntity e = items[index] as IEntity;
            items.RemoveAt(index);
            if (e != null && !e.IsNew) removed.Add(e);
            OnListChanged(new ListChangedEventArgs(ListChangedType.ItemDeleted, index));
        }
        public void Clear() { items.Clear(); OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1)); }
        public bool Contains(object value) { return items.Contains(value); }
        public int IndexOf(object value) { return items.IndexOf(value); }
        public void CopyTo(Array array, int index) { items.CopyTo(array, index); }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }

        // ---- IBindingList / ITypedList ----
        public object AddNew() { EntityBase e = CreateEntity(); Add(e); return e; }
        public bool SupportsChangeNotification { get { return true; } }
        public bool SupportsSearching { get { return true; } }
        public bool SupportsSorting { get { return false; } }
        public bool IsSorted { get { return false; } }
        public PropertyDescriptor SortProperty { get { return null; } }
        public ListSortDirection SortDirection { get { return ListSortDirection.Ascending; } }
        public void AddIndex(PropertyDescriptor property) { }
        public void RemoveIndex(PropertyDescriptor property) { }
        public void ApplySort(PropertyDescriptor property, ListSortDirection direction) { throw new NotSupportedException(); }
        public void RemoveSort() { }
        /// <summary>Index of the first entity whose property equals the key, or -1.</summary>
        public int Find(PropertyDescriptor property, object key)
        {
            for (int i = 0; i < items.Count; i++) if (Equals(property.GetValue(items[i]), key)) return i;
            return -1;
        }
        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            return new PropertyDescriptorCollection(TypeDescriptor.GetProperties(CreateEntity()).Cast<PropertyDescriptor>()
                .Where(p => p.IsBrowsable && !typeof(IList).IsAssignableFrom(p.PropertyType) && !typeof(IEntity).IsAssignableFrom(p.PropertyType)).ToArray());
        }
        public string GetListName(PropertyDescriptor[] listAccessors) { return GetType().Name; }
        protected void OnListChanged(ListChangedEventArgs e) { if (!suppress) ListChanged?.Invoke(this, e); }
    }
}
