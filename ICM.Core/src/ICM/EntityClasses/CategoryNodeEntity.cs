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
    /// <summary>Row of table CategoryNode.</summary>
    [Serializable]
    public abstract partial class CategoryNodeEntityBase : EntityBase
    {
        CategoryEntity _category;
        CategoryNodeEntity _parent;
        CategoryTypeEntity _categoryType;
        CategoryNodeCollection _childs;

        protected CategoryNodeEntityBase() : base("CategoryNodeEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CategoryNodeEntity)) { }
        public static CategoryNodeRelations Relations { get { return new CategoryNodeRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(CategoryNodeFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CategoryNodeFieldIndex.RowID)); }
            set { SetNewFieldValue((int)CategoryNodeFieldIndex.RowID, value); }
        }
        public virtual int CategoryID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CategoryNodeFieldIndex.CategoryID)); }
            set { SetNewFieldValue((int)CategoryNodeFieldIndex.CategoryID, value); }
        }
        public virtual int? ParentID
        {
            get { return FieldValue.Get<int?>(GetCurrentFieldValue((int)CategoryNodeFieldIndex.ParentID)); }
            set { SetNewFieldValue((int)CategoryNodeFieldIndex.ParentID, value); }
        }
        public virtual int? CategoryTypeID
        {
            get { return FieldValue.Get<int?>(GetCurrentFieldValue((int)CategoryNodeFieldIndex.CategoryTypeID)); }
            set { SetNewFieldValue((int)CategoryNodeFieldIndex.CategoryTypeID, value); }
        }
        public virtual string Caption
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CategoryNodeFieldIndex.Caption)); }
            set { SetNewFieldValue((int)CategoryNodeFieldIndex.Caption, value); }
        }
        public virtual int IconIndex
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CategoryNodeFieldIndex.IconIndex)); }
            set { SetNewFieldValue((int)CategoryNodeFieldIndex.IconIndex, value); }
        }
        [Browsable(false)]
        public virtual CategoryEntity Category
        {
            get
            {
                if (_category != null && !_category.IsNew && !Fields[(int)CategoryNodeFieldIndex.CategoryID].IsNull && _category.RowID != CategoryID) _category = null;
                if (_category == null && !Fields[(int)CategoryNodeFieldIndex.CategoryID].IsNull)
                {
                    CategoryEntity related = new CategoryEntity();
                    if (related.FetchUsingPK(CategoryID)) _category = related;
                }
                return _category;
            }
            set
            {
                _category = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) CategoryID = value.RowID;
                    if (!value.CategoryNodes.Contains(this)) value.CategoryNodes.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual CategoryNodeEntity Parent
        {
            get
            {
                if (_parent != null && !_parent.IsNew && ParentID != null && _parent.RowID != ParentID.Value) _parent = null;
                if (_parent == null && ParentID != null)
                {
                    CategoryNodeEntity related = new CategoryNodeEntity();
                    if (related.FetchUsingPK(ParentID.Value)) _parent = related;
                }
                return _parent;
            }
            set
            {
                _parent = value;
                if (value == null) { ParentID = null; }
                else
                {
                    if (!value.IsNew) ParentID = value.RowID;
                    if (!value.Childs.Contains(this)) value.Childs.Add(this);
                }
            }
        }
        /// <summary>The related CategoryNodeEntity; forceFetch reads it again for the current ParentID.</summary>
        public CategoryNodeEntity GetSingleParent(bool forceFetch) { if (forceFetch) _parent = null; return Parent; }
        [Browsable(false)]
        public virtual CategoryTypeEntity CategoryType
        {
            get
            {
                if (_categoryType != null && !_categoryType.IsNew && CategoryTypeID != null && _categoryType.RowID != CategoryTypeID.Value) _categoryType = null;
                if (_categoryType == null && CategoryTypeID != null)
                {
                    CategoryTypeEntity related = new CategoryTypeEntity();
                    if (related.FetchUsingPK(CategoryTypeID.Value)) _categoryType = related;
                }
                return _categoryType;
            }
            set
            {
                _categoryType = value;
                if (value == null) { CategoryTypeID = null; }
                else
                {
                    if (!value.IsNew) CategoryTypeID = value.RowID;
                }
            }
        }
        [Browsable(false)]
        public virtual CategoryNodeCollection Childs
        {
            get
            {
                if (_childs == null)
                {
                    _childs = new CategoryNodeCollection();
                    if (!IsNew) _childs.GetMulti(PredicateFactory.CompareValue(CategoryNodeFieldIndex.ParentID, ComparisonOperator.Equal, RowID));
                }
                return _childs;
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_category != null) yield return _category;
            if (_categoryType != null) yield return _categoryType;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_category != null && !_category.IsNew) CategoryID = _category.RowID;
            if (_parent != null && !_parent.IsNew) ParentID = _parent.RowID;
            if (_categoryType != null && !_categoryType.IsNew) CategoryTypeID = _categoryType.RowID;
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_childs != null) foreach (CategoryNodeEntity related in _childs) { related.ParentID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(Childs);
            return list;
        }
    }

    /// <summary>Row of table CategoryNode.</summary>
    [Serializable]
    public partial class CategoryNodeEntity : CategoryNodeEntityBase
    {
        public CategoryNodeEntity() { }
        public CategoryNodeEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
