// Generated from tools/entities.txt by tools/generate.py: the ICM repository data layer (LLBLGen SelfServicing
// layout) on the LLBLGen replacement runtime. Business logic lives in the hand-written partial classes.

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ICM.CollectionClasses;
using ICM.FactoryClasses;
using ICM.HelperClasses;
using ICM.RelationClasses;

namespace ICM.EntityClasses
{
    /// <summary>Row of table ConsolidationTask.</summary>
    [Serializable]
    public abstract partial class ConsolidationTaskEntityBase : EntityBase
    {
        TaskEntity _task;
        MappingEntity _mapping;

        protected ConsolidationTaskEntityBase() : base("ConsolidationTaskEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConsolidationTaskEntity)) { }
        public static ConsolidationTaskRelations Relations { get { return new ConsolidationTaskRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(ConsolidationTaskFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ConsolidationTaskFieldIndex.RowID)); }
            set { SetNewFieldValue((int)ConsolidationTaskFieldIndex.RowID, value); }
        }
        public virtual int TaskID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ConsolidationTaskFieldIndex.TaskID)); }
            set { SetNewFieldValue((int)ConsolidationTaskFieldIndex.TaskID, value); }
        }
        public virtual string DecimalSeparator
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)ConsolidationTaskFieldIndex.DecimalSeparator)); }
            set { SetNewFieldValue((int)ConsolidationTaskFieldIndex.DecimalSeparator, value); }
        }
        public virtual string Options
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)ConsolidationTaskFieldIndex.Options)); }
            set { SetNewFieldValue((int)ConsolidationTaskFieldIndex.Options, value); }
        }
        public virtual bool CalcStatistics
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)ConsolidationTaskFieldIndex.CalcStatistics)); }
            set { SetNewFieldValue((int)ConsolidationTaskFieldIndex.CalcStatistics, value); }
        }
        public virtual bool CalcStatisticsRecursive
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)ConsolidationTaskFieldIndex.CalcStatisticsRecursive)); }
            set { SetNewFieldValue((int)ConsolidationTaskFieldIndex.CalcStatisticsRecursive, value); }
        }
        [Browsable(false)]
        public virtual TaskEntity Task
        {
            get
            {
                if (_task != null && !_task.IsNew && !Fields[(int)ConsolidationTaskFieldIndex.TaskID].IsNull && _task.RowID != TaskID) _task = null;
                if (_task == null && !Fields[(int)ConsolidationTaskFieldIndex.TaskID].IsNull)
                {
                    TaskEntity related = new TaskEntity();
                    if (related.FetchUsingPK(TaskID)) _task = related;
                }
                return _task;
            }
            set
            {
                _task = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) TaskID = value.RowID;
                    if (!value.ConsolidationTask.Contains(this)) value.ConsolidationTask.Add(this);
                }
            }
        }
        /// <summary>The one MappingEntity that refers to this entity (1:1), or null.</summary>
        [Browsable(false)]
        public virtual MappingEntity Mapping
        {
            get
            {
                if (_mapping == null && !IsNew)
                {
                    MappingCollection related = new MappingCollection();
                    related.GetMulti(PredicateFactory.CompareValue(MappingFieldIndex.ConsolidationTaskID, ComparisonOperator.Equal, RowID));
                    if (related.Count > 0) _mapping = related[0];
                }
                return _mapping;
            }
            set { _mapping = value; if (value != null) value.ConsolidationTask = (ConsolidationTaskEntity)this; }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_task != null) yield return _task;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_task != null && !_task.IsNew) TaskID = _task.RowID;
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_mapping != null) { _mapping.ConsolidationTaskID = RowID; yield return _mapping; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            return list;
        }
    }

    /// <summary>Row of table ConsolidationTask.</summary>
    [Serializable]
    public partial class ConsolidationTaskEntity : ConsolidationTaskEntityBase
    {
        public ConsolidationTaskEntity() { }
        public ConsolidationTaskEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
