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
    /// <summary>Row of table UnionMapping.</summary>
    [Serializable]
    public abstract partial class UnionMappingEntityBase : EntityBase
    {
        UnionItemEntity _unionItem;
        UnionSourceEntity _unionSource;

        protected UnionMappingEntityBase() : base("UnionMappingEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UnionMappingEntity)) { }
        public static UnionMappingRelations Relations { get { return new UnionMappingRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(UnionMappingFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)UnionMappingFieldIndex.RowID)); }
            set { SetNewFieldValue((int)UnionMappingFieldIndex.RowID, value); }
        }
        public virtual int UnionItemID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)UnionMappingFieldIndex.UnionItemID)); }
            set { SetNewFieldValue((int)UnionMappingFieldIndex.UnionItemID, value); }
        }
        public virtual int UnionSourceID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)UnionMappingFieldIndex.UnionSourceID)); }
            set { SetNewFieldValue((int)UnionMappingFieldIndex.UnionSourceID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)UnionMappingFieldIndex.Name)); }
            set { SetNewFieldValue((int)UnionMappingFieldIndex.Name, value); }
        }
        [Browsable(false)]
        public virtual UnionItemEntity UnionItem
        {
            get
            {
                if (_unionItem != null && !_unionItem.IsNew && !Fields[(int)UnionMappingFieldIndex.UnionItemID].IsNull && _unionItem.RowID != UnionItemID) _unionItem = null;
                if (_unionItem == null && !Fields[(int)UnionMappingFieldIndex.UnionItemID].IsNull)
                {
                    UnionItemEntity related = new UnionItemEntity();
                    if (related.FetchUsingPK(UnionItemID)) _unionItem = related;
                }
                return _unionItem;
            }
            set
            {
                _unionItem = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) UnionItemID = value.RowID;
                    if (!value.UnionMapping.Contains(this)) value.UnionMapping.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual UnionSourceEntity UnionSource
        {
            get
            {
                if (_unionSource != null && !_unionSource.IsNew && !Fields[(int)UnionMappingFieldIndex.UnionSourceID].IsNull && _unionSource.RowID != UnionSourceID) _unionSource = null;
                if (_unionSource == null && !Fields[(int)UnionMappingFieldIndex.UnionSourceID].IsNull)
                {
                    UnionSourceEntity related = new UnionSourceEntity();
                    if (related.FetchUsingPK(UnionSourceID)) _unionSource = related;
                }
                return _unionSource;
            }
            set
            {
                _unionSource = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) UnionSourceID = value.RowID;
                    if (!value.UnionMapping.Contains(this)) value.UnionMapping.Add(this);
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_unionItem != null) yield return _unionItem;
            if (_unionSource != null) yield return _unionSource;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_unionItem != null && !_unionItem.IsNew) UnionItemID = _unionItem.RowID;
            if (_unionSource != null && !_unionSource.IsNew) UnionSourceID = _unionSource.RowID;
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

    /// <summary>Row of table UnionMapping.</summary>
    [Serializable]
    public partial class UnionMappingEntity : UnionMappingEntityBase
    {
        public UnionMappingEntity() { }
        public UnionMappingEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
