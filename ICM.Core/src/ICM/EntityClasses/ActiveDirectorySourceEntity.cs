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
    /// <summary>Row of table ActiveDirectorySource.</summary>
    [Serializable]
    public abstract partial class ActiveDirectorySourceEntityBase : EntityBase
    {
        TaskEntity _task;

        protected ActiveDirectorySourceEntityBase() : base("ActiveDirectorySourceEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ActiveDirectorySourceEntity)) { }
        public static ActiveDirectorySourceRelations Relations { get { return new ActiveDirectorySourceRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(ActiveDirectorySourceFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ActiveDirectorySourceFieldIndex.RowID)); }
            set { SetNewFieldValue((int)ActiveDirectorySourceFieldIndex.RowID, value); }
        }
        public virtual int TaskID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ActiveDirectorySourceFieldIndex.TaskID)); }
            set { SetNewFieldValue((int)ActiveDirectorySourceFieldIndex.TaskID, value); }
        }
        [Browsable(false)]
        public virtual TaskEntity Task
        {
            get
            {
                if (_task != null && !_task.IsNew && !Fields[(int)ActiveDirectorySourceFieldIndex.TaskID].IsNull && _task.RowID != TaskID) _task = null;
                if (_task == null && !Fields[(int)ActiveDirectorySourceFieldIndex.TaskID].IsNull)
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
                    if (!value.ActiveDirectorySource.Contains(this)) value.ActiveDirectorySource.Add(this);
                }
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
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            return list;
        }
    }

    /// <summary>Row of table ActiveDirectorySource.</summary>
    [Serializable]
    public partial class ActiveDirectorySourceEntity : ActiveDirectorySourceEntityBase
    {
        public ActiveDirectorySourceEntity() { }
        public ActiveDirectorySourceEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
