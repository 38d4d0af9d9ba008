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
    /// <summary>Row of table Union.</summary>
    [Serializable]
    public abstract partial class UnionEntityBase : EntityBase
    {
        TaskEntity _task;
        UnionItemCollection _unionItem;
        UnionSourceCollection _unionSource;

        protected UnionEntityBase() : base("UnionEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UnionEntity)) { }
        public static UnionRelations Relations { get { return new UnionRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(UnionFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)UnionFieldIndex.RowID)); }
            set { SetNewFieldValue((int)UnionFieldIndex.RowID, value); }
        }
        public virtual int TaskID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)UnionFieldIndex.TaskID)); }
            set { SetNewFieldValue((int)UnionFieldIndex.TaskID, value); }
        }
        public virtual bool DistinctInd
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)UnionFieldIndex.DistinctInd)); }
            set { SetNewFieldValue((int)UnionFieldIndex.DistinctInd, value); }
        }
        [Browsable(false)]
        public virtual TaskEntity Task
        {
            get
            {
                if (_task != null && !_task.IsNew && !Fields[(int)UnionFieldIndex.TaskID].IsNull && _task.RowID != TaskID) _task = null;
                if (_task == null && !Fields[(int)UnionFieldIndex.TaskID].IsNull)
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
                    if (!value.Union.Contains(this)) value.Union.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual UnionItemCollection UnionItem
        {
            get
            {
                if (_unionItem == null)
                {
                    _unionItem = new UnionItemCollection();
                    if (!IsNew) _unionItem.GetMulti(PredicateFactory.CompareValue(UnionItemFieldIndex.UnionID, ComparisonOperator.Equal, RowID));
                }
                return _unionItem;
            }
        }
        [Browsable(false)]
        public virtual UnionSourceCollection UnionSource
        {
            get
            {
                if (_unionSource == null)
                {
                    _unionSource = new UnionSourceCollection();
                    if (!IsNew) _unionSource.GetMulti(PredicateFactory.CompareValue(UnionSourceFieldIndex.UnionID, ComparisonOperator.Equal, RowID));
                }
                return _unionSource;
            }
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
            if (_unionItem != null) foreach (UnionItemEntity related in _unionItem) { related.UnionID = RowID; yield return related; }
            if (_unionSource != null) foreach (UnionSourceEntity related in _unionSource) { related.UnionID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(UnionItem);
            list.Add(UnionSource);
            return list;
        }
    }

    /// <summary>Row of table Union.</summary>
    [Serializable]
    public partial class UnionEntity : UnionEntityBase
    {
        public UnionEntity() { }
        public UnionEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
