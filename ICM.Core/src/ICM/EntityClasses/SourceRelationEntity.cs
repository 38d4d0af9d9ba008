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
    /// <summary>Row of table SourceRelation.</summary>
    [Serializable]
    public abstract partial class SourceRelationEntityBase : EntityBase
    {
        SourceSourceEntity _sourceSource;

        protected SourceRelationEntityBase() : base("SourceRelationEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SourceRelationEntity)) { }
        public static SourceRelationRelations Relations { get { return new SourceRelationRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(SourceRelationFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceRelationFieldIndex.RowID)); }
            set { SetNewFieldValue((int)SourceRelationFieldIndex.RowID, value); }
        }
        public virtual int SourceSourceID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceRelationFieldIndex.SourceSourceID)); }
            set { SetNewFieldValue((int)SourceRelationFieldIndex.SourceSourceID, value); }
        }
        public virtual int ParentItemID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceRelationFieldIndex.ParentItemID)); }
            set { SetNewFieldValue((int)SourceRelationFieldIndex.ParentItemID, value); }
        }
        public virtual int ChildItemID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceRelationFieldIndex.ChildItemID)); }
            set { SetNewFieldValue((int)SourceRelationFieldIndex.ChildItemID, value); }
        }
        public virtual int Prio
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceRelationFieldIndex.Prio)); }
            set { SetNewFieldValue((int)SourceRelationFieldIndex.Prio, value); }
        }
        public virtual int Operator
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceRelationFieldIndex.Operator)); }
            set { SetNewFieldValue((int)SourceRelationFieldIndex.Operator, value); }
        }
        [Browsable(false)]
        public virtual SourceSourceEntity SourceSource
        {
            get
            {
                if (_sourceSource != null && !_sourceSource.IsNew && !Fields[(int)SourceRelationFieldIndex.SourceSourceID].IsNull && _sourceSource.RowID != SourceSourceID) _sourceSource = null;
                if (_sourceSource == null && !Fields[(int)SourceRelationFieldIndex.SourceSourceID].IsNull)
                {
                    SourceSourceEntity related = new SourceSourceEntity();
                    if (related.FetchUsingPK(SourceSourceID)) _sourceSource = related;
                }
                return _sourceSource;
            }
            set
            {
                _sourceSource = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) SourceSourceID = value.RowID;
                    if (!value.RelationItems.Contains(this)) value.RelationItems.Add(this);
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_sourceSource != null) yield return _sourceSource;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_sourceSource != null && !_sourceSource.IsNew) SourceSourceID = _sourceSource.RowID;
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

    /// <summary>Row of table SourceRelation.</summary>
    [Serializable]
    public partial class SourceRelationEntity : SourceRelationEntityBase
    {
        public SourceRelationEntity() { }
        public SourceRelationEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
