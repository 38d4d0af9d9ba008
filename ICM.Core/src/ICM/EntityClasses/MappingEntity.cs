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
    /// <summary>Row of table Mapping.</summary>
    [Serializable]
    public abstract partial class MappingEntityBase : EntityBase
    {
        ConsolidationTaskEntity _consolidationTask;
        MappingLinkCollection _mappingLink;
        MappingActionCollection _mappingAction;

        protected MappingEntityBase() : base("MappingEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.MappingEntity)) { }
        public static MappingRelations Relations { get { return new MappingRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(MappingFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)MappingFieldIndex.RowID)); }
            set { SetNewFieldValue((int)MappingFieldIndex.RowID, value); }
        }
        public virtual int ConsolidationTaskID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)MappingFieldIndex.ConsolidationTaskID)); }
            set { SetNewFieldValue((int)MappingFieldIndex.ConsolidationTaskID, value); }
        }
        public virtual string Source
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)MappingFieldIndex.Source)); }
            set { SetNewFieldValue((int)MappingFieldIndex.Source, value); }
        }
        public virtual string Target
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)MappingFieldIndex.Target)); }
            set { SetNewFieldValue((int)MappingFieldIndex.Target, value); }
        }
        public virtual bool DiffNullAndEmpty
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)MappingFieldIndex.DiffNullAndEmpty)); }
            set { SetNewFieldValue((int)MappingFieldIndex.DiffNullAndEmpty, value); }
        }
        public virtual ICM.Processing.ConsEmptyFieldHandling EmptyHandling
        {
            get { return FieldValue.Get<ICM.Processing.ConsEmptyFieldHandling>(GetCurrentFieldValue((int)MappingFieldIndex.EmptyHandling)); }
            set { SetNewFieldValue((int)MappingFieldIndex.EmptyHandling, (int)value); }
        }
        public virtual bool OptimizedCompare
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)MappingFieldIndex.OptimizedCompare)); }
            set { SetNewFieldValue((int)MappingFieldIndex.OptimizedCompare, value); }
        }
        public virtual bool OrderedConsolidation
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)MappingFieldIndex.OrderedConsolidation)); }
            set { SetNewFieldValue((int)MappingFieldIndex.OrderedConsolidation, value); }
        }
        public virtual string Options
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)MappingFieldIndex.Options)); }
            set { SetNewFieldValue((int)MappingFieldIndex.Options, value); }
        }
        [Browsable(false)]
        public virtual ConsolidationTaskEntity ConsolidationTask
        {
            get
            {
                if (_consolidationTask != null && !_consolidationTask.IsNew && !Fields[(int)MappingFieldIndex.ConsolidationTaskID].IsNull && _consolidationTask.RowID != ConsolidationTaskID) _consolidationTask = null;
                if (_consolidationTask == null && !Fields[(int)MappingFieldIndex.ConsolidationTaskID].IsNull)
                {
                    ConsolidationTaskEntity related = new ConsolidationTaskEntity();
                    if (related.FetchUsingPK(ConsolidationTaskID)) _consolidationTask = related;
                }
                return _consolidationTask;
            }
            set
            {
                _consolidationTask = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) ConsolidationTaskID = value.RowID;
                }
            }
        }
        [Browsable(false)]
        public virtual MappingLinkCollection MappingLink
        {
            get
            {
                if (_mappingLink == null)
                {
                    _mappingLink = new MappingLinkCollection();
                    if (!IsNew) _mappingLink.GetMulti(PredicateFactory.CompareValue(MappingLinkFieldIndex.MappingID, ComparisonOperator.Equal, RowID));
                }
                return _mappingLink;
            }
        }
        [Browsable(false)]
        public virtual MappingActionCollection MappingAction
        {
            get
            {
                if (_mappingAction == null)
                {
                    _mappingAction = new MappingActionCollection();
                    if (!IsNew) _mappingAction.GetMulti(PredicateFactory.CompareValue(MappingActionFieldIndex.MappingID, ComparisonOperator.Equal, RowID));
                }
                return _mappingAction;
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_consolidationTask != null) yield return _consolidationTask;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_consolidationTask != null && !_consolidationTask.IsNew) ConsolidationTaskID = _consolidationTask.RowID;
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_mappingLink != null) foreach (MappingLinkEntity related in _mappingLink) { related.MappingID = RowID; yield return related; }
            if (_mappingAction != null) foreach (MappingActionEntity related in _mappingAction) { related.MappingID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(MappingLink);
            list.Add(MappingAction);
            return list;
        }
    }

    /// <summary>Row of table Mapping.</summary>
    [Serializable]
    public partial class MappingEntity : MappingEntityBase
    {
        public MappingEntity() { }
        public MappingEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
