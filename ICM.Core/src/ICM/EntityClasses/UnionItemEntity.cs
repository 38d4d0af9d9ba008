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
    /// <summary>Row of table UnionItem.</summary>
    [Serializable]
    public abstract partial class UnionItemEntityBase : EntityBase
    {
        UnionEntity _union;
        UnionMappingCollection _unionMapping;

        protected UnionItemEntityBase() : base("UnionItemEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UnionItemEntity)) { }
        public static UnionItemRelations Relations { get { return new UnionItemRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(UnionItemFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)UnionItemFieldIndex.RowID)); }
            set { SetNewFieldValue((int)UnionItemFieldIndex.RowID, value); }
        }
        public virtual int UnionID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)UnionItemFieldIndex.UnionID)); }
            set { SetNewFieldValue((int)UnionItemFieldIndex.UnionID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)UnionItemFieldIndex.Name)); }
            set { SetNewFieldValue((int)UnionItemFieldIndex.Name, value); }
        }
        public virtual int Order
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)UnionItemFieldIndex.Order)); }
            set { SetNewFieldValue((int)UnionItemFieldIndex.Order, value); }
        }
        [Browsable(false)]
        public virtual UnionEntity Union
        {
            get
            {
                if (_union != null && !_union.IsNew && !Fields[(int)UnionItemFieldIndex.UnionID].IsNull && _union.RowID != UnionID) _union = null;
                if (_union == null && !Fields[(int)UnionItemFieldIndex.UnionID].IsNull)
                {
                    UnionEntity related = new UnionEntity();
                    if (related.FetchUsingPK(UnionID)) _union = related;
                }
                return _union;
            }
            set
            {
                _union = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) UnionID = value.RowID;
                    if (!value.UnionItem.Contains(this)) value.UnionItem.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual UnionMappingCollection UnionMapping
        {
            get
            {
                if (_unionMapping == null)
                {
                    _unionMapping = new UnionMappingCollection();
                    if (!IsNew) _unionMapping.GetMulti(PredicateFactory.CompareValue(UnionMappingFieldIndex.UnionItemID, ComparisonOperator.Equal, RowID));
                }
                return _unionMapping;
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_union != null) yield return _union;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_union != null && !_union.IsNew) UnionID = _union.RowID;
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_unionMapping != null) foreach (UnionMappingEntity related in _unionMapping) { related.UnionItemID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(UnionMapping);
            return list;
        }
    }

    /// <summary>Row of table UnionItem.</summary>
    [Serializable]
    public partial class UnionItemEntity : UnionItemEntityBase
    {
        public UnionItemEntity() { }
        public UnionItemEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
