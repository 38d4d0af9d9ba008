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
    /// <summary>Row of table CustomImportSource.</summary>
    [Serializable]
    public abstract partial class CustomImportSourceEntityBase : EntityBase
    {
        TaskEntity _task;
        CustomImportFieldCollection _customImportField;
        CustomImportSettingCollection _customImportSetting;

        protected CustomImportSourceEntityBase() : base("CustomImportSourceEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CustomImportSourceEntity)) { }
        public static CustomImportSourceRelations Relations { get { return new CustomImportSourceRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(CustomImportSourceFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CustomImportSourceFieldIndex.RowID)); }
            set { SetNewFieldValue((int)CustomImportSourceFieldIndex.RowID, value); }
        }
        public virtual int TaskID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CustomImportSourceFieldIndex.TaskID)); }
            set { SetNewFieldValue((int)CustomImportSourceFieldIndex.TaskID, value); }
        }
        public virtual string ImportReference
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CustomImportSourceFieldIndex.ImportReference)); }
            set { SetNewFieldValue((int)CustomImportSourceFieldIndex.ImportReference, value); }
        }
        public virtual string Options
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CustomImportSourceFieldIndex.Options)); }
            set { SetNewFieldValue((int)CustomImportSourceFieldIndex.Options, value); }
        }
        [Browsable(false)]
        public virtual TaskEntity Task
        {
            get
            {
                if (_task != null && !_task.IsNew && !Fields[(int)CustomImportSourceFieldIndex.TaskID].IsNull && _task.RowID != TaskID) _task = null;
                if (_task == null && !Fields[(int)CustomImportSourceFieldIndex.TaskID].IsNull)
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
                    if (!value.CustomImportSource.Contains(this)) value.CustomImportSource.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual CustomImportFieldCollection CustomImportField
        {
            get
            {
                if (_customImportField == null)
                {
                    _customImportField = new CustomImportFieldCollection();
                    if (!IsNew) _customImportField.GetMulti(PredicateFactory.CompareValue(CustomImportFieldFieldIndex.CustomImportSourceID, ComparisonOperator.Equal, RowID));
                }
                return _customImportField;
            }
        }
        [Browsable(false)]
        public virtual CustomImportSettingCollection CustomImportSetting
        {
            get
            {
                if (_customImportSetting == null)
                {
                    _customImportSetting = new CustomImportSettingCollection();
                    if (!IsNew) _customImportSetting.GetMulti(PredicateFactory.CompareValue(CustomImportSettingFieldIndex.CustomImportSourceID, ComparisonOperator.Equal, RowID));
                }
                return _customImportSetting;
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
            if (_customImportField != null) foreach (CustomImportFieldEntity related in _customImportField) { related.CustomImportSourceID = RowID; yield return related; }
            if (_customImportSetting != null) foreach (CustomImportSettingEntity related in _customImportSetting) { related.CustomImportSourceID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(CustomImportField);
            list.Add(CustomImportSetting);
            return list;
        }
    }

    /// <summary>Row of table CustomImportSource.</summary>
    [Serializable]
    public partial class CustomImportSourceEntity : CustomImportSourceEntityBase
    {
        public CustomImportSourceEntity() { }
        public CustomImportSourceEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
