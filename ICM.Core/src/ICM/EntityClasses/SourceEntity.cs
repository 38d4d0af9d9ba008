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
    /// <summary>Row of table Source.</summary>
    [Serializable]
    public abstract partial class SourceEntityBase : EntityBase
    {
        DiagramEntity _diagram;
        SourceItemCollection _sourceItems;
        SourceSourceCollection _sourceSourceAsChild;
        SourceSourceCollection _sourceSourceAsParent;

        protected SourceEntityBase() : base("SourceEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SourceEntity)) { }
        public static SourceRelations Relations { get { return new SourceRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(SourceFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceFieldIndex.RowID)); }
            set { SetNewFieldValue((int)SourceFieldIndex.RowID, value); }
        }
        public virtual int DiagramID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceFieldIndex.DiagramID)); }
            set { SetNewFieldValue((int)SourceFieldIndex.DiagramID, value); }
        }
        public virtual int? CustomSourceID
        {
            get { return FieldValue.Get<int?>(GetCurrentFieldValue((int)SourceFieldIndex.CustomSourceID)); }
            set { SetNewFieldValue((int)SourceFieldIndex.CustomSourceID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SourceFieldIndex.Name)); }
            set { SetNewFieldValue((int)SourceFieldIndex.Name, value); }
        }
        public virtual string Alias
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SourceFieldIndex.Alias)); }
            set { SetNewFieldValue((int)SourceFieldIndex.Alias, value); }
        }
        public virtual string Description
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SourceFieldIndex.Description)); }
            set { SetNewFieldValue((int)SourceFieldIndex.Description, value); }
        }
        public virtual string Owner
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SourceFieldIndex.Owner)); }
            set { SetNewFieldValue((int)SourceFieldIndex.Owner, value); }
        }
        public virtual string Filter
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SourceFieldIndex.Filter)); }
            set { SetNewFieldValue((int)SourceFieldIndex.Filter, value); }
        }
        public virtual bool Distinct
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)SourceFieldIndex.Distinct)); }
            set { SetNewFieldValue((int)SourceFieldIndex.Distinct, value); }
        }
        public virtual bool ServerFilter
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)SourceFieldIndex.ServerFilter)); }
            set { SetNewFieldValue((int)SourceFieldIndex.ServerFilter, value); }
        }
        public virtual int Left
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceFieldIndex.Left)); }
            set { SetNewFieldValue((int)SourceFieldIndex.Left, value); }
        }
        public virtual int Top
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceFieldIndex.Top)); }
            set { SetNewFieldValue((int)SourceFieldIndex.Top, value); }
        }
        public virtual int Width
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceFieldIndex.Width)); }
            set { SetNewFieldValue((int)SourceFieldIndex.Width, value); }
        }
        public virtual int Height
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SourceFieldIndex.Height)); }
            set { SetNewFieldValue((int)SourceFieldIndex.Height, value); }
        }
        [Browsable(false)]
        public virtual DiagramEntity Diagram
        {
            get
            {
                if (_diagram != null && !_diagram.IsNew && !Fields[(int)SourceFieldIndex.DiagramID].IsNull && _diagram.RowID != DiagramID) _diagram = null;
                if (_diagram == null && !Fields[(int)SourceFieldIndex.DiagramID].IsNull)
                {
                    DiagramEntity related = new DiagramEntity();
                    if (related.FetchUsingPK(DiagramID)) _diagram = related;
                }
                return _diagram;
            }
            set
            {
                _diagram = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) DiagramID = value.RowID;
                    if (!value.Sources.Contains(this)) value.Sources.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual SourceItemCollection SourceItems
        {
            get
            {
                if (_sourceItems == null)
                {
                    _sourceItems = new SourceItemCollection();
                    if (!IsNew) _sourceItems.GetMulti(PredicateFactory.CompareValue(SourceItemFieldIndex.SourceID, ComparisonOperator.Equal, RowID));
                }
                return _sourceItems;
            }
        }
        [Browsable(false)]
        public virtual SourceSourceCollection SourceSourceAsChild
        {
            get
            {
                if (_sourceSourceAsChild == null)
                {
                    _sourceSourceAsChild = new SourceSourceCollection();
                    if (!IsNew) _sourceSourceAsChild.GetMulti(PredicateFactory.CompareValue(SourceSourceFieldIndex.ChildID, ComparisonOperator.Equal, RowID));
                }
                return _sourceSourceAsChild;
            }
        }
        [Browsable(false)]
        public virtual SourceSourceCollection SourceSourceAsParent
        {
            get
            {
                if (_sourceSourceAsParent == null)
                {
                    _sourceSourceAsParent = new SourceSourceCollection();
                    if (!IsNew) _sourceSourceAsParent.GetMulti(PredicateFactory.CompareValue(SourceSourceFieldIndex.ParentID, ComparisonOperator.Equal, RowID));
                }
                return _sourceSourceAsParent;
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_diagram != null) yield return _diagram;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_diagram != null && !_diagram.IsNew) DiagramID = _diagram.RowID;
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_sourceItems != null) foreach (SourceItemEntity related in _sourceItems) { related.SourceID = RowID; yield return related; }
            if (_sourceSourceAsChild != null) foreach (SourceSourceEntity related in _sourceSourceAsChild) { related.ChildID = RowID; yield return related; }
            if (_sourceSourceAsParent != null) foreach (SourceSourceEntity related in _sourceSourceAsParent) { related.ParentID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(SourceItems);
            list.Add(SourceSourceAsChild);
            list.Add(SourceSourceAsParent);
            return list;
        }
    }

    /// <summary>Row of table Source.</summary>
    [Serializable]
    public partial class SourceEntity : SourceEntityBase
    {
        public SourceEntity() { }
        public SourceEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
