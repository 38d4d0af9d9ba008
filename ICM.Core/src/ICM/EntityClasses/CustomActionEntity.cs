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
    /// <summary>Row of table CustomAction.</summary>
    [Serializable]
    public abstract partial class CustomActionEntityBase : EntityBase
    {
        ScheduleStepCollection _scheduleStep;

        protected CustomActionEntityBase() : base("CustomActionEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CustomActionEntity)) { }
        public static CustomActionRelations Relations { get { return new CustomActionRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(CustomActionFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CustomActionFieldIndex.RowID)); }
            set { SetNewFieldValue((int)CustomActionFieldIndex.RowID, value); }
        }
        public virtual int ActionTypeID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CustomActionFieldIndex.ActionTypeID)); }
            set { SetNewFieldValue((int)CustomActionFieldIndex.ActionTypeID, value); }
        }
        public virtual string Data
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CustomActionFieldIndex.Data)); }
            set { SetNewFieldValue((int)CustomActionFieldIndex.Data, value); }
        }
        public virtual string Params
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CustomActionFieldIndex.Params)); }
            set { SetNewFieldValue((int)CustomActionFieldIndex.Params, value); }
        }
        public virtual bool TemplateInd
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)CustomActionFieldIndex.TemplateInd)); }
            set { SetNewFieldValue((int)CustomActionFieldIndex.TemplateInd, value); }
        }
        [Browsable(false)]
        public virtual ScheduleStepCollection ScheduleStep
        {
            get
            {
                if (_scheduleStep == null)
                {
                    _scheduleStep = new ScheduleStepCollection();
                    if (!IsNew) _scheduleStep.GetMulti(PredicateFactory.CompareValue(ScheduleStepFieldIndex.CustomActionID, ComparisonOperator.Equal, RowID));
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
            if (_scheduleStep != null) foreach (ScheduleStepEntity related in _scheduleStep) { related.CustomActionID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(ScheduleStep);
            return list;
        }
    }

    /// <summary>Row of table CustomAction.</summary>
    [Serializable]
    public partial class CustomActionEntity : CustomActionEntityBase
    {
        public CustomActionEntity() { }
        public CustomActionEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
