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
    /// <summary>Row of table ScheduleStep.</summary>
    [Serializable]
    public abstract partial class ScheduleStepEntityBase : EntityBase
    {
        ScheduleJobEntity _scheduleJob;
        TaskEntity _task;
        CustomActionEntity _customAction;

        protected ScheduleStepEntityBase() : base("ScheduleStepEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ScheduleStepEntity)) { }
        public static ScheduleStepRelations Relations { get { return new ScheduleStepRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(ScheduleStepFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ScheduleStepFieldIndex.RowID)); }
            set { SetNewFieldValue((int)ScheduleStepFieldIndex.RowID, value); }
        }
        public virtual int JobID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ScheduleStepFieldIndex.JobID)); }
            set { SetNewFieldValue((int)ScheduleStepFieldIndex.JobID, value); }
        }
        public virtual int? TaskID
        {
            get { return FieldValue.Get<int?>(GetCurrentFieldValue((int)ScheduleStepFieldIndex.TaskID)); }
            set { SetNewFieldValue((int)ScheduleStepFieldIndex.TaskID, value); }
        }
        public virtual int? CustomActionID
        {
            get { return FieldValue.Get<int?>(GetCurrentFieldValue((int)ScheduleStepFieldIndex.CustomActionID)); }
            set { SetNewFieldValue((int)ScheduleStepFieldIndex.CustomActionID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)ScheduleStepFieldIndex.Name)); }
            set { SetNewFieldValue((int)ScheduleStepFieldIndex.Name, value); }
        }
        public virtual string Options
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)ScheduleStepFieldIndex.Options)); }
            set { SetNewFieldValue((int)ScheduleStepFieldIndex.Options, value); }
        }
        public virtual int OrderNr
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ScheduleStepFieldIndex.OrderNr)); }
            set { SetNewFieldValue((int)ScheduleStepFieldIndex.OrderNr, value); }
        }
        public virtual bool EnabledInd
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)ScheduleStepFieldIndex.EnabledInd)); }
            set { SetNewFieldValue((int)ScheduleStepFieldIndex.EnabledInd, value); }
        }
        public virtual bool NoErrorInd
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)ScheduleStepFieldIndex.NoErrorInd)); }
            set { SetNewFieldValue((int)ScheduleStepFieldIndex.NoErrorInd, value); }
        }
        public virtual int ErrorHandlingType
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ScheduleStepFieldIndex.ErrorHandlingType)); }
            set { SetNewFieldValue((int)ScheduleStepFieldIndex.ErrorHandlingType, value); }
        }
        public virtual int? ErrorHandlingID
        {
            get { return FieldValue.Get<int?>(GetCurrentFieldValue((int)ScheduleStepFieldIndex.ErrorHandlingID)); }
            set { SetNewFieldValue((int)ScheduleStepFieldIndex.ErrorHandlingID, value); }
        }
        [Browsable(false)]
        public virtual ScheduleJobEntity ScheduleJob
        {
            get
            {
                if (_scheduleJob != null && !_scheduleJob.IsNew && !Fields[(int)ScheduleStepFieldIndex.JobID].IsNull && _scheduleJob.RowID != JobID) _scheduleJob = null;
                if (_scheduleJob == null && !Fields[(int)ScheduleStepFieldIndex.JobID].IsNull)
                {
                    ScheduleJobEntity related = new ScheduleJobEntity();
                    if (related.FetchUsingPK(JobID)) _scheduleJob = related;
                }
                return _scheduleJob;
            }
            set
            {
                _scheduleJob = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) JobID = value.RowID;
                    if (!value.ScheduleStep.Contains(this)) value.ScheduleStep.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual TaskEntity Task
        {
            get
            {
                if (_task != null && !_task.IsNew && TaskID != null && _task.RowID != TaskID.Value) _task = null;
                if (_task == null && TaskID != null)
                {
                    TaskEntity related = new TaskEntity();
                    if (related.FetchUsingPK(TaskID.Value)) _task = related;
                }
                return _task;
            }
            set
            {
                _task = value;
                if (value == null) { TaskID = null; }
                else
                {
                    if (!value.IsNew) TaskID = value.RowID;
                    if (!value.ScheduleStep.Contains(this)) value.ScheduleStep.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual CustomActionEntity CustomAction
        {
            get
            {
                if (_customAction != null && !_customAction.IsNew && CustomActionID != null && _customAction.RowID != CustomActionID.Value) _customAction = null;
                if (_customAction == null && CustomActionID != null)
                {
                    CustomActionEntity related = new CustomActionEntity();
                    if (related.FetchUsingPK(CustomActionID.Value)) _customAction = related;
                }
                return _customAction;
            }
            set
            {
                _customAction = value;
                if (value == null) { CustomActionID = null; }
                else
                {
                    if (!value.IsNew) CustomActionID = value.RowID;
                    if (!value.ScheduleStep.Contains(this)) value.ScheduleStep.Add(this);
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_scheduleJob != null) yield return _scheduleJob;
            if (_task != null) yield return _task;
            if (_customAction != null) yield return _customAction;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_scheduleJob != null && !_scheduleJob.IsNew) JobID = _scheduleJob.RowID;
            if (_task != null && !_task.IsNew) TaskID = _task.RowID;
            if (_customAction != null && !_customAction.IsNew) CustomActionID = _customAction.RowID;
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

    /// <summary>Row of table ScheduleStep.</summary>
    [Serializable]
    public partial class ScheduleStepEntity : ScheduleStepEntityBase
    {
        public ScheduleStepEntity() { }
        public ScheduleStepEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
