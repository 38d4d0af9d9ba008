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
    /// <summary>Row of table ExcelSource.</summary>
    [Serializable]
    public abstract partial class ExcelSourceEntityBase : EntityBase
    {
        TaskEntity _task;
        ExcelSheetCollection _sheets;

        protected ExcelSourceEntityBase() : base("ExcelSourceEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ExcelSourceEntity)) { }
        public static ExcelSourceRelations Relations { get { return new ExcelSourceRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(ExcelSourceFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ExcelSourceFieldIndex.RowID)); }
            set { SetNewFieldValue((int)ExcelSourceFieldIndex.RowID, value); }
        }
        public virtual int TaskID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ExcelSourceFieldIndex.TaskID)); }
            set { SetNewFieldValue((int)ExcelSourceFieldIndex.TaskID, value); }
        }
        public virtual string FileName
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)ExcelSourceFieldIndex.FileName)); }
            set { SetNewFieldValue((int)ExcelSourceFieldIndex.FileName, value); }
        }
        [Browsable(false)]
        public virtual TaskEntity Task
        {
            get
            {
                if (_task != null && !_task.IsNew && !Fields[(int)ExcelSourceFieldIndex.TaskID].IsNull && _task.RowID != TaskID) _task = null;
                if (_task == null && !Fields[(int)ExcelSourceFieldIndex.TaskID].IsNull)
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
                    if (!value.ExcelSource.Contains(this)) value.ExcelSource.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual ExcelSheetCollection Sheets
        {
            get
            {
                if (_sheets == null)
                {
                    _sheets = new ExcelSheetCollection();
                    if (!IsNew) _sheets.GetMulti(PredicateFactory.CompareValue(ExcelSheetFieldIndex.ExcelSourceID, ComparisonOperator.Equal, RowID));
                }
                return _sheets;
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
            if (_sheets != null) foreach (ExcelSheetEntity related in _sheets) { related.ExcelSourceID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(Sheets);
            return list;
        }
    }

    /// <summary>Row of table ExcelSource.</summary>
    [Serializable]
    public partial class ExcelSourceEntity : ExcelSourceEntityBase
    {
        public ExcelSourceEntity() { }
        public ExcelSourceEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
