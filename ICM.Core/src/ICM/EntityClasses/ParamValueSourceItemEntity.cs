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
    /// <summary>Row of table ParamValueSourceItem.</summary>
    [Serializable]
    public abstract partial class ParamValueSourceItemEntityBase : EntityBase
    {
        FunctoidEntity _functoid;
        SourceItemEntity _sourceItem;

        protected ParamValueSourceItemEntityBase() : base("ParamValueSourceItemEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ParamValueSourceItemEntity)) { }
        public static ParamValueSourceItemRelations Relations { get { return new ParamValueSourceItemRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(ParamValueSourceItemFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ParamValueSourceItemFieldIndex.RowID)); }
            set { SetNewFieldValue((int)ParamValueSourceItemFieldIndex.RowID, value); }
        }
        public virtual int FunctoidID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ParamValueSourceItemFieldIndex.FunctoidID)); }
            set { SetNewFieldValue((int)ParamValueSourceItemFieldIndex.FunctoidID, value); }
        }
        public virtual int ParamCode
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ParamValueSourceItemFieldIndex.ParamCode)); }
            set { SetNewFieldValue((int)ParamValueSourceItemFieldIndex.ParamCode, value); }
        }
        public virtual int SourceItemID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ParamValueSourceItemFieldIndex.SourceItemID)); }
            set { SetNewFieldValue((int)ParamValueSourceItemFieldIndex.SourceItemID, value); }
        }
        [Browsable(false)]
        public virtual FunctoidEntity Functoid
        {
            get
            {
                if (_functoid != null && !_functoid.IsNew && !Fields[(int)ParamValueSourceItemFieldIndex.FunctoidID].IsNull && _functoid.RowID != FunctoidID) _functoid = null;
                if (_functoid == null && !Fields[(int)ParamValueSourceItemFieldIndex.FunctoidID].IsNull)
                {
                    FunctoidEntity related = new FunctoidEntity();
                    if (related.FetchUsingPK(FunctoidID)) _functoid = related;
                }
                return _functoid;
            }
            set
            {
                _functoid = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) FunctoidID = value.RowID;
                    if (!value.ParamValueSourceItem.Contains(this)) value.ParamValueSourceItem.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual SourceItemEntity SourceItem
        {
            get
            {
                if (_sourceItem != null && !_sourceItem.IsNew && !Fields[(int)ParamValueSourceItemFieldIndex.SourceItemID].IsNull && _sourceItem.RowID != SourceItemID) _sourceItem = null;
                if (_sourceItem == null && !Fields[(int)ParamValueSourceItemFieldIndex.SourceItemID].IsNull)
                {
                    SourceItemEntity related = new SourceItemEntity();
                    if (related.FetchUsingPK(SourceItemID)) _sourceItem = related;
                }
                return _sourceItem;
            }
            set
            {
                _sourceItem = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) SourceItemID = value.RowID;
                    if (!value.ParamValueSourceItems.Contains(this)) value.ParamValueSourceItems.Add(this);
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_functoid != null) yield return _functoid;
            if (_sourceItem != null) yield return _sourceItem;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_functoid != null && !_functoid.IsNew) FunctoidID = _functoid.RowID;
            if (_sourceItem != null && !_sourceItem.IsNew) SourceItemID = _sourceItem.RowID;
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

    /// <summary>Row of table ParamValueSourceItem.</summary>
    [Serializable]
    public partial class ParamValueSourceItemEntity : ParamValueSourceItemEntityBase
    {
        public ParamValueSourceItemEntity() { }
        public ParamValueSourceItemEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
