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
    /// <summary>Row of table Task.</summary>
    [Serializable]
    public abstract partial class TaskEntityBase : EntityBase
    {
        SolutionEntity _solution;
        DataSourceEntity _dataSource;
        CategoryCollection _category;
        ConsolidationTaskCollection _consolidationTask;
        CustomImportSourceCollection _customImportSource;
        DiagramCollection _diagram;
        ExcelSourceCollection _excelSource;
        GridCustomizationCollection _gridCustomization;
        ScheduleStepCollection _scheduleStep;
        OutputCollection _outputs;
        TaskOutputCollection _taskOutputs;
        UnionCollection _union;
        ActiveDirectorySourceCollection _activeDirectorySource;
        LDAPTaskCollection _lDAPTask;

        protected TaskEntityBase() : base("TaskEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TaskEntity)) { }
        public static TaskRelations Relations { get { return new TaskRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(TaskFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)TaskFieldIndex.RowID)); }
            set { SetNewFieldValue((int)TaskFieldIndex.RowID, value); }
        }
        public virtual int SolutionID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)TaskFieldIndex.SolutionID)); }
            set { SetNewFieldValue((int)TaskFieldIndex.SolutionID, value); }
        }
        public virtual int? DataSourceID
        {
            get { return FieldValue.Get<int?>(GetCurrentFieldValue((int)TaskFieldIndex.DataSourceID)); }
            set { SetNewFieldValue((int)TaskFieldIndex.DataSourceID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)TaskFieldIndex.Name)); }
            set { SetNewFieldValue((int)TaskFieldIndex.Name, value); }
        }
        public virtual string ClassName
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)TaskFieldIndex.ClassName)); }
            set { SetNewFieldValue((int)TaskFieldIndex.ClassName, value); }
        }
        public virtual string Description
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)TaskFieldIndex.Description)); }
            set { SetNewFieldValue((int)TaskFieldIndex.Description, value); }
        }
        public virtual int Left
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)TaskFieldIndex.Left)); }
            set { SetNewFieldValue((int)TaskFieldIndex.Left, value); }
        }
        public virtual int Top
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)TaskFieldIndex.Top)); }
            set { SetNewFieldValue((int)TaskFieldIndex.Top, value); }
        }
        public virtual int Width
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)TaskFieldIndex.Width)); }
            set { SetNewFieldValue((int)TaskFieldIndex.Width, value); }
        }
        public virtual int Height
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)TaskFieldIndex.Height)); }
            set { SetNewFieldValue((int)TaskFieldIndex.Height, value); }
        }
        public virtual bool AuditInd
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)TaskFieldIndex.AuditInd)); }
            set { SetNewFieldValue((int)TaskFieldIndex.AuditInd, value); }
        }
        [Browsable(false)]
        public virtual SolutionEntity Solution
        {
            get
            {
                if (_solution != null && !_solution.IsNew && !Fields[(int)TaskFieldIndex.SolutionID].IsNull && _solution.RowID != SolutionID) _solution = null;
                if (_solution == null && !Fields[(int)TaskFieldIndex.SolutionID].IsNull)
                {
                    SolutionEntity related = new SolutionEntity();
                    if (related.FetchUsingPK(SolutionID)) _solution = related;
                }
                return _solution;
            }
            set
            {
                _solution = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) SolutionID = value.RowID;
                    if (!value.Tasks.Contains(this)) value.Tasks.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual DataSourceEntity DataSource
        {
            get
            {
                if (_dataSource != null && !_dataSource.IsNew && DataSourceID != null && _dataSource.RowID != DataSourceID.Value) _dataSource = null;
                if (_dataSource == null && DataSourceID != null)
                {
                    DataSourceEntity related = new DataSourceEntity();
                    if (related.FetchUsingPK(DataSourceID.Value)) _dataSource = related;
                }
                return _dataSource;
            }
            set
            {
                _dataSource = value;
                if (value == null) { DataSourceID = null; }
                else
                {
                    if (!value.IsNew) DataSourceID = value.RowID;
                    if (!value.Task.Contains(this)) value.Task.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual CategoryCollection Category
        {
            get
            {
                if (_category == null)
                {
                    _category = new CategoryCollection();
                    if (!IsNew) _category.GetMulti(PredicateFactory.CompareValue(CategoryFieldIndex.TaskID, ComparisonOperator.Equal, RowID));
                }
                return _category;
            }
        }
        [Browsable(false)]
        public virtual ConsolidationTaskCollection ConsolidationTask
        {
            get
            {
                if (_consolidationTask == null)
                {
                    _consolidationTask = new ConsolidationTaskCollection();
                    if (!IsNew) _consolidationTask.GetMulti(PredicateFactory.CompareValue(ConsolidationTaskFieldIndex.TaskID, ComparisonOperator.Equal, RowID));
                }
                return _consolidationTask;
            }
        }
        [Browsable(false)]
        public virtual CustomImportSourceCollection CustomImportSource
        {
            get
            {
                if (_customImportSource == null)
                {
                    _customImportSource = new CustomImportSourceCollection();
                    if (!IsNew) _customImportSource.GetMulti(PredicateFactory.CompareValue(CustomImportSourceFieldIndex.TaskID, ComparisonOperator.Equal, RowID));
                }
                return _customImportSource;
            }
        }
        [Browsable(false)]
        public virtual DiagramCollection Diagram
        {
            get
            {
                if (_diagram == null)
                {
                    _diagram = new DiagramCollection();
                    if (!IsNew) _diagram.GetMulti(PredicateFactory.CompareValue(DiagramFieldIndex.TaskID, ComparisonOperator.Equal, RowID));
                }
                return _diagram;
            }
        }
        [Browsable(false)]
        public virtual ExcelSourceCollection ExcelSource
        {
            get
            {
                if (_excelSource == null)
                {
                    _excelSource = new ExcelSourceCollection();
                    if (!IsNew) _excelSource.GetMulti(PredicateFactory.CompareValue(ExcelSourceFieldIndex.TaskID, ComparisonOperator.Equal, RowID));
                }
                return _excelSource;
            }
        }
        [Browsable(false)]
        public virtual GridCustomizationCollection GridCustomization
        {
            get
            {
                if (_gridCustomization == null)
                {
                    _gridCustomization = new GridCustomizationCollection();
                    if (!IsNew) _gridCustomization.GetMulti(PredicateFactory.CompareValue(GridCustomizationFieldIndex.TaskID, ComparisonOperator.Equal, RowID));
                }
                return _gridCustomization;
            }
        }
        [Browsable(false)]
        public virtual ScheduleStepCollection ScheduleStep
        {
            get
            {
                if (_scheduleStep == null)
                {
                    _scheduleStep = new ScheduleStepCollection();
                    if (!IsNew) _scheduleStep.GetMulti(PredicateFactory.CompareValue(ScheduleStepFieldIndex.TaskID, ComparisonOperator.Equal, RowID));
                }
                return _scheduleStep;
            }
        }
        [Browsable(false)]
        public virtual OutputCollection Outputs
        {
            get
            {
                if (_outputs == null)
                {
                    _outputs = new OutputCollection();
                    if (!IsNew) _outputs.GetMulti(PredicateFactory.CompareValue(OutputFieldIndex.TaskID, ComparisonOperator.Equal, RowID));
                }
                return _outputs;
            }
        }
        [Browsable(false)]
        public virtual TaskOutputCollection TaskOutputs
        {
            get
            {
                if (_taskOutputs == null)
                {
                    _taskOutputs = new TaskOutputCollection();
                    if (!IsNew) _taskOutputs.GetMulti(PredicateFactory.CompareValue(TaskOutputFieldIndex.TaskID, ComparisonOperator.Equal, RowID));
                }
                return _taskOutputs;
            }
        }
        [Browsable(false)]
        public virtual UnionCollection Union
        {
            get
            {
                if (_union == null)
                {
                    _union = new UnionCollection();
                    if (!IsNew) _union.GetMulti(PredicateFactory.CompareValue(UnionFieldIndex.TaskID, ComparisonOperator.Equal, RowID));
                }
                return _union;
            }
        }
        [Browsable(false)]
        public virtual ActiveDirectorySourceCollection ActiveDirectorySource
        {
            get
            {
                if (_activeDirectorySource == null)
                {
                    _activeDirectorySource = new ActiveDirectorySourceCollection();
                    if (!IsNew) _activeDirectorySource.GetMulti(PredicateFactory.CompareValue(ActiveDirectorySourceFieldIndex.TaskID, ComparisonOperator.Equal, RowID));
                }
                return _activeDirectorySource;
            }
        }
        [Browsable(false)]
        public virtual LDAPTaskCollection LDAPTask
        {
            get
            {
                if (_lDAPTask == null)
                {
                    _lDAPTask = new LDAPTaskCollection();
                    if (!IsNew) _lDAPTask.GetMulti(PredicateFactory.CompareValue(LDAPTaskFieldIndex.TaskID, ComparisonOperator.Equal, RowID));
                }
                return _lDAPTask;
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_solution != null) yield return _solution;
            if (_dataSource != null) yield return _dataSource;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_solution != null && !_solution.IsNew) SolutionID = _solution.RowID;
            if (_dataSource != null && !_dataSource.IsNew) DataSourceID = _dataSource.RowID;
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_category != null) foreach (CategoryEntity related in _category) { related.TaskID = RowID; yield return related; }
            if (_consolidationTask != null) foreach (ConsolidationTaskEntity related in _consolidationTask) { related.TaskID = RowID; yield return related; }
            if (_customImportSource != null) foreach (CustomImportSourceEntity related in _customImportSource) { related.TaskID = RowID; yield return related; }
            if (_diagram != null) foreach (DiagramEntity related in _diagram) { related.TaskID = RowID; yield return related; }
            if (_excelSource != null) foreach (ExcelSourceEntity related in _excelSource) { related.TaskID = RowID; yield return related; }
            if (_gridCustomization != null) foreach (GridCustomizationEntity related in _gridCustomization) { related.TaskID = RowID; yield return related; }
            if (_scheduleStep != null) foreach (ScheduleStepEntity related in _scheduleStep) { related.TaskID = RowID; yield return related; }
            if (_outputs != null) foreach (OutputEntity related in _outputs) { related.TaskID = RowID; yield return related; }
            if (_taskOutputs != null) foreach (TaskOutputEntity related in _taskOutputs) { related.TaskID = RowID; yield return related; }
            if (_union != null) foreach (UnionEntity related in _union) { related.TaskID = RowID; yield return related; }
            if (_activeDirectorySource != null) foreach (ActiveDirectorySourceEntity related in _activeDirectorySource) { related.TaskID = RowID; yield return related; }
            if (_lDAPTask != null) foreach (LDAPTaskEntity related in _lDAPTask) { related.TaskID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(Category);
            list.Add(ConsolidationTask);
            list.Add(CustomImportSource);
            list.Add(Diagram);
            list.Add(ExcelSource);
            list.Add(GridCustomization);
            list.Add(ScheduleStep);
            list.Add(Outputs);
            list.Add(TaskOutputs);
            list.Add(Union);
            list.Add(ActiveDirectorySource);
            list.Add(LDAPTask);
            return list;
        }
    }

    /// <summary>Row of table Task.</summary>
    [Serializable]
    public partial class TaskEntity : TaskEntityBase
    {
        public TaskEntity() { }
        public TaskEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
