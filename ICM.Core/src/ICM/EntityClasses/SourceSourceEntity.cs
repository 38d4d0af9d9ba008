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
    /// <summary>Row of table SourceSource.</summary>
    [Serializable]
    public abstract partial class SourceSourceEntityBase : EntityBase
    {
        SourceEntity _parent;
        SourceEntity _child;
        SourceRelationCollection _relationItems;

        protected SourceSourceEntityBase() : base("SourceSourceEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SourceSourceEntity)) { }
        public static SourceSourceRelations Relations { get { return new SourceSourceRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(SourceSourceFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceSourceFieldIndex.RowID)); }
            set { SetNewFieldValue((int)SourceSourceFieldIndex.RowID, value); }
        }
        public virtual int ParentID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceSourceFieldIndex.ParentID)); }
            set { SetNewFieldValue((int)SourceSourceFieldIndex.ParentID, value); }
        }
        public virtual int ChildID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceSourceFieldIndex.ChildID)); }
            set { SetNewFieldValue((int)SourceSourceFieldIndex.ChildID, value); }
        }
        public virtual bool PrioJoinInd
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)SourceSourceFieldIndex.PrioJoinInd)); }
            set { SetNewFieldValue((int)SourceSourceFieldIndex.PrioJoinInd, value); }
        }
        public virtual int RelationType
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceSourceFieldIndex.RelationType)); }
            set { SetNewFieldValue((int)SourceSourceFieldIndex.RelationType, value); }
        }
        [Browsable(false)]
        public virtual SourceEntity Parent
        {
            get
            {
                if (_parent != null && !_parent.IsNew && !Fields[(int)SourceSourceFieldIndex.ParentID].IsNull && _parent.RowID != ParentID) _parent = null;
                if (_parent == null && !Fields[(int)SourceSourceFieldIndex.ParentID].IsNull)
                {
                    SourceEntity related = new SourceEntity();
                    if (related.FetchUsingPK(ParentID)) _parent = related;
                }
                return _parent;
            }
            set
            {
                _parent = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) ParentID = value.RowID;
                    if (!value.SourceSourceAsParent.Contains(this)) value.SourceSourceAsParent.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual SourceEntity Child
        {
            get
            {
                if (_child != null && !_child.IsNew && !Fields[(int)SourceSourceFieldIndex.ChildID].IsNull && _child.RowID != ChildID) _child = null;
                if (_child == null && !Fields[(int)SourceSourceFieldIndex.ChildID].IsNull)
                {
                    SourceEntity related = new SourceEntity();
                    if (related.FetchUsingPK(ChildID)) _child = related;
                }
                return _child;
            }
            set
            {
                _child = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) ChildID = value.RowID;
                    if (!value.SourceSourceAsChild.Contains(this)) value.SourceSourceAsChild.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual SourceRelationCollection RelationItems
        {
            get
            {
                if (_relationItems == null)
                {
                    _relationItems = new SourceRelationCollection();
                    if (!IsNew) _relationItems.GetMulti(PredicateFactory.CompareValue(SourceRelationFieldIndex.SourceSourceID, ComparisonOperator.Equal, RowID));
                }
                return _relationItems;
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_parent != null) yield return _parent;
            if (_child != null) yield return _child;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_parent != null && !_parent.IsNew) ParentID = _parent.RowID;
            if (_child != null && !_child.IsNew) ChildID = _child.RowID;
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_relationItems != null) foreach (SourceRelationEntity related in _relationItems) { related.SourceSourceID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(RelationItems);
            return list;
        }
    }

    /// <summary>Row of table SourceSource.</summary>
    [Serializable]
    public partial class SourceSourceEntity : SourceSourceEntityBase
    {
        public SourceSourceEntity() { }
        public SourceSourceEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
