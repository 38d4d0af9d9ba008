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
    /// <summary>Row of table Category.</summary>
    [Serializable]
    public abstract partial class CategoryEntityBase : EntityBase
    {
        TaskEntity _task;
        CategoryNodeCollection _categoryNodes;

        protected CategoryEntityBase() : base("CategoryEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CategoryEntity)) { }
        public static CategoryRelations Relations { get { return new CategoryRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(CategoryFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CategoryFieldIndex.RowID)); }
            set { SetNewFieldValue((int)CategoryFieldIndex.RowID, value); }
        }
        public virtual int TaskID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CategoryFieldIndex.TaskID)); }
            set { SetNewFieldValue((int)CategoryFieldIndex.TaskID, value); }
        }
        public virtual string GID
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CategoryFieldIndex.GID)); }
            set { SetNewFieldValue((int)CategoryFieldIndex.GID, value); }
        }
        public virtual int TableNr
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CategoryFieldIndex.TableNr)); }
            set { SetNewFieldValue((int)CategoryFieldIndex.TableNr, value); }
        }
        public virtual string Options
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CategoryFieldIndex.Options)); }
            set { SetNewFieldValue((int)CategoryFieldIndex.Options, value); }
        }
        public virtual string SourceNm
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CategoryFieldIndex.SourceNm)); }
            set { SetNewFieldValue((int)CategoryFieldIndex.SourceNm, value); }
        }
        public virtual string SourceColumnNm
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CategoryFieldIndex.SourceColumnNm)); }
            set { SetNewFieldValue((int)CategoryFieldIndex.SourceColumnNm, value); }
        }
        [Browsable(false)]
        public virtual TaskEntity Task
        {
            get
            {
                if (_task != null && !_task.IsNew && !Fields[(int)CategoryFieldIndex.TaskID].IsNull && _task.RowID != TaskID) _task = null;
                if (_task == null && !Fields[(int)CategoryFieldIndex.TaskID].IsNull)
                {
                    TaskEntity related = new TaskEntity();
                    if (related.FetchUsingPK(TaskID)) _task = related;
                }
                return _task;
            }
            set
            {
                _task = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) TaskID = value.RowID;
                    if (!value.Category.Contains(this)) value.Category.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual CategoryNodeCollection CategoryNodes
        {
            get
            {
                if (_categoryNodes == null)
                {
                    _categoryNodes = new CategoryNodeCollection();
                    if (!IsNew) _categoryNodes.GetMulti(PredicateFactory.CompareValue(CategoryNodeFieldIndex.CategoryID, ComparisonOperator.Equal, RowID));
                }
                return _categoryNodes;
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_task != null) yield return _task;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_task != null && !_task.IsNew) TaskID = _task.RowID;
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_categoryNodes != null) foreach (CategoryNodeEntity related in _categoryNodes) { related.CategoryID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(CategoryNodes);
            return list;
        }
    }

    /// <summary>Row of table Category.</summary>
    [Serializable]
    public partial class CategoryEntity : CategoryEntityBase
    {
        public CategoryEntity() { }
        public CategoryEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
