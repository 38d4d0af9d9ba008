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
    /// <summary>Row of table ScheduleLog.</summary>
    [Serializable]
    public abstract partial class ScheduleLogEntityBase : EntityBase
    {
        ScheduleLogItemCollection _scheduleLogItem;

        protected ScheduleLogEntityBase() : base("ScheduleLogEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ScheduleLogEntity)) { }
        public static ScheduleLogRelations Relations { get { return new ScheduleLogRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int jobLogID) { return FetchUsingFilter(PredicateFactory.CompareValue(ScheduleLogFieldIndex.JobLogID, ComparisonOperator.Equal, jobLogID)); }

        public virtual int JobLogID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ScheduleLogFieldIndex.JobLogID)); }
            set { SetNewFieldValue((int)ScheduleLogFieldIndex.JobLogID, value); }
        }
        public virtual int JobID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ScheduleLogFieldIndex.JobID)); }
            set { SetNewFieldValue((int)ScheduleLogFieldIndex.JobID, value); }
        }
        public virtual string JobName
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)ScheduleLogFieldIndex.JobName)); }
            set { SetNewFieldValue((int)ScheduleLogFieldIndex.JobName, value); }
        }
        public virtual DateTime? Start
        {
            get { return FieldValue.Get<DateTime?>(GetCurrentFieldValue((int)ScheduleLogFieldIndex.Start)); }
            set { SetNewFieldValue((int)ScheduleLogFieldIndex.Start, value); }
        }
        public virtual DateTime? Stop
        {
            get { return FieldValue.Get<DateTime?>(GetCurrentFieldValue((int)ScheduleLogFieldIndex.Stop)); }
            set { SetNewFieldValue((int)ScheduleLogFieldIndex.Stop, value); }
        }
        [Browsable(false)]
        public virtual ScheduleLogItemCollection ScheduleLogItem
        {
            get
            {
                if (_scheduleLogItem == null)
                {
                    _scheduleLogItem = new ScheduleLogItemCollection();
                    if (!IsNew) _scheduleLogItem.GetMulti(PredicateFactory.CompareValue(ScheduleLogItemFieldIndex.LogID, ComparisonOperator.Equal, JobLogID));
                }
                return _scheduleLogItem;
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            yield break;
        }

        protected override void SyncForeignKeys()
        {
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_scheduleLogItem != null) foreach (ScheduleLogItemEntity related in _scheduleLogItem) { related.LogID = JobLogID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(ScheduleLogItem);
            return list;
        }
    }

    /// <summary>Row of table ScheduleLog.</summary>
    [Serializable]
    public partial class ScheduleLogEntity : ScheduleLogEntityBase
    {
        public ScheduleLogEntity() { }
        public ScheduleLogEntity(int jobLogID) { FetchUsingPK(jobLogID); }
    }
}
