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
    /// <summary>Row of table GridCustomization.</summary>
    [Serializable]
    public abstract partial class GridCustomizationEntityBase : EntityBase
    {
        TaskEntity _task;

        protected GridCustomizationEntityBase() : base("GridCustomizationEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GridCustomizationEntity)) { }
        public static GridCustomizationRelations Relations { get { return new GridCustomizationRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(GridCustomizationFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)GridCustomizationFieldIndex.RowID)); }
            set { SetNewFieldValue((int)GridCustomizationFieldIndex.RowID, value); }
        }
        public virtual int? TaskID
        {
            get { return FieldValue.Get<int?>(GetCurrentFieldValue((int)GridCustomizationFieldIndex.TaskID)); }
            set { SetNewFieldValue((int)GridCustomizationFieldIndex.TaskID, value); }
        }
        public virtual string GridTag
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)GridCustomizationFieldIndex.GridTag)); }
            set { SetNewFieldValue((int)GridCustomizationFieldIndex.GridTag, value); }
        }
        public virtual string ColumnName
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)GridCustomizationFieldIndex.ColumnName)); }
            set { SetNewFieldValue((int)GridCustomizationFieldIndex.ColumnName, value); }
        }
        public virtual string Filter
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)GridCustomizationFieldIndex.Filter)); }
            set { SetNewFieldValue((int)GridCustomizationFieldIndex.Filter, value); }
        }
        public virtual int GroupBy
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)GridCustomizationFieldIndex.GroupBy)); }
            set { SetNewFieldValue((int)GridCustomizationFieldIndex.GroupBy, value); }
        }
        public virtual int OrderNr
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)GridCustomizationFieldIndex.OrderNr)); }
            set { SetNewFieldValue((int)GridCustomizationFieldIndex.OrderNr, value); }
        }
        public virtual int VisibleIndex
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)GridCustomizationFieldIndex.VisibleIndex)); }
            set { SetNewFieldValue((int)GridCustomizationFieldIndex.VisibleIndex, value); }
        }
        public virtual double WidthPercent
        {
            get { return FieldValue.Get<double>(GetCurrentFieldValue((int)GridCustomizationFieldIndex.WidthPercent)); }
            set { SetNewFieldValue((int)GridCustomizationFieldIndex.WidthPercent, value); }
        }
        [Browsable(false)]
        public virtual TaskEntity Task
        {
            get
            {
                if (_task != null && !_task.IsNew && TaskID != null && _task.RowID != TaskID.Value) _task = null;
                if (_task == null && TaskID != null)
                {
                    TaskEntity related = new TaskEntity();
                    if (related.FetchUsingPK(TaskID.Value)) _task = related;
                }
                return _task;
            }
            set
            {
                _task = value;
                if (value == null) { TaskID = null; }
                else
                {
                    if (!value.IsNew) TaskID = value.RowID;
                    if (!value.GridCustomization.Contains(this)) value.GridCustomization.Add(this);
                }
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
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            return list;
        }
    }

    /// <summary>Row of table GridCustomization.</summary>
    [Serializable]
    public partial class GridCustomizationEntity : GridCustomizationEntityBase
    {
        public GridCustomizationEntity() { }
        public GridCustomizationEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
