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
    /// <summary>Row of table SourceItem.</summary>
    [Serializable]
    public abstract partial class SourceItemEntityBase : EntityBase
    {
        SourceEntity _source;
        ParamValueSourceItemCollection _paramValueSourceItems;
        SourceRelationCollection _sourceRelationsAsChild;
        SourceRelationCollection _sourceRelationsAsParent;

        protected SourceItemEntityBase() : base("SourceItemEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SourceItemEntity)) { }
        public static SourceItemRelations Relations { get { return new SourceItemRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(SourceItemFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceItemFieldIndex.RowID)); }
            set { SetNewFieldValue((int)SourceItemFieldIndex.RowID, value); }
        }
        public virtual int SourceID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceItemFieldIndex.SourceID)); }
            set { SetNewFieldValue((int)SourceItemFieldIndex.SourceID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SourceItemFieldIndex.Name)); }
            set { SetNewFieldValue((int)SourceItemFieldIndex.Name, value); }
        }
        public virtual string FieldName
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SourceItemFieldIndex.FieldName)); }
            set { SetNewFieldValue((int)SourceItemFieldIndex.FieldName, value); }
        }
        public virtual string Caption
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SourceItemFieldIndex.Caption)); }
            set { SetNewFieldValue((int)SourceItemFieldIndex.Caption, value); }
        }
        public virtual bool IsSelected
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)SourceItemFieldIndex.IsSelected)); }
            set { SetNewFieldValue((int)SourceItemFieldIndex.IsSelected, value); }
        }
        [Browsable(false)]
        public virtual SourceEntity Source
        {
            get
            {
                if (_source != null && !_source.IsNew && !Fields[(int)SourceItemFieldIndex.SourceID].IsNull && _source.RowID != SourceID) _source = null;
                if (_source == null && !Fields[(int)SourceItemFieldIndex.SourceID].IsNull)
                {
                    SourceEntity related = new SourceEntity();
                    if (related.FetchUsingPK(SourceID)) _source = related;
                }
                return _source;
            }
            set
            {
                _source = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) SourceID = value.RowID;
                    if (!value.SourceItems.Contains(this)) value.SourceItems.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual ParamValueSourceItemCollection ParamValueSourceItems
        {
            get
            {
                if (_paramValueSourceItems == null)
                {
                    _paramValueSourceItems = new ParamValueSourceItemCollection();
                    if (!IsNew) _paramValueSourceItems.GetMulti(PredicateFactory.CompareValue(ParamValueSourceItemFieldIndex.SourceItemID, ComparisonOperator.Equal, RowID));
                }
                return _paramValueSourceItems;
            }
        }
        [Browsable(false)]
        public virtual SourceRelationCollection SourceRelationsAsChild
        {
            get
            {
                if (_sourceRelationsAsChild == null)
                {
                    _sourceRelationsAsChild = new SourceRelationCollection();
                    if (!IsNew) _sourceRelationsAsChild.GetMulti(PredicateFactory.CompareValue(SourceRelationFieldIndex.ChildItemID, ComparisonOperator.Equal, RowID));
                }
                return _sourceRelationsAsChild;
            }
        }
        [Browsable(false)]
        public virtual SourceRelationCollection SourceRelationsAsParent
        {
            get
            {
                if (_sourceRelationsAsParent == null)
                {
                    _sourceRelationsAsParent = new SourceRelationCollection();
                    if (!IsNew) _sourceRelationsAsParent.GetMulti(PredicateFactory.CompareValue(SourceRelationFieldIndex.ParentItemID, ComparisonOperator.Equal, RowID));
                }
                return _sourceRelationsAsParent;
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_source != null) yield return _source;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_source != null && !_source.IsNew) SourceID = _source.RowID;
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_paramValueSourceItems != null) foreach (ParamValueSourceItemEntity related in _paramValueSourceItems) { related.SourceItemID = RowID; yield return related; }
            if (_sourceRelationsAsChild != null) foreach (SourceRelationEntity related in _sourceRelationsAsChild) { related.ChildItemID = RowID; yield return related; }
            if (_sourceRelationsAsParent != null) foreach (SourceRelationEntity related in _sourceRelationsAsParent) { related.ParentItemID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(ParamValueSourceItems);
            list.Add(SourceRelationsAsChild);
            list.Add(SourceRelationsAsParent);
            return list;
        }
    }

    /// <summary>Row of table SourceItem.</summary>
    [Serializable]
    public partial class SourceItemEntity : SourceItemEntityBase
    {
        public SourceItemEntity() { }
        public SourceItemEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
