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
    /// <summary>Row of table JobGroup.</summary>
    [Serializable]
    public abstract partial class JobGroupEntityBase : EntityBase
    {
        JobGroupEntity _parentJobGroup;
        JobGroupCollection _childJobGroups;
        JobGroupItemCollection _jobGroupItems;

        protected JobGroupEntityBase() : base("JobGroupEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.JobGroupEntity)) { }
        public static JobGroupRelations Relations { get { return new JobGroupRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(JobGroupFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)JobGroupFieldIndex.RowID)); }
            set { SetNewFieldValue((int)JobGroupFieldIndex.RowID, value); }
        }
        public virtual int? ParentGroupID
        {
            get { return FieldValue.Get<int?>(GetCurrentFieldValue((int)JobGroupFieldIndex.ParentGroupID)); }
            set { SetNewFieldValue((int)JobGroupFieldIndex.ParentGroupID, value); }
        }
        public virtual string GroupNm
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)JobGroupFieldIndex.GroupNm)); }
            set { SetNewFieldValue((int)JobGroupFieldIndex.GroupNm, value); }
        }
        public virtual bool ParallelInd
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)JobGroupFieldIndex.ParallelInd)); }
            set { SetNewFieldValue((int)JobGroupFieldIndex.ParallelInd, value); }
        }
        public virtual int OrderNr
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)JobGroupFieldIndex.OrderNr)); }
            set { SetNewFieldValue((int)JobGroupFieldIndex.OrderNr, value); }
        }
        [Browsable(false)]
        public virtual JobGroupEntity ParentJobGroup
        {
            get
            {
                if (_parentJobGroup != null && !_parentJobGroup.IsNew && ParentGroupID != null && _parentJobGroup.RowID != ParentGroupID.Value) _parentJobGroup = null;
                if (_parentJobGroup == null && ParentGroupID != null)
                {
                    JobGroupEntity related = new JobGroupEntity();
                    if (related.FetchUsingPK(ParentGroupID.Value)) _parentJobGroup = related;
                }
                return _parentJobGroup;
            }
            set
            {
                _parentJobGroup = value;
                if (value == null) { ParentGroupID = null; }
                else
                {
                    if (!value.IsNew) ParentGroupID = value.RowID;
                    if (!value.ChildJobGroups.Contains(this)) value.ChildJobGroups.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual JobGroupCollection ChildJobGroups
        {
            get
            {
                if (_childJobGroups == null)
                {
                    _childJobGroups = new JobGroupCollection();
                    if (!IsNew) _childJobGroups.GetMulti(PredicateFactory.CompareValue(JobGroupFieldIndex.ParentGroupID, ComparisonOperator.Equal, RowID));
                }
                return _childJobGroups;
            }
        }
        [Browsable(false)]
        public virtual JobGroupItemCollection JobGroupItems
        {
            get
            {
                if (_jobGroupItems == null)
                {
                    _jobGroupItems = new JobGroupItemCollection();
                    if (!IsNew) _jobGroupItems.GetMulti(PredicateFactory.CompareValue(JobGroupItemFieldIndex.GroupID, ComparisonOperator.Equal, RowID));
                }
                return _jobGroupItems;
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_parentJobGroup != null && !_parentJobGroup.IsNew) ParentGroupID = _parentJobGroup.RowID;
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_childJobGroups != null) foreach (JobGroupEntity related in _childJobGroups) { related.ParentGroupID = RowID; yield return related; }
            if (_jobGroupItems != null) foreach (JobGroupItemEntity related in _jobGroupItems) { related.GroupID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(ChildJobGroups);
            list.Add(JobGroupItems);
            return list;
        }
    }

    /// <summary>Row of table JobGroup.</summary>
    [Serializable]
    public partial class JobGroupEntity : JobGroupEntityBase
    {
        public JobGroupEntity() { }
        public JobGroupEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
