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
    /// <summary>Row of table TaskOutput.</summary>
    [Serializable]
    public abstract partial class TaskOutputEntityBase : EntityBase
    {
        TaskEntity _task;
        OutputEntity _output;

        protected TaskOutputEntityBase() : base("TaskOutputEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TaskOutputEntity)) { }
        public static TaskOutputRelations Relations { get { return new TaskOutputRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(TaskOutputFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)TaskOutputFieldIndex.RowID)); }
            set { SetNewFieldValue((int)TaskOutputFieldIndex.RowID, value); }
        }
        public virtual int TaskID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)TaskOutputFieldIndex.TaskID)); }
            set { SetNewFieldValue((int)TaskOutputFieldIndex.TaskID, value); }
        }
        public virtual int OutputID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)TaskOutputFieldIndex.OutputID)); }
            set { SetNewFieldValue((int)TaskOutputFieldIndex.OutputID, value); }
        }
        [Browsable(false)]
        public virtual TaskEntity Task
        {
            get
            {
                if (_task != null && !_task.IsNew && !Fields[(int)TaskOutputFieldIndex.TaskID].IsNull && _task.RowID != TaskID) _task = null;
                if (_task == null && !Fields[(int)TaskOutputFieldIndex.TaskID].IsNull)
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
                    if (!value.TaskOutputs.Contains(this)) value.TaskOutputs.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual OutputEntity Output
        {
            get
            {
                if (_output != null && !_output.IsNew && !Fields[(int)TaskOutputFieldIndex.OutputID].IsNull && _output.RowID != OutputID) _output = null;
                if (_output == null && !Fields[(int)TaskOutputFieldIndex.OutputID].IsNull)
                {
                    OutputEntity related = new OutputEntity();
                    if (related.FetchUsingPK(OutputID)) _output = related;
                }
                return _output;
            }
            set
            {
                _output = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) OutputID = value.RowID;
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_task != null) yield return _task;
            if (_output != null) yield return _output;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_task != null && !_task.IsNew) TaskID = _task.RowID;
            if (_output != null && !_output.IsNew) OutputID = _output.RowID;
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

    /// <summary>Row of table TaskOutput.</summary>
    [Serializable]
    public partial class TaskOutputEntity : TaskOutputEntityBase
    {
        public TaskOutputEntity() { }
        public TaskOutputEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
