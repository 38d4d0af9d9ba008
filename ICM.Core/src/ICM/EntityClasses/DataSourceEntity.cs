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
    /// <summary>Row of table DataSource.</summary>
    [Serializable]
    public abstract partial class DataSourceEntityBase : EntityBase
    {
        TaskCollection _task;
        CustomSourceCollection _customSource;

        protected DataSourceEntityBase() : base("DataSourceEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DataSourceEntity)) { }
        public static DataSourceRelations Relations { get { return new DataSourceRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(DataSourceFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)DataSourceFieldIndex.RowID)); }
            set { SetNewFieldValue((int)DataSourceFieldIndex.RowID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)DataSourceFieldIndex.Name)); }
            set { SetNewFieldValue((int)DataSourceFieldIndex.Name, value); }
        }
        public virtual int DataSourceType
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)DataSourceFieldIndex.DataSourceType)); }
            set { SetNewFieldValue((int)DataSourceFieldIndex.DataSourceType, value); }
        }
        public virtual string ConnectionString
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)DataSourceFieldIndex.ConnectionString)); }
            set { SetNewFieldValue((int)DataSourceFieldIndex.ConnectionString, value); }
        }
        public virtual bool Encrypted
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)DataSourceFieldIndex.Encrypted)); }
            set { SetNewFieldValue((int)DataSourceFieldIndex.Encrypted, value); }
        }
        public virtual int ContextID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)DataSourceFieldIndex.ContextID)); }
            set { SetNewFieldValue((int)DataSourceFieldIndex.ContextID, value); }
        }
        public virtual int SequenceChangeNumber
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)DataSourceFieldIndex.SequenceChangeNumber)); }
            set { SetNewFieldValue((int)DataSourceFieldIndex.SequenceChangeNumber, value); }
        }
        [Browsable(false)]
        public virtual TaskCollection Task
        {
            get
            {
                if (_task == null)
                {
                    _task = new TaskCollection();
                    if (!IsNew) _task.GetMulti(PredicateFactory.CompareValue(TaskFieldIndex.DataSourceID, ComparisonOperator.Equal, RowID));
                }
                return _task;
            }
        }
        [Browsable(false)]
        public virtual CustomSourceCollection CustomSource
        {
            get
            {
                if (_customSource == null)
                {
                    _customSource = new CustomSourceCollection();
                    if (!IsNew) _customSource.GetMulti(PredicateFactory.CompareValue(CustomSourceFieldIndex.DataSourceID, ComparisonOperator.Equal, RowID));
                }
                return _customSource;
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            yield break;
        }

        protected override void SyncForeignKeys()
        {
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_task != null) foreach (TaskEntity related in _task) { related.DataSourceID = RowID; yield return related; }
            if (_customSource != null) foreach (CustomSourceEntity related in _customSource) { related.DataSourceID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(Task);
            list.Add(CustomSource);
            return list;
        }
    }

    /// <summary>Row of table DataSource.</summary>
    [Serializable]
    public partial class DataSourceEntity : DataSourceEntityBase
    {
        public DataSourceEntity() { }
        public DataSourceEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
