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
    /// <summary>Row of table LDAPTask.</summary>
    [Serializable]
    public abstract partial class LDAPTaskEntityBase : EntityBase
    {
        TaskEntity _task;
        LDAPFieldCollection _lDAPField;
        LDAPEntryCollection _lDAPEntry;

        protected LDAPTaskEntityBase() : base("LDAPTaskEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LDAPTaskEntity)) { }
        public static LDAPTaskRelations Relations { get { return new LDAPTaskRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(LDAPTaskFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)LDAPTaskFieldIndex.RowID)); }
            set { SetNewFieldValue((int)LDAPTaskFieldIndex.RowID, value); }
        }
        public virtual int TaskID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)LDAPTaskFieldIndex.TaskID)); }
            set { SetNewFieldValue((int)LDAPTaskFieldIndex.TaskID, value); }
        }
        [Browsable(false)]
        public virtual TaskEntity Task
        {
            get
            {
                if (_task != null && !_task.IsNew && !Fields[(int)LDAPTaskFieldIndex.TaskID].IsNull && _task.RowID != TaskID) _task = null;
                if (_task == null && !Fields[(int)LDAPTaskFieldIndex.TaskID].IsNull)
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
                    if (!value.LDAPTask.Contains(this)) value.LDAPTask.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual LDAPFieldCollection LDAPField
        {
            get
            {
                if (_lDAPField == null)
                {
                    _lDAPField = new LDAPFieldCollection();
                    if (!IsNew) _lDAPField.GetMulti(PredicateFactory.CompareValue(LDAPFieldFieldIndex.LDAPTaskID, ComparisonOperator.Equal, RowID));
                }
                return _lDAPField;
            }
        }
        [Browsable(false)]
        public virtual LDAPEntryCollection LDAPEntry
        {
            get
            {
                if (_lDAPEntry == null)
                {
                    _lDAPEntry = new LDAPEntryCollection();
                    if (!IsNew) _lDAPEntry.GetMulti(PredicateFactory.CompareValue(LDAPEntryFieldIndex.LDAPTaskID, ComparisonOperator.Equal, RowID));
                }
                return _lDAPEntry;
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
            if (_lDAPField != null) foreach (LDAPFieldEntity related in _lDAPField) { related.LDAPTaskID = RowID; yield return related; }
            if (_lDAPEntry != null) foreach (LDAPEntryEntity related in _lDAPEntry) { related.LDAPTaskID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(LDAPField);
            list.Add(LDAPEntry);
            return list;
        }
    }

    /// <summary>Row of table LDAPTask.</summary>
    [Serializable]
    public partial class LDAPTaskEntity : LDAPTaskEntityBase
    {
        public LDAPTaskEntity() { }
        public LDAPTaskEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
