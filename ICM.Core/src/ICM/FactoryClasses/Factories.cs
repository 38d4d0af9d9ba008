// Generated from tools/entities.txt by tools/generate.py: the ICM repository data layer (LLBLGen SelfServicing
// layout) on the LLBLGen replacement runtime. Business logic lives in the hand-written partial classes.

using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ICM.FactoryClasses
{
    /// <summary>Makes the field objects of each entity (table and column names of the repository).</summary>
    public static partial class EntityFieldFactory
    {
        public static IEntityField Create(SolutionFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case SolutionFieldIndex.RowID: return new EntityField("RowID", "Solution", "RowID", typeof(int), true, true, 0);
                case SolutionFieldIndex.Name: return new EntityField("Name", "Solution", "Name", typeof(string), false, false, 1);
                case SolutionFieldIndex.Description: return new EntityField("Description", "Solution", "Description", typeof(string), false, false, 2);
                case SolutionFieldIndex.ScrollX: return new EntityField("ScrollX", "Solution", "ScrollX", typeof(int), false, false, 3);
                case SolutionFieldIndex.ScrollY: return new EntityField("ScrollY", "Solution", "ScrollY", typeof(int), false, false, 4);
                case SolutionFieldIndex.StartupTaskID: return new EntityField("StartupTaskID", "Solution", "StartupTaskID", typeof(int?), false, false, 5);
                case SolutionFieldIndex.SystemInd: return new EntityField("SystemInd", "Solution", "SystemInd", typeof(bool), false, false, 6);
                case SolutionFieldIndex.Password: return new EntityField("Password", "Solution", "Password", typeof(string), false, false, 7);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(TaskFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case TaskFieldIndex.RowID: return new EntityField("RowID", "Task", "RowID", typeof(int), true, true, 0);
                case TaskFieldIndex.SolutionID: return new EntityField("SolutionID", "Task", "SolutionID", typeof(int), false, false, 1);
                case TaskFieldIndex.DataSourceID: return new EntityField("DataSourceID", "Task", "DataSourceID", typeof(int?), false, false, 2);
                case TaskFieldIndex.Name: return new EntityField("Name", "Task", "Name", typeof(string), false, false, 3);
                case TaskFieldIndex.ClassName: return new EntityField("ClassName", "Task", "ClassName", typeof(string), false, false, 4);
                case TaskFieldIndex.Description: return new EntityField("Description", "Task", "Description", typeof(string), false, false, 5);
                case TaskFieldIndex.Left: return new EntityField("Left", "Task", "Left", typeof(int), false, false, 6);
                case TaskFieldIndex.Top: return new EntityField("Top", "Task", "Top", typeof(int), false, false, 7);
                case TaskFieldIndex.Width: return new EntityField("Width", "Task", "Width", typeof(int), false, false, 8);
                case TaskFieldIndex.Height: return new EntityField("Height", "Task", "Height", typeof(int), false, false, 9);
                case TaskFieldIndex.AuditInd: return new EntityField("AuditInd", "Task", "AuditInd", typeof(bool), false, false, 10);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(DataSourceFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case DataSourceFieldIndex.RowID: return new EntityField("RowID", "DataSource", "RowID", typeof(int), true, true, 0);
                case DataSourceFieldIndex.Name: return new EntityField("Name", "DataSource", "Name", typeof(string), false, false, 1);
                case DataSourceFieldIndex.DataSourceType: return new EntityField("DataSourceType", "DataSource", "DataSourceType", typeof(int), false, false, 2);
                case DataSourceFieldIndex.ConnectionString: return new EntityField("ConnectionString", "DataSource", "ConnectionString", typeof(string), false, false, 3);
                case DataSourceFieldIndex.Encrypted: return new EntityField("Encrypted", "DataSource", "Encrypted", typeof(bool), false, false, 4);
                case DataSourceFieldIndex.ContextID: return new EntityField("ContextID", "DataSource", "ContextID", typeof(int), false, false, 5);
                case DataSourceFieldIndex.SequenceChangeNumber: return new EntityField("SequenceChangeNumber", "DataSource", "SequenceChangeNumber", typeof(int), false, false, 6);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(CustomSourceFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case CustomSourceFieldIndex.RowID: return new EntityField("RowID", "CustomSource", "RowID", typeof(int), true, true, 0);
                case CustomSourceFieldIndex.DataSourceID: return new EntityField("DataSourceID", "CustomSource", "DataSourceID", typeof(int?), false, false, 1);
                case CustomSourceFieldIndex.Name: return new EntityField("Name", "CustomSource", "Name", typeof(string), false, false, 2);
                case CustomSourceFieldIndex.TableNm: return new EntityField("TableNm", "CustomSource", "TableNm", typeof(string), false, false, 3);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(ScheduleJobFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case ScheduleJobFieldIndex.RowID: return new EntityField("RowID", "ScheduleJob", "RowID", typeof(int), true, true, 0);
                case ScheduleJobFieldIndex.JobName: return new EntityField("JobName", "ScheduleJob", "JobName", typeof(string), false, false, 1);
                case ScheduleJobFieldIndex.JobSysName: return new EntityField("JobSysName", "ScheduleJob", "JobSysName", typeof(string), false, false, 2);
                case ScheduleJobFieldIndex.ParentScheduleID: return new EntityField("ParentScheduleID", "ScheduleJob", "ParentScheduleID", typeof(int?), false, false, 3);
                case ScheduleJobFieldIndex.OrderNr: return new EntityField("OrderNr", "ScheduleJob", "OrderNr", typeof(int), false, false, 4);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(ScheduleStepFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case ScheduleStepFieldIndex.RowID: return new EntityField("RowID", "ScheduleStep", "RowID", typeof(int), true, true, 0);
                case ScheduleStepFieldIndex.JobID: return new EntityField("JobID", "ScheduleStep", "JobID", typeof(int), false, false, 1);
                case ScheduleStepFieldIndex.TaskID: return new EntityField("TaskID", "ScheduleStep", "TaskID", typeof(int?), false, false, 2);
                case ScheduleStepFieldIndex.CustomActionID: return new EntityField("CustomActionID", "ScheduleStep", "CustomActionID", typeof(int?), false, false, 3);
                case ScheduleStepFieldIndex.Name: return new EntityField("Name", "ScheduleStep", "Name", typeof(string), false, false, 4);
                case ScheduleStepFieldIndex.Options: return new EntityField("Options", "ScheduleStep", "Options", typeof(string), false, false, 5);
                case ScheduleStepFieldIndex.OrderNr: return new EntityField("OrderNr", "ScheduleStep", "OrderNr", typeof(int), false, false, 6);
                case ScheduleStepFieldIndex.EnabledInd: return new EntityField("EnabledInd", "ScheduleStep", "EnabledInd", typeof(bool), false, false, 7);
                case ScheduleStepFieldIndex.NoErrorInd: return new EntityField("NoErrorInd", "ScheduleStep", "NoErrorInd", typeof(bool), false, false, 8);
                case ScheduleStepFieldIndex.ErrorHandlingType: return new EntityField("ErrorHandlingType", "ScheduleStep", "ErrorHandlingType", typeof(int), false, false, 9);
                case ScheduleStepFieldIndex.ErrorHandlingID: return new EntityField("ErrorHandlingID", "ScheduleStep", "ErrorHandlingID", typeof(int?), false, false, 10);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(CustomActionFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case CustomActionFieldIndex.RowID: return new EntityField("RowID", "CustomAction", "RowID", typeof(int), true, true, 0);
                case CustomActionFieldIndex.ActionTypeID: return new EntityField("ActionTypeID", "CustomAction", "ActionTypeID", typeof(int), false, false, 1);
                case CustomActionFieldIndex.Data: return new EntityField("Data", "CustomAction", "Data", typeof(string), false, false, 2);
                case CustomActionFieldIndex.Params: return new EntityField("Params", "CustomAction", "Params", typeof(string), false, false, 3);
                case CustomActionFieldIndex.TemplateInd: return new EntityField("TemplateInd", "CustomAction", "TemplateInd", typeof(bool), false, false, 4);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(ScheduleLogFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case ScheduleLogFieldIndex.JobLogID: return new EntityField("JobLogID", "ScheduleLog", "JobLogID", typeof(int), true, true, 0);
                case ScheduleLogFieldIndex.JobID: return new EntityField("JobID", "ScheduleLog", "JobID", typeof(int), false, false, 1);
                case ScheduleLogFieldIndex.JobName: return new EntityField("JobName", "ScheduleLog", "JobName", typeof(string), false, false, 2);
                case ScheduleLogFieldIndex.Start: return new EntityField("Start", "ScheduleLog", "Start", typeof(DateTime?), false, false, 3);
                case ScheduleLogFieldIndex.Stop: return new EntityField("Stop", "ScheduleLog", "Stop", typeof(DateTime?), false, false, 4);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(ScheduleLogItemFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case ScheduleLogItemFieldIndex.LogItemID: return new EntityField("LogItemID", "ScheduleLogItem", "LogItemID", typeof(int), true, true, 0);
                case ScheduleLogItemFieldIndex.LogID: return new EntityField("LogID", "ScheduleLogItem", "LogID", typeof(int), false, false, 1);
                case ScheduleLogItemFieldIndex.StepID: return new EntityField("StepID", "ScheduleLogItem", "StepID", typeof(int?), false, false, 2);
                case ScheduleLogItemFieldIndex.StepName: return new EntityField("StepName", "ScheduleLogItem", "StepName", typeof(string), false, false, 3);
                case ScheduleLogItemFieldIndex.LogDate: return new EntityField("LogDate", "ScheduleLogItem", "LogDate", typeof(DateTime), false, false, 4);
                case ScheduleLogItemFieldIndex.MessageType: return new EntityField("MessageType", "ScheduleLogItem", "MessageType", typeof(int), false, false, 5);
                case ScheduleLogItemFieldIndex.Message: return new EntityField("Message", "ScheduleLogItem", "Message", typeof(string), false, false, 6);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(JobGroupFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case JobGroupFieldIndex.RowID: return new EntityField("RowID", "JobGroup", "RowID", typeof(int), true, true, 0);
                case JobGroupFieldIndex.ParentGroupID: return new EntityField("ParentGroupID", "JobGroup", "ParentGroupID", typeof(int?), false, false, 1);
                case JobGroupFieldIndex.GroupNm: return new EntityField("GroupNm", "JobGroup", "GroupNm", typeof(string), false, false, 2);
                case JobGroupFieldIndex.ParallelInd: return new EntityField("ParallelInd", "JobGroup", "ParallelInd", typeof(bool), false, false, 3);
                case JobGroupFieldIndex.OrderNr: return new EntityField("OrderNr", "JobGroup", "OrderNr", typeof(int), false, false, 4);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(JobGroupItemFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case JobGroupItemFieldIndex.RowID: return new EntityField("RowID", "JobGroupItem", "RowID", typeof(int), true, true, 0);
                case JobGroupItemFieldIndex.GroupID: return new EntityField("GroupID", "JobGroupItem", "GroupID", typeof(int), false, false, 1);
                case JobGroupItemFieldIndex.JobID: return new EntityField("JobID", "JobGroupItem", "JobID", typeof(int), false, false, 2);
                case JobGroupItemFieldIndex.OrderNr: return new EntityField("OrderNr", "JobGroupItem", "OrderNr", typeof(int), false, false, 3);
                case JobGroupItemFieldIndex.ErrorHandlingType: return new EntityField("ErrorHandlingType", "JobGroupItem", "ErrorHandlingType", typeof(int), false, false, 4);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(SettingGroupFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case SettingGroupFieldIndex.RowID: return new EntityField("RowID", "SettingGroup", "RowID", typeof(int), true, true, 0);
                case SettingGroupFieldIndex.Name: return new EntityField("Name", "SettingGroup", "Name", typeof(string), false, false, 1);
                case SettingGroupFieldIndex.Prefix: return new EntityField("Prefix", "SettingGroup", "Prefix", typeof(string), false, false, 2);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(SettingFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case SettingFieldIndex.RowID: return new EntityField("RowID", "Setting", "RowID", typeof(int), true, true, 0);
                case SettingFieldIndex.SettingGroupID: return new EntityField("SettingGroupID", "Setting", "SettingGroupID", typeof(int?), false, false, 1);
                case SettingFieldIndex.Key: return new EntityField("Key", "Setting", "Key", typeof(string), false, false, 2);
                case SettingFieldIndex.Name: return new EntityField("Name", "Setting", "Name", typeof(string), false, false, 3);
                case SettingFieldIndex.Value: return new EntityField("Value", "Setting", "Value", typeof(string), false, false, 4);
                case SettingFieldIndex.DataType: return new EntityField("DataType", "Setting", "DataType", typeof(int), false, false, 5);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(CategoryFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case CategoryFieldIndex.RowID: return new EntityField("RowID", "Category", "RowID", typeof(int), true, true, 0);
                case CategoryFieldIndex.TaskID: return new EntityField("TaskID", "Category", "TaskID", typeof(int), false, false, 1);
                case CategoryFieldIndex.GID: return new EntityField("GID", "Category", "GID", typeof(string), false, false, 2);
                case CategoryFieldIndex.TableNr: return new EntityField("TableNr", "Category", "TableNr", typeof(int), false, false, 3);
                case CategoryFieldIndex.Options: return new EntityField("Options", "Category", "Options", typeof(string), false, false, 4);
                case CategoryFieldIndex.SourceNm: return new EntityField("SourceNm", "Category", "SourceNm", typeof(string), false, false, 5);
                case CategoryFieldIndex.SourceColumnNm: return new EntityField("SourceColumnNm", "Category", "SourceColumnNm", typeof(string), false, false, 6);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(CategoryTypeFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case CategoryTypeFieldIndex.RowID: return new EntityField("RowID", "CategoryType", "RowID", typeof(int), true, true, 0);
                case CategoryTypeFieldIndex.Caption: return new EntityField("Caption", "CategoryType", "Caption", typeof(string), false, false, 1);
                case CategoryTypeFieldIndex.IconIndex: return new EntityField("IconIndex", "CategoryType", "IconIndex", typeof(int), false, false, 2);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(CategoryNodeFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case CategoryNodeFieldIndex.RowID: return new EntityField("RowID", "CategoryNode", "RowID", typeof(int), true, true, 0);
                case CategoryNodeFieldIndex.CategoryID: return new EntityField("CategoryID", "CategoryNode", "CategoryID", typeof(int), false, false, 1);
                case CategoryNodeFieldIndex.ParentID: return new EntityField("ParentID", "CategoryNode", "ParentID", typeof(int?), false, false, 2);
                case CategoryNodeFieldIndex.CategoryTypeID: return new EntityField("CategoryTypeID", "CategoryNode", "CategoryTypeID", typeof(int?), false, false, 3);
                case CategoryNodeFieldIndex.Caption: return new EntityField("Caption", "CategoryNode", "Caption", typeof(string), false, false, 4);
                case CategoryNodeFieldIndex.IconIndex: return new EntityField("IconIndex", "CategoryNode", "IconIndex", typeof(int), false, false, 5);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(GridCustomizationFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case GridCustomizationFieldIndex.RowID: return new EntityField("RowID", "GridCustomization", "RowID", typeof(int), true, true, 0);
                case GridCustomizationFieldIndex.TaskID: return new EntityField("TaskID", "GridCustomization", "TaskID", typeof(int?), false, false, 1);
                case GridCustomizationFieldIndex.GridTag: return new EntityField("GridTag", "GridCustomization", "GridTag", typeof(string), false, false, 2);
                case GridCustomizationFieldIndex.ColumnName: return new EntityField("ColumnName", "GridCustomization", "ColumnName", typeof(string), false, false, 3);
                case GridCustomizationFieldIndex.Filter: return new EntityField("Filter", "GridCustomization", "Filter", typeof(string), false, false, 4);
                case GridCustomizationFieldIndex.GroupBy: return new EntityField("GroupBy", "GridCustomization", "GroupBy", typeof(int), false, false, 5);
                case GridCustomizationFieldIndex.OrderNr: return new EntityField("OrderNr", "GridCustomization", "OrderNr", typeof(int), false, false, 6);
                case GridCustomizationFieldIndex.VisibleIndex: return new EntityField("VisibleIndex", "GridCustomization", "VisibleIndex", typeof(int), false, false, 7);
                case GridCustomizationFieldIndex.WidthPercent: return new EntityField("WidthPercent", "GridCustomization", "WidthPercent", typeof(double), false, false, 8);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(ConsolidationTaskFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case ConsolidationTaskFieldIndex.RowID: return new EntityField("RowID", "ConsolidationTask", "RowID", typeof(int), true, true, 0);
                case ConsolidationTaskFieldIndex.TaskID: return new EntityField("TaskID", "ConsolidationTask", "TaskID", typeof(int), false, false, 1);
                case ConsolidationTaskFieldIndex.DecimalSeparator: return new EntityField("DecimalSeparator", "ConsolidationTask", "DecimalSeparator", typeof(string), false, false, 2);
                case ConsolidationTaskFieldIndex.Options: return new EntityField("Options", "ConsolidationTask", "Options", typeof(string), false, false, 3);
                case ConsolidationTaskFieldIndex.CalcStatistics: return new EntityField("CalcStatistics", "ConsolidationTask", "CalcStatistics", typeof(bool), false, false, 4);
                case ConsolidationTaskFieldIndex.CalcStatisticsRecursive: return new EntityField("CalcStatisticsRecursive", "ConsolidationTask", "CalcStatisticsRecursive", typeof(bool), false, false, 5);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(MappingFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case MappingFieldIndex.RowID: return new EntityField("RowID", "Mapping", "RowID", typeof(int), true, true, 0);
                case MappingFieldIndex.ConsolidationTaskID: return new EntityField("ConsolidationTaskID", "Mapping", "ConsolidationTaskID", typeof(int), false, false, 1);
                case MappingFieldIndex.Source: return new EntityField("Source", "Mapping", "Source", typeof(string), false, false, 2);
                case MappingFieldIndex.Target: return new EntityField("Target", "Mapping", "Target", typeof(string), false, false, 3);
                case MappingFieldIndex.DiffNullAndEmpty: return new EntityField("DiffNullAndEmpty", "Mapping", "DiffNullAndEmpty", typeof(bool), false, false, 4);
                case MappingFieldIndex.EmptyHandling: return new EntityField("EmptyHandling", "Mapping", "EmptyHandling", typeof(int), false, false, 5);
                case MappingFieldIndex.OptimizedCompare: return new EntityField("OptimizedCompare", "Mapping", "OptimizedCompare", typeof(bool), false, false, 6);
                case MappingFieldIndex.OrderedConsolidation: return new EntityField("OrderedConsolidation", "Mapping", "OrderedConsolidation", typeof(bool), false, false, 7);
                case MappingFieldIndex.Options: return new EntityField("Options", "Mapping", "Options", typeof(string), false, false, 8);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(MappingLinkFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case MappingLinkFieldIndex.RowID: return new EntityField("RowID", "MappingLink", "RowID", typeof(int), true, true, 0);
                case MappingLinkFieldIndex.MappingID: return new EntityField("MappingID", "MappingLink", "MappingID", typeof(int), false, false, 1);
                case MappingLinkFieldIndex.Name: return new EntityField("Name", "MappingLink", "Name", typeof(string), false, false, 2);
                case MappingLinkFieldIndex.SourceColumn: return new EntityField("SourceColumn", "MappingLink", "SourceColumn", typeof(string), false, false, 3);
                case MappingLinkFieldIndex.TargetColumn: return new EntityField("TargetColumn", "MappingLink", "TargetColumn", typeof(string), false, false, 4);
                case MappingLinkFieldIndex.ConditionalColumn: return new EntityField("ConditionalColumn", "MappingLink", "ConditionalColumn", typeof(string), false, false, 5);
                case MappingLinkFieldIndex.IsKey: return new EntityField("IsKey", "MappingLink", "IsKey", typeof(bool), false, false, 6);
                case MappingLinkFieldIndex.Automatic: return new EntityField("Automatic", "MappingLink", "Automatic", typeof(bool), false, false, 7);
                case MappingLinkFieldIndex.OrderNr: return new EntityField("OrderNr", "MappingLink", "OrderNr", typeof(int), false, false, 8);
                case MappingLinkFieldIndex.ShowSource: return new EntityField("ShowSource", "MappingLink", "ShowSource", typeof(bool), false, false, 9);
                case MappingLinkFieldIndex.ShowTarget: return new EntityField("ShowTarget", "MappingLink", "ShowTarget", typeof(bool), false, false, 10);
                case MappingLinkFieldIndex.SortOperator: return new EntityField("SortOperator", "MappingLink", "SortOperator", typeof(int), false, false, 11);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(DiagramFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case DiagramFieldIndex.RowID: return new EntityField("RowID", "Diagram", "RowID", typeof(int), true, true, 0);
                case DiagramFieldIndex.TaskID: return new EntityField("TaskID", "Diagram", "TaskID", typeof(int), false, false, 1);
                case DiagramFieldIndex.Name: return new EntityField("Name", "Diagram", "Name", typeof(string), false, false, 2);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(SourceFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case SourceFieldIndex.RowID: return new EntityField("RowID", "Source", "RowID", typeof(int), true, true, 0);
                case SourceFieldIndex.DiagramID: return new EntityField("DiagramID", "Source", "DiagramID", typeof(int), false, false, 1);
                case SourceFieldIndex.CustomSourceID: return new EntityField("CustomSourceID", "Source", "CustomSourceID", typeof(int?), false, false, 2);
                case SourceFieldIndex.Name: return new EntityField("Name", "Source", "Name", typeof(string), false, false, 3);
                case SourceFieldIndex.Alias: return new EntityField("Alias", "Source", "Alias", typeof(string), false, false, 4);
                case SourceFieldIndex.Description: return new EntityField("Description", "Source", "Description", typeof(string), false, false, 5);
                case SourceFieldIndex.Owner: return new EntityField("Owner", "Source", "Owner", typeof(string), false, false, 6);
                case SourceFieldIndex.Filter: return new EntityField("Filter", "Source", "Filter", typeof(string), false, false, 7);
                case SourceFieldIndex.Distinct: return new EntityField("Distinct", "Source", "Distinct", typeof(bool), false, false, 8);
                case SourceFieldIndex.ServerFilter: return new EntityField("ServerFilter", "Source", "ServerFilter", typeof(bool), false, false, 9);
                case SourceFieldIndex.Left: return new EntityField("Left", "Source", "Left", typeof(int), false, false, 10);
                case SourceFieldIndex.Top: return new EntityField("Top", "Source", "Top", typeof(int), false, false, 11);
                case SourceFieldIndex.Width: return new EntityField("Width", "Source", "Width", typeof(int), false, false, 12);
                case SourceFieldIndex.Height: return new EntityField("Height", "Source", "Height", typeof(int), false, false, 13);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(SourceItemFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case SourceItemFieldIndex.RowID: return new EntityField("RowID", "SourceItem", "RowID", typeof(int), true, true, 0);
                case SourceItemFieldIndex.SourceID: return new EntityField("SourceID", "SourceItem", "SourceID", typeof(int), false, false, 1);
                case SourceItemFieldIndex.Name: return new EntityField("Name", "SourceItem", "Name", typeof(string), false, false, 2);
                case SourceItemFieldIndex.FieldName: return new EntityField("FieldName", "SourceItem", "FieldName", typeof(string), false, false, 3);
                case SourceItemFieldIndex.Caption: return new EntityField("Caption", "SourceItem", "Caption", typeof(string), false, false, 4);
                case SourceItemFieldIndex.IsSelected: return new EntityField("IsSelected", "SourceItem", "IsSelected", typeof(bool), false, false, 5);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(SourceSourceFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case SourceSourceFieldIndex.RowID: return new EntityField("RowID", "SourceSource", "RowID", typeof(int), true, true, 0);
                case SourceSourceFieldIndex.ParentID: return new EntityField("ParentID", "SourceSource", "ParentID", typeof(int), false, false, 1);
                case SourceSourceFieldIndex.ChildID: return new EntityField("ChildID", "SourceSource", "ChildID", typeof(int), false, false, 2);
                case SourceSourceFieldIndex.PrioJoinInd: return new EntityField("PrioJoinInd", "SourceSource", "PrioJoinInd", typeof(bool), false, false, 3);
                case SourceSourceFieldIndex.RelationType: return new EntityField("RelationType", "SourceSource", "RelationType", typeof(int), false, false, 4);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(SourceRelationFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case SourceRelationFieldIndex.RowID: return new EntityField("RowID", "SourceRelation", "RowID", typeof(int), true, true, 0);
                case SourceRelationFieldIndex.SourceSourceID: return new EntityField("SourceSourceID", "SourceRelation", "SourceSourceID", typeof(int), false, false, 1);
                case SourceRelationFieldIndex.ParentItemID: return new EntityField("ParentItemID", "SourceRelation", "ParentItemID", typeof(int), false, false, 2);
                case SourceRelationFieldIndex.ChildItemID: return new EntityField("ChildItemID", "SourceRelation", "ChildItemID", typeof(int), false, false, 3);
                case SourceRelationFieldIndex.Prio: return new EntityField("Prio", "SourceRelation", "Prio", typeof(int), false, false, 4);
                case SourceRelationFieldIndex.Operator: return new EntityField("Operator", "SourceRelation", "Operator", typeof(int), false, false, 5);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(FunctoidFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case FunctoidFieldIndex.RowID: return new EntityField("RowID", "Functoid", "RowID", typeof(int), true, true, 0);
                case FunctoidFieldIndex.DiagramID: return new EntityField("DiagramID", "Functoid", "DiagramID", typeof(int), false, false, 1);
                case FunctoidFieldIndex.Name: return new EntityField("Name", "Functoid", "Name", typeof(string), false, false, 2);
                case FunctoidFieldIndex.ClassName: return new EntityField("ClassName", "Functoid", "ClassName", typeof(string), false, false, 3);
                case FunctoidFieldIndex.Left: return new EntityField("Left", "Functoid", "Left", typeof(int), false, false, 4);
                case FunctoidFieldIndex.Top: return new EntityField("Top", "Functoid", "Top", typeof(int), false, false, 5);
                case FunctoidFieldIndex.Width: return new EntityField("Width", "Functoid", "Width", typeof(int), false, false, 6);
                case FunctoidFieldIndex.Height: return new EntityField("Height", "Functoid", "Height", typeof(int), false, false, 7);
                case FunctoidFieldIndex.BaseHeight: return new EntityField("BaseHeight", "Functoid", "BaseHeight", typeof(int), false, false, 8);
                case FunctoidFieldIndex.ItemHeight: return new EntityField("ItemHeight", "Functoid", "ItemHeight", typeof(int), false, false, 9);
                case FunctoidFieldIndex.MaxParam: return new EntityField("MaxParam", "Functoid", "MaxParam", typeof(int), false, false, 10);
                case FunctoidFieldIndex.Description: return new EntityField("Description", "Functoid", "Description", typeof(string), false, false, 11);
                case FunctoidFieldIndex.Include: return new EntityField("Include", "Functoid", "Include", typeof(bool), false, false, 12);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(ParamValueLiteralFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case ParamValueLiteralFieldIndex.RowID: return new EntityField("RowID", "ParamValueLiteral", "RowID", typeof(int), true, true, 0);
                case ParamValueLiteralFieldIndex.FunctoidID: return new EntityField("FunctoidID", "ParamValueLiteral", "FunctoidID", typeof(int), false, false, 1);
                case ParamValueLiteralFieldIndex.ParamCode: return new EntityField("ParamCode", "ParamValueLiteral", "ParamCode", typeof(int), false, false, 2);
                case ParamValueLiteralFieldIndex.Literal: return new EntityField("Literal", "ParamValueLiteral", "Literal", typeof(string), false, false, 3);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(ParamValueFunctoidFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case ParamValueFunctoidFieldIndex.RowID: return new EntityField("RowID", "ParamValueFunctoid", "RowID", typeof(int), true, true, 0);
                case ParamValueFunctoidFieldIndex.FunctoidID: return new EntityField("FunctoidID", "ParamValueFunctoid", "FunctoidID", typeof(int), false, false, 1);
                case ParamValueFunctoidFieldIndex.ParamCode: return new EntityField("ParamCode", "ParamValueFunctoid", "ParamCode", typeof(int), false, false, 2);
                case ParamValueFunctoidFieldIndex.ValueFunctoidID: return new EntityField("ValueFunctoidID", "ParamValueFunctoid", "ValueFunctoidID", typeof(int), false, false, 3);
                case ParamValueFunctoidFieldIndex.ValueParamCode: return new EntityField("ValueParamCode", "ParamValueFunctoid", "ValueParamCode", typeof(int), false, false, 4);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(ParamValueSourceItemFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case ParamValueSourceItemFieldIndex.RowID: return new EntityField("RowID", "ParamValueSourceItem", "RowID", typeof(int), true, true, 0);
                case ParamValueSourceItemFieldIndex.FunctoidID: return new EntityField("FunctoidID", "ParamValueSourceItem", "FunctoidID", typeof(int), false, false, 1);
                case ParamValueSourceItemFieldIndex.ParamCode: return new EntityField("ParamCode", "ParamValueSourceItem", "ParamCode", typeof(int), false, false, 2);
                case ParamValueSourceItemFieldIndex.SourceItemID: return new EntityField("SourceItemID", "ParamValueSourceItem", "SourceItemID", typeof(int), false, false, 3);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(UnionFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case UnionFieldIndex.RowID: return new EntityField("RowID", "Union", "RowID", typeof(int), true, true, 0);
                case UnionFieldIndex.TaskID: return new EntityField("TaskID", "Union", "TaskID", typeof(int), false, false, 1);
                case UnionFieldIndex.DistinctInd: return new EntityField("DistinctInd", "Union", "DistinctInd", typeof(bool), false, false, 2);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(UnionItemFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case UnionItemFieldIndex.RowID: return new EntityField("RowID", "UnionItem", "RowID", typeof(int), true, true, 0);
                case UnionItemFieldIndex.UnionID: return new EntityField("UnionID", "UnionItem", "UnionID", typeof(int), false, false, 1);
                case UnionItemFieldIndex.Name: return new EntityField("Name", "UnionItem", "Name", typeof(string), false, false, 2);
                case UnionItemFieldIndex.Order: return new EntityField("Order", "UnionItem", "Order", typeof(int), false, false, 3);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(UnionSourceFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case UnionSourceFieldIndex.RowID: return new EntityField("RowID", "UnionSource", "RowID", typeof(int), true, true, 0);
                case UnionSourceFieldIndex.UnionID: return new EntityField("UnionID", "UnionSource", "UnionID", typeof(int), false, false, 1);
                case UnionSourceFieldIndex.Name: return new EntityField("Name", "UnionSource", "Name", typeof(string), false, false, 2);
                case UnionSourceFieldIndex.Alias: return new EntityField("Alias", "UnionSource", "Alias", typeof(string), false, false, 3);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(UnionMappingFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case UnionMappingFieldIndex.RowID: return new EntityField("RowID", "UnionMapping", "RowID", typeof(int), true, true, 0);
                case UnionMappingFieldIndex.UnionItemID: return new EntityField("UnionItemID", "UnionMapping", "UnionItemID", typeof(int), false, false, 1);
                case UnionMappingFieldIndex.UnionSourceID: return new EntityField("UnionSourceID", "UnionMapping", "UnionSourceID", typeof(int), false, false, 2);
                case UnionMappingFieldIndex.Name: return new EntityField("Name", "UnionMapping", "Name", typeof(string), false, false, 3);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(CustomImportSourceFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case CustomImportSourceFieldIndex.RowID: return new EntityField("RowID", "CustomImportSource", "RowID", typeof(int), true, true, 0);
                case CustomImportSourceFieldIndex.TaskID: return new EntityField("TaskID", "CustomImportSource", "TaskID", typeof(int), false, false, 1);
                case CustomImportSourceFieldIndex.ImportReference: return new EntityField("ImportReference", "CustomImportSource", "ImportReference", typeof(string), false, false, 2);
                case CustomImportSourceFieldIndex.Options: return new EntityField("Options", "CustomImportSource", "Options", typeof(string), false, false, 3);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(CustomImportFieldFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case CustomImportFieldFieldIndex.RowID: return new EntityField("RowID", "CustomImportField", "RowID", typeof(int), true, true, 0);
                case CustomImportFieldFieldIndex.CustomImportSourceID: return new EntityField("CustomImportSourceID", "CustomImportField", "CustomImportSourceID", typeof(int), false, false, 1);
                case CustomImportFieldFieldIndex.Name: return new EntityField("Name", "CustomImportField", "Name", typeof(string), false, false, 2);
                case CustomImportFieldFieldIndex.DataType: return new EntityField("DataType", "CustomImportField", "DataType", typeof(int), false, false, 3);
                case CustomImportFieldFieldIndex.Include: return new EntityField("Include", "CustomImportField", "Include", typeof(bool), false, false, 4);
                case CustomImportFieldFieldIndex.Options: return new EntityField("Options", "CustomImportField", "Options", typeof(string), false, false, 5);
                case CustomImportFieldFieldIndex.Ordinal: return new EntityField("Ordinal", "CustomImportField", "Ordinal", typeof(int), false, false, 6);
                case CustomImportFieldFieldIndex.Origin: return new EntityField("Origin", "CustomImportField", "Origin", typeof(string), false, false, 7);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(CustomImportSettingFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case CustomImportSettingFieldIndex.RowID: return new EntityField("RowID", "CustomImportSetting", "RowID", typeof(int), true, true, 0);
                case CustomImportSettingFieldIndex.CustomImportSourceID: return new EntityField("CustomImportSourceID", "CustomImportSetting", "CustomImportSourceID", typeof(int), false, false, 1);
                case CustomImportSettingFieldIndex.Name: return new EntityField("Name", "CustomImportSetting", "Name", typeof(string), false, false, 2);
                case CustomImportSettingFieldIndex.Value: return new EntityField("Value", "CustomImportSetting", "Value", typeof(string), false, false, 3);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(ExcelSourceFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case ExcelSourceFieldIndex.RowID: return new EntityField("RowID", "ExcelSource", "RowID", typeof(int), true, true, 0);
                case ExcelSourceFieldIndex.TaskID: return new EntityField("TaskID", "ExcelSource", "TaskID", typeof(int), false, false, 1);
                case ExcelSourceFieldIndex.FileName: return new EntityField("FileName", "ExcelSource", "FileName", typeof(string), false, false, 2);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(ExcelSheetFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case ExcelSheetFieldIndex.RowID: return new EntityField("RowID", "ExcelSheet", "RowID", typeof(int), true, true, 0);
                case ExcelSheetFieldIndex.ExcelSourceID: return new EntityField("ExcelSourceID", "ExcelSheet", "ExcelSourceID", typeof(int), false, false, 1);
                case ExcelSheetFieldIndex.SheetName: return new EntityField("SheetName", "ExcelSheet", "SheetName", typeof(string), false, false, 2);
                case ExcelSheetFieldIndex.TableName: return new EntityField("TableName", "ExcelSheet", "TableName", typeof(string), false, false, 3);
                case ExcelSheetFieldIndex.Headers: return new EntityField("Headers", "ExcelSheet", "Headers", typeof(bool), false, false, 4);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(OutputFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case OutputFieldIndex.RowID: return new EntityField("RowID", "Output", "RowID", typeof(int), true, true, 0);
                case OutputFieldIndex.TaskID: return new EntityField("TaskID", "Output", "TaskID", typeof(int), false, false, 1);
                case OutputFieldIndex.Name: return new EntityField("Name", "Output", "Name", typeof(string), false, false, 2);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(TaskOutputFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case TaskOutputFieldIndex.RowID: return new EntityField("RowID", "TaskOutput", "RowID", typeof(int), true, true, 0);
                case TaskOutputFieldIndex.TaskID: return new EntityField("TaskID", "TaskOutput", "TaskID", typeof(int), false, false, 1);
                case TaskOutputFieldIndex.OutputID: return new EntityField("OutputID", "TaskOutput", "OutputID", typeof(int), false, false, 2);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(MappingActionFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case MappingActionFieldIndex.RowID: return new EntityField("RowID", "MappingAction", "RowID", typeof(int), true, true, 0);
                case MappingActionFieldIndex.MappingID: return new EntityField("MappingID", "MappingAction", "MappingID", typeof(int), false, false, 1);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(ActiveDirectorySourceFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case ActiveDirectorySourceFieldIndex.RowID: return new EntityField("RowID", "ActiveDirectorySource", "RowID", typeof(int), true, true, 0);
                case ActiveDirectorySourceFieldIndex.TaskID: return new EntityField("TaskID", "ActiveDirectorySource", "TaskID", typeof(int), false, false, 1);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(LDAPTaskFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case LDAPTaskFieldIndex.RowID: return new EntityField("RowID", "LDAPTask", "RowID", typeof(int), true, true, 0);
                case LDAPTaskFieldIndex.TaskID: return new EntityField("TaskID", "LDAPTask", "TaskID", typeof(int), false, false, 1);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(LDAPFieldFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case LDAPFieldFieldIndex.RowID: return new EntityField("RowID", "LDAPField", "RowID", typeof(int), true, true, 0);
                case LDAPFieldFieldIndex.LDAPTaskID: return new EntityField("LDAPTaskID", "LDAPField", "LDAPTaskID", typeof(int), false, false, 1);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

        public static IEntityField Create(LDAPEntryFieldIndex fieldIndex)
        {
            switch (fieldIndex)
            {
                case LDAPEntryFieldIndex.RowID: return new EntityField("RowID", "LDAPEntry", "RowID", typeof(int), true, true, 0);
                case LDAPEntryFieldIndex.LDAPTaskID: return new EntityField("LDAPTaskID", "LDAPEntry", "LDAPTaskID", typeof(int), false, false, 1);
            }
            throw new ArgumentOutOfRangeException("fieldIndex");
        }

    }

    /// <summary>Makes the complete field set of an entity.</summary>
    public static partial class EntityFieldsFactory
    {
        public static IEntityFields CreateEntityFieldsObject(EntityType relatedEntityType)
        {
            switch (relatedEntityType)
            {
                case EntityType.SolutionEntity: return Fields<SolutionFieldIndex>((int)SolutionFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((SolutionFieldIndex)i));
                case EntityType.TaskEntity: return Fields<TaskFieldIndex>((int)TaskFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((TaskFieldIndex)i));
                case EntityType.DataSourceEntity: return Fields<DataSourceFieldIndex>((int)DataSourceFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((DataSourceFieldIndex)i));
                case EntityType.CustomSourceEntity: return Fields<CustomSourceFieldIndex>((int)CustomSourceFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((CustomSourceFieldIndex)i));
                case EntityType.ScheduleJobEntity: return Fields<ScheduleJobFieldIndex>((int)ScheduleJobFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((ScheduleJobFieldIndex)i));
                case EntityType.ScheduleStepEntity: return Fields<ScheduleStepFieldIndex>((int)ScheduleStepFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((ScheduleStepFieldIndex)i));
                case EntityType.CustomActionEntity: return Fields<CustomActionFieldIndex>((int)CustomActionFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((CustomActionFieldIndex)i));
                case EntityType.ScheduleLogEntity: return Fields<ScheduleLogFieldIndex>((int)ScheduleLogFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((ScheduleLogFieldIndex)i));
                case EntityType.ScheduleLogItemEntity: return Fields<ScheduleLogItemFieldIndex>((int)ScheduleLogItemFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((ScheduleLogItemFieldIndex)i));
                case EntityType.JobGroupEntity: return Fields<JobGroupFieldIndex>((int)JobGroupFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((JobGroupFieldIndex)i));
                case EntityType.JobGroupItemEntity: return Fields<JobGroupItemFieldIndex>((int)JobGroupItemFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((JobGroupItemFieldIndex)i));
                case EntityType.SettingGroupEntity: return Fields<SettingGroupFieldIndex>((int)SettingGroupFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((SettingGroupFieldIndex)i));
                case EntityType.SettingEntity: return Fields<SettingFieldIndex>((int)SettingFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((SettingFieldIndex)i));
                case EntityType.CategoryEntity: return Fields<CategoryFieldIndex>((int)CategoryFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((CategoryFieldIndex)i));
                case EntityType.CategoryTypeEntity: return Fields<CategoryTypeFieldIndex>((int)CategoryTypeFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((CategoryTypeFieldIndex)i));
                case EntityType.CategoryNodeEntity: return Fields<CategoryNodeFieldIndex>((int)CategoryNodeFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((CategoryNodeFieldIndex)i));
                case EntityType.GridCustomizationEntity: return Fields<GridCustomizationFieldIndex>((int)GridCustomizationFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((GridCustomizationFieldIndex)i));
                case EntityType.ConsolidationTaskEntity: return Fields<ConsolidationTaskFieldIndex>((int)ConsolidationTaskFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((ConsolidationTaskFieldIndex)i));
                case EntityType.MappingEntity: return Fields<MappingFieldIndex>((int)MappingFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((MappingFieldIndex)i));
                case EntityType.MappingLinkEntity: return Fields<MappingLinkFieldIndex>((int)MappingLinkFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((MappingLinkFieldIndex)i));
                case EntityType.DiagramEntity: return Fields<DiagramFieldIndex>((int)DiagramFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((DiagramFieldIndex)i));
                case EntityType.SourceEntity: return Fields<SourceFieldIndex>((int)SourceFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((SourceFieldIndex)i));
                case EntityType.SourceItemEntity: return Fields<SourceItemFieldIndex>((int)SourceItemFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((SourceItemFieldIndex)i));
                case EntityType.SourceSourceEntity: return Fields<SourceSourceFieldIndex>((int)SourceSourceFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((SourceSourceFieldIndex)i));
                case EntityType.SourceRelationEntity: return Fields<SourceRelationFieldIndex>((int)SourceRelationFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((SourceRelationFieldIndex)i));
                case EntityType.FunctoidEntity: return Fields<FunctoidFieldIndex>((int)FunctoidFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((FunctoidFieldIndex)i));
                case EntityType.ParamValueLiteralEntity: return Fields<ParamValueLiteralFieldIndex>((int)ParamValueLiteralFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((ParamValueLiteralFieldIndex)i));
                case EntityType.ParamValueFunctoidEntity: return Fields<ParamValueFunctoidFieldIndex>((int)ParamValueFunctoidFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((ParamValueFunctoidFieldIndex)i));
                case EntityType.ParamValueSourceItemEntity: return Fields<ParamValueSourceItemFieldIndex>((int)ParamValueSourceItemFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((ParamValueSourceItemFieldIndex)i));
                case EntityType.UnionEntity: return Fields<UnionFieldIndex>((int)UnionFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((UnionFieldIndex)i));
                case EntityType.UnionItemEntity: return Fields<UnionItemFieldIndex>((int)UnionItemFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((UnionItemFieldIndex)i));
                case EntityType.UnionSourceEntity: return Fields<UnionSourceFieldIndex>((int)UnionSourceFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((UnionSourceFieldIndex)i));
                case EntityType.UnionMappingEntity: return Fields<UnionMappingFieldIndex>((int)UnionMappingFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((UnionMappingFieldIndex)i));
                case EntityType.CustomImportSourceEntity: return Fields<CustomImportSourceFieldIndex>((int)CustomImportSourceFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((CustomImportSourceFieldIndex)i));
                case EntityType.CustomImportFieldEntity: return Fields<CustomImportFieldFieldIndex>((int)CustomImportFieldFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((CustomImportFieldFieldIndex)i));
                case EntityType.CustomImportSettingEntity: return Fields<CustomImportSettingFieldIndex>((int)CustomImportSettingFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((CustomImportSettingFieldIndex)i));
                case EntityType.ExcelSourceEntity: return Fields<ExcelSourceFieldIndex>((int)ExcelSourceFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((ExcelSourceFieldIndex)i));
                case EntityType.ExcelSheetEntity: return Fields<ExcelSheetFieldIndex>((int)ExcelSheetFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((ExcelSheetFieldIndex)i));
                case EntityType.OutputEntity: return Fields<OutputFieldIndex>((int)OutputFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((OutputFieldIndex)i));
                case EntityType.TaskOutputEntity: return Fields<TaskOutputFieldIndex>((int)TaskOutputFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((TaskOutputFieldIndex)i));
                case EntityType.MappingActionEntity: return Fields<MappingActionFieldIndex>((int)MappingActionFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((MappingActionFieldIndex)i));
                case EntityType.ActiveDirectorySourceEntity: return Fields<ActiveDirectorySourceFieldIndex>((int)ActiveDirectorySourceFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((ActiveDirectorySourceFieldIndex)i));
                case EntityType.LDAPTaskEntity: return Fields<LDAPTaskFieldIndex>((int)LDAPTaskFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((LDAPTaskFieldIndex)i));
                case EntityType.LDAPFieldEntity: return Fields<LDAPFieldFieldIndex>((int)LDAPFieldFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((LDAPFieldFieldIndex)i));
                case EntityType.LDAPEntryEntity: return Fields<LDAPEntryFieldIndex>((int)LDAPEntryFieldIndex.AmountOfFields, i => EntityFieldFactory.Create((LDAPEntryFieldIndex)i));
            }
            throw new ArgumentOutOfRangeException("relatedEntityType");
        }

        static IEntityFields Fields<T>(int count, Func<int, IEntityField> create)
        {
            EntityFields fields = new EntityFields(count);
            for (int i = 0; i < count; i++) fields[i] = create(i);
            return fields;
        }
    }

    /// <summary>Predicates on entity fields, by field index.</summary>
    public static partial class PredicateFactory
    {
        public static FieldCompareValuePredicate CompareValue(SolutionFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(SolutionFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(SolutionFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(TaskFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(TaskFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(TaskFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(DataSourceFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(DataSourceFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(DataSourceFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(CustomSourceFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(CustomSourceFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(CustomSourceFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(ScheduleJobFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(ScheduleJobFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(ScheduleJobFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(ScheduleStepFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(ScheduleStepFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(ScheduleStepFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(CustomActionFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(CustomActionFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(CustomActionFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(ScheduleLogFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(ScheduleLogFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(ScheduleLogFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(ScheduleLogItemFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(ScheduleLogItemFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(ScheduleLogItemFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(JobGroupFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(JobGroupFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(JobGroupFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(JobGroupItemFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(JobGroupItemFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(JobGroupItemFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(SettingGroupFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(SettingGroupFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(SettingGroupFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(SettingFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(SettingFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(SettingFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(CategoryFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(CategoryFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(CategoryFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(CategoryTypeFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(CategoryTypeFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(CategoryTypeFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(CategoryNodeFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(CategoryNodeFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(CategoryNodeFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(GridCustomizationFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(GridCustomizationFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(GridCustomizationFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(ConsolidationTaskFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(ConsolidationTaskFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(ConsolidationTaskFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(MappingFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(MappingFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(MappingFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(MappingLinkFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(MappingLinkFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(MappingLinkFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(DiagramFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(DiagramFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(DiagramFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(SourceFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(SourceFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(SourceFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(SourceItemFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(SourceItemFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(SourceItemFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(SourceSourceFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(SourceSourceFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(SourceSourceFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(SourceRelationFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(SourceRelationFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(SourceRelationFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(FunctoidFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(FunctoidFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(FunctoidFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(ParamValueLiteralFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(ParamValueLiteralFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(ParamValueLiteralFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(ParamValueFunctoidFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(ParamValueFunctoidFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(ParamValueFunctoidFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(ParamValueSourceItemFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(ParamValueSourceItemFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(ParamValueSourceItemFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(UnionFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(UnionFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(UnionFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(UnionItemFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(UnionItemFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(UnionItemFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(UnionSourceFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(UnionSourceFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(UnionSourceFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(UnionMappingFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(UnionMappingFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(UnionMappingFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(CustomImportSourceFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(CustomImportSourceFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(CustomImportSourceFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(CustomImportFieldFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(CustomImportFieldFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(CustomImportFieldFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(CustomImportSettingFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(CustomImportSettingFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(CustomImportSettingFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(ExcelSourceFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(ExcelSourceFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(ExcelSourceFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(ExcelSheetFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(ExcelSheetFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(ExcelSheetFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(OutputFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(OutputFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(OutputFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(TaskOutputFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(TaskOutputFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(TaskOutputFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(MappingActionFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(MappingActionFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(MappingActionFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(ActiveDirectorySourceFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(ActiveDirectorySourceFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(ActiveDirectorySourceFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(LDAPTaskFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(LDAPTaskFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(LDAPTaskFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(LDAPFieldFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(LDAPFieldFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(LDAPFieldFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
        public static FieldCompareValuePredicate CompareValue(LDAPEntryFieldIndex indexOfField, ComparisonOperator operatorToUse, object value) { return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), operatorToUse, value); }
        public static FieldBetweenPredicate Between(LDAPEntryFieldIndex indexOfField, object valueBegin, object valueEnd) { return new FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd); }
        public static FieldCompareNullPredicate CompareNull(LDAPEntryFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField)); }
    }

    /// <summary>Sort clauses on entity fields, by field index.</summary>
    public static partial class SortClauseFactory
    {
        public static ISortClause Create(SolutionFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(TaskFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(DataSourceFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(CustomSourceFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(ScheduleJobFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(ScheduleStepFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(CustomActionFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(ScheduleLogFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(ScheduleLogItemFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(JobGroupFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(JobGroupItemFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(SettingGroupFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(SettingFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(CategoryFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(CategoryTypeFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(CategoryNodeFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(GridCustomizationFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(ConsolidationTaskFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(MappingFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(MappingLinkFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(DiagramFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(SourceFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(SourceItemFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(SourceSourceFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(SourceRelationFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(FunctoidFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(ParamValueLiteralFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(ParamValueFunctoidFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(ParamValueSourceItemFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(UnionFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(UnionItemFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(UnionSourceFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(UnionMappingFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(CustomImportSourceFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(CustomImportFieldFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(CustomImportSettingFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(ExcelSourceFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(ExcelSheetFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(OutputFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(TaskOutputFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(MappingActionFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(ActiveDirectorySourceFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(LDAPTaskFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(LDAPFieldFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
        public static ISortClause Create(LDAPEntryFieldIndex fieldToSort, SortOperator operatorToUse) { return new SortClause(EntityFieldFactory.Create(fieldToSort), operatorToUse); }
    }
}
