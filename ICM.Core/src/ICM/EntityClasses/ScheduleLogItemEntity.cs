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
    /// <summary>Row of table ScheduleLogItem.</summary>
    [Serializable]
    public abstract partial class ScheduleLogItemEntityBase : EntityBase
    {
        ScheduleLogEntity _scheduleLog;

        protected ScheduleLogItemEntityBase() : base("ScheduleLogItemEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ScheduleLogItemEntity)) { }
        public static ScheduleLogItemRelations Relations { get { return new ScheduleLogItemRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int logItemID) { return FetchUsingFilter(PredicateFactory.CompareValue(ScheduleLogItemFieldIndex.LogItemID, ComparisonOperator.Equal, logItemID)); }

        public virtual int LogItemID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ScheduleLogItemFieldIndex.LogItemID)); }
            set { SetNewFieldValue((int)ScheduleLogItemFieldIndex.LogItemID, value); }
        }
        public virtual int LogID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ScheduleLogItemFieldIndex.LogID)); }
            set { SetNewFieldValue((int)ScheduleLogItemFieldIndex.LogID, value); }
        }
        public virtual int? StepID
        {
            get { return FieldValue.Get<int?>(GetCurrentFieldValue((int)ScheduleLogItemFieldIndex.StepID)); }
            set { SetNewFieldValue((int)ScheduleLogItemFieldIndex.StepID, value); }
        }
        public virtual string StepName
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)ScheduleLogItemFieldIndex.StepName)); }
            set { SetNewFieldValue((int)ScheduleLogItemFieldIndex.StepName, value); }
        }
        public virtual DateTime LogDate
        {
            get { return FieldValue.Get<DateTime>(GetCurrentFieldValue((int)ScheduleLogItemFieldIndex.LogDate)); }
            set { SetNewFieldValue((int)ScheduleLogItemFieldIndex.LogDate, value); }
        }
        public virtual int MessageType
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ScheduleLogItemFieldIndex.MessageType)); }
            set { SetNewFieldValue((int)ScheduleLogItemFieldIndex.MessageType, value); }
        }
        public virtual string Message
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)ScheduleLogItemFieldIndex.Message)); }
            set { SetNewFieldValue((int)ScheduleLogItemFieldIndex.Message, value); }
        }
        [Browsable(false)]
        public virtual ScheduleLogEntity ScheduleLog
        {
            get
            {
                if (_scheduleLog != null && !_scheduleLog.IsNew && !Fields[(int)ScheduleLogItemFieldIndex.LogID].IsNull && _scheduleLog.JobLogID != LogID) _scheduleLog = null;
                if (_scheduleLog == null && !Fields[(int)ScheduleLogItemFieldIndex.LogID].IsNull)
                {
                    ScheduleLogEntity related = new ScheduleLogEntity();
                    if (related.FetchUsingPK(LogID)) _scheduleLog = related;
                }
                return _scheduleLog;
            }
            set
            {
                _scheduleLog = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) LogID = value.JobLogID;
                    if (!value.ScheduleLogItem.Contains(this)) value.ScheduleLogItem.Add(this);
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_scheduleLog != null) yield return _scheduleLog;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_scheduleLog != null && !_scheduleLog.IsNew) LogID = _scheduleLog.JobLogID;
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

    /// <summary>Row of table ScheduleLogItem.</summary>
    [Serializable]
    public partial class ScheduleLogItemEntity : ScheduleLogItemEntityBase
    {
        public ScheduleLogItemEntity() { }
        public ScheduleLogItemEntity(int logItemID) { FetchUsingPK(logItemID); }
    }
}
