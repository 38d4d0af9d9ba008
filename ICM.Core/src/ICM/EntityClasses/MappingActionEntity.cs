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
    /// <summary>Row of table MappingAction.</summary>
    [Serializable]
    public abstract partial class MappingActionEntityBase : EntityBase
    {
        MappingEntity _mapping;

        protected MappingActionEntityBase() : base("MappingActionEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.MappingActionEntity)) { }
        public static MappingActionRelations Relations { get { return new MappingActionRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(MappingActionFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)MappingActionFieldIndex.RowID)); }
            set { SetNewFieldValue((int)MappingActionFieldIndex.RowID, value); }
        }
        public virtual int MappingID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)MappingActionFieldIndex.MappingID)); }
            set { SetNewFieldValue((int)MappingActionFieldIndex.MappingID, value); }
        }
        [Browsable(false)]
        public virtual MappingEntity Mapping
        {
            get
            {
                if (_mapping != null && !_mapping.IsNew && !Fields[(int)MappingActionFieldIndex.MappingID].IsNull && _mapping.RowID != MappingID) _mapping = null;
                if (_mapping == null && !Fields[(int)MappingActionFieldIndex.MappingID].IsNull)
                {
                    MappingEntity related = new MappingEntity();
                    if (related.FetchUsingPK(MappingID)) _mapping = related;
                }
                return _mapping;
            }
            set
            {
                _mapping = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) MappingID = value.RowID;
                    if (!value.MappingAction.Contains(this)) value.MappingAction.Add(this);
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_mapping != null) yield return _mapping;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_mapping != null && !_mapping.IsNew) MappingID = _mapping.RowID;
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

    /// <summary>Row of table MappingAction.</summary>
    [Serializable]
    public partial class MappingActionEntity : MappingActionEntityBase
    {
        public MappingActionEntity() { }
        public MappingActionEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
