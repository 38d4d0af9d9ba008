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
    /// <summary>Row of table ScheduleJob.</summary>
    [Serializable]
    public abstract partial class ScheduleJobEntityBase : EntityBase
    {
        ScheduleStepCollection _scheduleStep;

        protected ScheduleJobEntityBase() : base("ScheduleJobEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ScheduleJobEntity)) { }
        public static ScheduleJobRelations Relations { get { return new ScheduleJobRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(ScheduleJobFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ScheduleJobFieldIndex.RowID)); }
            set { SetNewFieldValue((int)ScheduleJobFieldIndex.RowID, value); }
        }
        public virtual string JobName
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)ScheduleJobFieldIndex.JobName)); }
            set { SetNewFieldValue((int)ScheduleJobFieldIndex.JobName, value); }
        }
        public virtual string JobSysName
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)ScheduleJobFieldIndex.JobSysName)); }
            set { SetNewFieldValue((int)ScheduleJobFieldIndex.JobSysName, value); }
        }
        public virtual int? ParentScheduleID
        {
            get { return FieldValue.Get<int?>(GetCurrentFieldValue((int)ScheduleJobFieldIndex.ParentScheduleID)); }
            set { SetNewFieldValue((int)ScheduleJobFieldIndex.ParentScheduleID, value); }
        }
        public virtual int OrderNr
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ScheduleJobFieldIndex.OrderNr)); }
            set { SetNewFieldValue((int)ScheduleJobFieldIndex.OrderNr, value); }
        }
        [Browsable(false)]
        public virtual ScheduleStepCollection ScheduleStep
        {
            get
            {
                if (_scheduleStep == null)
                {
                    _scheduleStep = new ScheduleStepCollection();
                    if (!IsNew) _scheduleStep.GetMulti(PredicateFactory.CompareValue(ScheduleStepFieldIndex.JobID, ComparisonOperator.Equal, RowID));
                }
                return _scheduleStep;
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
            if (_scheduleStep != null) foreach (ScheduleStepEntity related in _scheduleStep) { related.JobID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(ScheduleStep);
            return list;
        }
    }

    /// <summary>Row of table ScheduleJob.</summary>
    [Serializable]
    public partial class ScheduleJobEntity : ScheduleJobEntityBase
    {
        public ScheduleJobEntity() { }
        public ScheduleJobEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
