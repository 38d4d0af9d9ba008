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
    /// <summary>Row of table UnionSource.</summary>
    [Serializable]
    public abstract partial class UnionSourceEntityBase : EntityBase
    {
        UnionEntity _union;
        UnionMappingCollection _unionMapping;

        protected UnionSourceEntityBase() : base("UnionSourceEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UnionSourceEntity)) { }
        public static UnionSourceRelations Relations { get { return new UnionSourceRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(UnionSourceFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)UnionSourceFieldIndex.RowID)); }
            set { SetNewFieldValue((int)UnionSourceFieldIndex.RowID, value); }
        }
        public virtual int UnionID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)UnionSourceFieldIndex.UnionID)); }
            set { SetNewFieldValue((int)UnionSourceFieldIndex.UnionID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)UnionSourceFieldIndex.Name)); }
            set { SetNewFieldValue((int)UnionSourceFieldIndex.Name, value); }
        }
        public virtual string Alias
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)UnionSourceFieldIndex.Alias)); }
            set { SetNewFieldValue((int)UnionSourceFieldIndex.Alias, value); }
        }
        [Browsable(false)]
        public virtual UnionEntity Union
        {
            get
            {
                if (_union != null && !_union.IsNew && !Fields[(int)UnionSourceFieldIndex.UnionID].IsNull && _union.RowID != UnionID) _union = null;
                if (_union == null && !Fields[(int)UnionSourceFieldIndex.UnionID].IsNull)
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
                    if (!value.UnionSource.Contains(this)) value.UnionSource.Add(this);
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
                    if (!IsNew) _unionMapping.GetMulti(PredicateFactory.CompareValue(UnionMappingFieldIndex.UnionSourceID, ComparisonOperator.Equal, RowID));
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
            if (_unionMapping != null) foreach (UnionMappingEntity related in _unionMapping) { related.UnionSourceID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(UnionMapping);
            return list;
        }
    }

    /// <summary>Row of table UnionSource.</summary>
    [Serializable]
    public partial class UnionSourceEntity : UnionSourceEntityBase
    {
        public UnionSourceEntity() { }
        public UnionSourceEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
