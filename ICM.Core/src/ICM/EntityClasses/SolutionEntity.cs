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
    /// <summary>Row of table Solution.</summary>
    [Serializable]
    public abstract partial class SolutionEntityBase : EntityBase
    {
        TaskEntity _startupTask;
        TaskCollection _tasks;

        protected SolutionEntityBase() : base("SolutionEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SolutionEntity)) { }
        public static SolutionRelations Relations { get { return new SolutionRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(SolutionFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SolutionFieldIndex.RowID)); }
            set { SetNewFieldValue((int)SolutionFieldIndex.RowID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SolutionFieldIndex.Name)); }
            set { SetNewFieldValue((int)SolutionFieldIndex.Name, value); }
        }
        public virtual string Description
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SolutionFieldIndex.Description)); }
            set { SetNewFieldValue((int)SolutionFieldIndex.Description, value); }
        }
        public virtual int ScrollX
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SolutionFieldIndex.ScrollX)); }
            set { SetNewFieldValue((int)SolutionFieldIndex.ScrollX, value); }
        }
        public virtual int ScrollY
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SolutionFieldIndex.ScrollY)); }
            set { SetNewFieldValue((int)SolutionFieldIndex.ScrollY, value); }
        }
        public virtual int? StartupTaskID
        {
            get { return FieldValue.Get<int?>(GetCurrentFieldValue((int)SolutionFieldIndex.StartupTaskID)); }
            set { SetNewFieldValue((int)SolutionFieldIndex.StartupTaskID, value); }
        }
        public virtual bool SystemInd
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)SolutionFieldIndex.SystemInd)); }
            set { SetNewFieldValue((int)SolutionFieldIndex.SystemInd, value); }
        }
        public virtual string Password
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SolutionFieldIndex.Password)); }
            set { SetNewFieldValue((int)SolutionFieldIndex.Password, value); }
        }
        [Browsable(false)]
        public virtual TaskEntity StartupTask
        {
            get
            {
                if (_startupTask != null && !_startupTask.IsNew && StartupTaskID != null && _startupTask.RowID != StartupTaskID.Value) _startupTask = null;
                if (_startupTask == null && StartupTaskID != null)
                {
                    TaskEntity related = new TaskEntity();
                    if (related.FetchUsingPK(StartupTaskID.Value)) _startupTask = related;
                }
                return _startupTask;
            }
            set
            {
                _startupTask = value;
                if (value == null) { StartupTaskID = null; }
                else
                {
                    if (!value.IsNew) StartupTaskID = value.RowID;
                }
            }
        }
        [Browsable(false)]
        public virtual TaskCollection Tasks
        {
            get
            {
                if (_tasks == null)
                {
                    _tasks = new TaskCollection();
                    if (!IsNew) _tasks.GetMulti(PredicateFactory.CompareValue(TaskFieldIndex.SolutionID, ComparisonOperator.Equal, RowID));
                }
                return _tasks;
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_startupTask != null) yield return _startupTask;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_startupTask != null && !_startupTask.IsNew) StartupTaskID = _startupTask.RowID;
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_tasks != null) foreach (TaskEntity related in _tasks) { related.SolutionID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(Tasks);
            return list;
        }
    }

    /// <summary>Row of table Solution.</summary>
    [Serializable]
    public partial class SolutionEntity : SolutionEntityBase
    {
        public SolutionEntity() { }
        public SolutionEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
