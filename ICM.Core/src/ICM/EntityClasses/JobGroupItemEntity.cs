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
    /// <summary>Row of table JobGroupItem.</summary>
    [Serializable]
    public abstract partial class JobGroupItemEntityBase : EntityBase
    {
        JobGroupEntity _jobGroup;
        ScheduleJobEntity _scheduleJob;

        protected JobGroupItemEntityBase() : base("JobGroupItemEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.JobGroupItemEntity)) { }
        public static JobGroupItemRelations Relations { get { return new JobGroupItemRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(JobGroupItemFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)JobGroupItemFieldIndex.RowID)); }
            set { SetNewFieldValue((int)JobGroupItemFieldIndex.RowID, value); }
        }
        public virtual int GroupID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)JobGroupItemFieldIndex.GroupID)); }
            set { SetNewFieldValue((int)JobGroupItemFieldIndex.GroupID, value); }
        }
        public virtual int JobID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)JobGroupItemFieldIndex.JobID)); }
            set { SetNewFieldValue((int)JobGroupItemFieldIndex.JobID, value); }
        }
        public virtual int OrderNr
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)JobGroupItemFieldIndex.OrderNr)); }
            set { SetNewFieldValue((int)JobGroupItemFieldIndex.OrderNr, value); }
        }
        public virtual int ErrorHandlingType
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)JobGroupItemFieldIndex.ErrorHandlingType)); }
            set { SetNewFieldValue((int)JobGroupItemFieldIndex.ErrorHandlingType, value); }
        }
        [Browsable(false)]
        public virtual JobGroupEntity JobGroup
        {
            get
            {
                if (_jobGroup != null && !_jobGroup.IsNew && !Fields[(int)JobGroupItemFieldIndex.GroupID].IsNull && _jobGroup.RowID != GroupID) _jobGroup = null;
                if (_jobGroup == null && !Fields[(int)JobGroupItemFieldIndex.GroupID].IsNull)
                {
                    JobGroupEntity related = new JobGroupEntity();
                    if (related.FetchUsingPK(GroupID)) _jobGroup = related;
                }
                return _jobGroup;
            }
            set
            {
                _jobGroup = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) GroupID = value.RowID;
                    if (!value.JobGroupItems.Contains(this)) value.JobGroupItems.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual ScheduleJobEntity ScheduleJob
        {
            get
            {
                if (_scheduleJob != null && !_scheduleJob.IsNew && !Fields[(int)JobGroupItemFieldIndex.JobID].IsNull && _scheduleJob.RowID != JobID) _scheduleJob = null;
                if (_scheduleJob == null && !Fields[(int)JobGroupItemFieldIndex.JobID].IsNull)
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
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_jobGroup != null) yield return _jobGroup;
            if (_scheduleJob != null) yield return _scheduleJob;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_jobGroup != null && !_jobGroup.IsNew) GroupID = _jobGroup.RowID;
            if (_scheduleJob != null && !_scheduleJob.IsNew) JobID = _scheduleJob.RowID;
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

    /// <summary>Row of table JobGroupItem.</summary>
    [Serializable]
    public partial class JobGroupItemEntity : JobGroupItemEntityBase
    {
        public JobGroupItemEntity() { }
        public JobGroupItemEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
