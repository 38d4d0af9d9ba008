// Generated from tools/entities.txt by tools/generate.py: the ICM repository data layer (LLBLGen SelfServicing
// layout) on the LLBLGen replacement runtime. Business logic lives in the hand-written partial classes.

using SD.LLBLGen.Pro.ORMSupportClasses;
using ICM.FactoryClasses;

namespace ICM.RelationClasses
{
    /// <summary>The relations of SolutionEntity, for joins in fetches.</summary>
    public partial class SolutionRelations
    {
        public virtual IEntityRelation TaskEntityUsingStartupTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(SolutionFieldIndex.StartupTaskID), RelationType.ManyToOne); } }
        public virtual IEntityRelation TaskEntityUsingSolutionID { get { return new EntityRelation(EntityFieldFactory.Create(SolutionFieldIndex.RowID), EntityFieldFactory.Create(TaskFieldIndex.SolutionID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of TaskEntity, for joins in fetches.</summary>
    public partial class TaskRelations
    {
        public virtual IEntityRelation SolutionEntityUsingSolutionID { get { return new EntityRelation(EntityFieldFactory.Create(SolutionFieldIndex.RowID), EntityFieldFactory.Create(TaskFieldIndex.SolutionID), RelationType.ManyToOne); } }
        public virtual IEntityRelation DataSourceEntityUsingDataSourceID { get { return new EntityRelation(EntityFieldFactory.Create(DataSourceFieldIndex.RowID), EntityFieldFactory.Create(TaskFieldIndex.DataSourceID), RelationType.ManyToOne); } }
        public virtual IEntityRelation CategoryEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(CategoryFieldIndex.TaskID), RelationType.OneToMany); } }
        public virtual IEntityRelation ConsolidationTaskEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(ConsolidationTaskFieldIndex.TaskID), RelationType.OneToMany); } }
        public virtual IEntityRelation CustomImportSourceEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(CustomImportSourceFieldIndex.TaskID), RelationType.OneToMany); } }
        public virtual IEntityRelation DiagramEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(DiagramFieldIndex.TaskID), RelationType.OneToMany); } }
        public virtual IEntityRelation ExcelSourceEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(ExcelSourceFieldIndex.TaskID), RelationType.OneToMany); } }
        public virtual IEntityRelation GridCustomizationEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(GridCustomizationFieldIndex.TaskID), RelationType.OneToMany); } }
        public virtual IEntityRelation ScheduleStepEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(ScheduleStepFieldIndex.TaskID), RelationType.OneToMany); } }
        public virtual IEntityRelation OutputEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(OutputFieldIndex.TaskID), RelationType.OneToMany); } }
        public virtual IEntityRelation TaskOutputEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(TaskOutputFieldIndex.TaskID), RelationType.OneToMany); } }
        public virtual IEntityRelation UnionEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(UnionFieldIndex.TaskID), RelationType.OneToMany); } }
        public virtual IEntityRelation ActiveDirectorySourceEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(ActiveDirectorySourceFieldIndex.TaskID), RelationType.OneToMany); } }
        public virtual IEntityRelation LDAPTaskEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(LDAPTaskFieldIndex.TaskID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of DataSourceEntity, for joins in fetches.</summary>
    public partial class DataSourceRelations
    {
        public virtual IEntityRelation TaskEntityUsingDataSourceID { get { return new EntityRelation(EntityFieldFactory.Create(DataSourceFieldIndex.RowID), EntityFieldFactory.Create(TaskFieldIndex.DataSourceID), RelationType.OneToMany); } }
        public virtual IEntityRelation CustomSourceEntityUsingDataSourceID { get { return new EntityRelation(EntityFieldFactory.Create(DataSourceFieldIndex.RowID), EntityFieldFactory.Create(CustomSourceFieldIndex.DataSourceID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of CustomSourceEntity, for joins in fetches.</summary>
    public partial class CustomSourceRelations
    {
        public virtual IEntityRelation DataSourceEntityUsingDataSourceID { get { return new EntityRelation(EntityFieldFactory.Create(DataSourceFieldIndex.RowID), EntityFieldFactory.Create(CustomSourceFieldIndex.DataSourceID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of ScheduleJobEntity, for joins in fetches.</summary>
    public partial class ScheduleJobRelations
    {
        public virtual IEntityRelation ScheduleStepEntityUsingJobID { get { return new EntityRelation(EntityFieldFactory.Create(ScheduleJobFieldIndex.RowID), EntityFieldFactory.Create(ScheduleStepFieldIndex.JobID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of ScheduleStepEntity, for joins in fetches.</summary>
    public partial class ScheduleStepRelations
    {
        public virtual IEntityRelation ScheduleJobEntityUsingJobID { get { return new EntityRelation(EntityFieldFactory.Create(ScheduleJobFieldIndex.RowID), EntityFieldFactory.Create(ScheduleStepFieldIndex.JobID), RelationType.ManyToOne); } }
        public virtual IEntityRelation TaskEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(ScheduleStepFieldIndex.TaskID), RelationType.ManyToOne); } }
        public virtual IEntityRelation CustomActionEntityUsingCustomActionID { get { return new EntityRelation(EntityFieldFactory.Create(CustomActionFieldIndex.RowID), EntityFieldFactory.Create(ScheduleStepFieldIndex.CustomActionID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of CustomActionEntity, for joins in fetches.</summary>
    public partial class CustomActionRelations
    {
        public virtual IEntityRelation ScheduleStepEntityUsingCustomActionID { get { return new EntityRelation(EntityFieldFactory.Create(CustomActionFieldIndex.RowID), EntityFieldFactory.Create(ScheduleStepFieldIndex.CustomActionID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of ScheduleLogEntity, for joins in fetches.</summary>
    public partial class ScheduleLogRelations
    {
        public virtual IEntityRelation ScheduleLogItemEntityUsingLogID { get { return new EntityRelation(EntityFieldFactory.Create(ScheduleLogFieldIndex.JobLogID), EntityFieldFactory.Create(ScheduleLogItemFieldIndex.LogID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of ScheduleLogItemEntity, for joins in fetches.</summary>
    public partial class ScheduleLogItemRelations
    {
        public virtual IEntityRelation ScheduleLogEntityUsingLogID { get { return new EntityRelation(EntityFieldFactory.Create(ScheduleLogFieldIndex.JobLogID), EntityFieldFactory.Create(ScheduleLogItemFieldIndex.LogID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of JobGroupEntity, for joins in fetches.</summary>
    public partial class JobGroupRelations
    {
        public virtual IEntityRelation JobGroupEntityUsingParentGroupID { get { return new EntityRelation(EntityFieldFactory.Create(JobGroupFieldIndex.RowID), EntityFieldFactory.Create(JobGroupFieldIndex.ParentGroupID), RelationType.ManyToOne); } }
        public virtual IEntityRelation ChildJobGroupsUsingParentGroupID { get { return new EntityRelation(EntityFieldFactory.Create(JobGroupFieldIndex.RowID), EntityFieldFactory.Create(JobGroupFieldIndex.ParentGroupID), RelationType.OneToMany); } }
        public virtual IEntityRelation JobGroupItemEntityUsingGroupID { get { return new EntityRelation(EntityFieldFactory.Create(JobGroupFieldIndex.RowID), EntityFieldFactory.Create(JobGroupItemFieldIndex.GroupID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of JobGroupItemEntity, for joins in fetches.</summary>
    public partial class JobGroupItemRelations
    {
        public virtual IEntityRelation JobGroupEntityUsingGroupID { get { return new EntityRelation(EntityFieldFactory.Create(JobGroupFieldIndex.RowID), EntityFieldFactory.Create(JobGroupItemFieldIndex.GroupID), RelationType.ManyToOne); } }
        public virtual IEntityRelation ScheduleJobEntityUsingJobID { get { return new EntityRelation(EntityFieldFactory.Create(ScheduleJobFieldIndex.RowID), EntityFieldFactory.Create(JobGroupItemFieldIndex.JobID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of SettingGroupEntity, for joins in fetches.</summary>
    public partial class SettingGroupRelations
    {
        public virtual IEntityRelation SettingEntityUsingSettingGroupID { get { return new EntityRelation(EntityFieldFactory.Create(SettingGroupFieldIndex.RowID), EntityFieldFactory.Create(SettingFieldIndex.SettingGroupID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of SettingEntity, for joins in fetches.</summary>
    public partial class SettingRelations
    {
        public virtual IEntityRelation SettingGroupEntityUsingSettingGroupID { get { return new EntityRelation(EntityFieldFactory.Create(SettingGroupFieldIndex.RowID), EntityFieldFactory.Create(SettingFieldIndex.SettingGroupID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of CategoryEntity, for joins in fetches.</summary>
    public partial class CategoryRelations
    {
        public virtual IEntityRelation TaskEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(CategoryFieldIndex.TaskID), RelationType.ManyToOne); } }
        public virtual IEntityRelation CategoryNodeEntityUsingCategoryID { get { return new EntityRelation(EntityFieldFactory.Create(CategoryFieldIndex.RowID), EntityFieldFactory.Create(CategoryNodeFieldIndex.CategoryID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of CategoryTypeEntity, for joins in fetches.</summary>
    public partial class CategoryTypeRelations
    {
    }

    /// <summary>The relations of CategoryNodeEntity, for joins in fetches.</summary>
    public partial class CategoryNodeRelations
    {
        public virtual IEntityRelation CategoryEntityUsingCategoryID { get { return new EntityRelation(EntityFieldFactory.Create(CategoryFieldIndex.RowID), EntityFieldFactory.Create(CategoryNodeFieldIndex.CategoryID), RelationType.ManyToOne); } }
        public virtual IEntityRelation CategoryNodeEntityUsingParentID { get { return new EntityRelation(EntityFieldFactory.Create(CategoryNodeFieldIndex.RowID), EntityFieldFactory.Create(CategoryNodeFieldIndex.ParentID), RelationType.ManyToOne); } }
        public virtual IEntityRelation CategoryTypeEntityUsingCategoryTypeID { get { return new EntityRelation(EntityFieldFactory.Create(CategoryTypeFieldIndex.RowID), EntityFieldFactory.Create(CategoryNodeFieldIndex.CategoryTypeID), RelationType.ManyToOne); } }
        public virtual IEntityRelation ChildsUsingParentID { get { return new EntityRelation(EntityFieldFactory.Create(CategoryNodeFieldIndex.RowID), EntityFieldFactory.Create(CategoryNodeFieldIndex.ParentID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of GridCustomizationEntity, for joins in fetches.</summary>
    public partial class GridCustomizationRelations
    {
        public virtual IEntityRelation TaskEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(GridCustomizationFieldIndex.TaskID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of ConsolidationTaskEntity, for joins in fetches.</summary>
    public partial class ConsolidationTaskRelations
    {
        public virtual IEntityRelation TaskEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(ConsolidationTaskFieldIndex.TaskID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of MappingEntity, for joins in fetches.</summary>
    public partial class MappingRelations
    {
        public virtual IEntityRelation ConsolidationTaskEntityUsingConsolidationTaskID { get { return new EntityRelation(EntityFieldFactory.Create(ConsolidationTaskFieldIndex.RowID), EntityFieldFactory.Create(MappingFieldIndex.ConsolidationTaskID), RelationType.ManyToOne); } }
        public virtual IEntityRelation MappingLinkEntityUsingMappingID { get { return new EntityRelation(EntityFieldFactory.Create(MappingFieldIndex.RowID), EntityFieldFactory.Create(MappingLinkFieldIndex.MappingID), RelationType.OneToMany); } }
        public virtual IEntityRelation MappingActionEntityUsingMappingID { get { return new EntityRelation(EntityFieldFactory.Create(MappingFieldIndex.RowID), EntityFieldFactory.Create(MappingActionFieldIndex.MappingID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of MappingLinkEntity, for joins in fetches.</summary>
    public partial class MappingLinkRelations
    {
        public virtual IEntityRelation MappingEntityUsingMappingID { get { return new EntityRelation(EntityFieldFactory.Create(MappingFieldIndex.RowID), EntityFieldFactory.Create(MappingLinkFieldIndex.MappingID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of DiagramEntity, for joins in fetches.</summary>
    public partial class DiagramRelations
    {
        public virtual IEntityRelation TaskEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(DiagramFieldIndex.TaskID), RelationType.ManyToOne); } }
        public virtual IEntityRelation FunctoidEntityUsingDiagramID { get { return new EntityRelation(EntityFieldFactory.Create(DiagramFieldIndex.RowID), EntityFieldFactory.Create(FunctoidFieldIndex.DiagramID), RelationType.OneToMany); } }
        public virtual IEntityRelation SourceEntityUsingDiagramID { get { return new EntityRelation(EntityFieldFactory.Create(DiagramFieldIndex.RowID), EntityFieldFactory.Create(SourceFieldIndex.DiagramID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of SourceEntity, for joins in fetches.</summary>
    public partial class SourceRelations
    {
        public virtual IEntityRelation DiagramEntityUsingDiagramID { get { return new EntityRelation(EntityFieldFactory.Create(DiagramFieldIndex.RowID), EntityFieldFactory.Create(SourceFieldIndex.DiagramID), RelationType.ManyToOne); } }
        public virtual IEntityRelation SourceItemEntityUsingSourceID { get { return new EntityRelation(EntityFieldFactory.Create(SourceFieldIndex.RowID), EntityFieldFactory.Create(SourceItemFieldIndex.SourceID), RelationType.OneToMany); } }
        public virtual IEntityRelation SourceSourceEntityUsingChildID { get { return new EntityRelation(EntityFieldFactory.Create(SourceFieldIndex.RowID), EntityFieldFactory.Create(SourceSourceFieldIndex.ChildID), RelationType.OneToMany); } }
        public virtual IEntityRelation SourceSourceEntityUsingParentID { get { return new EntityRelation(EntityFieldFactory.Create(SourceFieldIndex.RowID), EntityFieldFactory.Create(SourceSourceFieldIndex.ParentID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of SourceItemEntity, for joins in fetches.</summary>
    public partial class SourceItemRelations
    {
        public virtual IEntityRelation SourceEntityUsingSourceID { get { return new EntityRelation(EntityFieldFactory.Create(SourceFieldIndex.RowID), EntityFieldFactory.Create(SourceItemFieldIndex.SourceID), RelationType.ManyToOne); } }
        public virtual IEntityRelation ParamValueSourceItemEntityUsingSourceItemID { get { return new EntityRelation(EntityFieldFactory.Create(SourceItemFieldIndex.RowID), EntityFieldFactory.Create(ParamValueSourceItemFieldIndex.SourceItemID), RelationType.OneToMany); } }
        public virtual IEntityRelation SourceRelationEntityUsingChildItemID { get { return new EntityRelation(EntityFieldFactory.Create(SourceItemFieldIndex.RowID), EntityFieldFactory.Create(SourceRelationFieldIndex.ChildItemID), RelationType.OneToMany); } }
        public virtual IEntityRelation SourceRelationEntityUsingParentItemID { get { return new EntityRelation(EntityFieldFactory.Create(SourceItemFieldIndex.RowID), EntityFieldFactory.Create(SourceRelationFieldIndex.ParentItemID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of SourceSourceEntity, for joins in fetches.</summary>
    public partial class SourceSourceRelations
    {
        public virtual IEntityRelation SourceEntityUsingParentID { get { return new EntityRelation(EntityFieldFactory.Create(SourceFieldIndex.RowID), EntityFieldFactory.Create(SourceSourceFieldIndex.ParentID), RelationType.ManyToOne); } }
        public virtual IEntityRelation SourceEntityUsingChildID { get { return new EntityRelation(EntityFieldFactory.Create(SourceFieldIndex.RowID), EntityFieldFactory.Create(SourceSourceFieldIndex.ChildID), RelationType.ManyToOne); } }
        public virtual IEntityRelation SourceRelationEntityUsingSourceSourceID { get { return new EntityRelation(EntityFieldFactory.Create(SourceSourceFieldIndex.RowID), EntityFieldFactory.Create(SourceRelationFieldIndex.SourceSourceID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of SourceRelationEntity, for joins in fetches.</summary>
    public partial class SourceRelationRelations
    {
        public virtual IEntityRelation SourceSourceEntityUsingSourceSourceID { get { return new EntityRelation(EntityFieldFactory.Create(SourceSourceFieldIndex.RowID), EntityFieldFactory.Create(SourceRelationFieldIndex.SourceSourceID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of FunctoidEntity, for joins in fetches.</summary>
    public partial class FunctoidRelations
    {
        public virtual IEntityRelation DiagramEntityUsingDiagramID { get { return new EntityRelation(EntityFieldFactory.Create(DiagramFieldIndex.RowID), EntityFieldFactory.Create(FunctoidFieldIndex.DiagramID), RelationType.ManyToOne); } }
        public virtual IEntityRelation ParamValueFunctoidEntityUsingFunctoidID { get { return new EntityRelation(EntityFieldFactory.Create(FunctoidFieldIndex.RowID), EntityFieldFactory.Create(ParamValueFunctoidFieldIndex.FunctoidID), RelationType.OneToMany); } }
        public virtual IEntityRelation ParamValueFunctoidEntityUsingValueFunctoidID { get { return new EntityRelation(EntityFieldFactory.Create(FunctoidFieldIndex.RowID), EntityFieldFactory.Create(ParamValueFunctoidFieldIndex.ValueFunctoidID), RelationType.OneToMany); } }
        public virtual IEntityRelation ParamValueLiteralEntityUsingFunctoidID { get { return new EntityRelation(EntityFieldFactory.Create(FunctoidFieldIndex.RowID), EntityFieldFactory.Create(ParamValueLiteralFieldIndex.FunctoidID), RelationType.OneToMany); } }
        public virtual IEntityRelation ParamValueSourceItemEntityUsingFunctoidID { get { return new EntityRelation(EntityFieldFactory.Create(FunctoidFieldIndex.RowID), EntityFieldFactory.Create(ParamValueSourceItemFieldIndex.FunctoidID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of ParamValueLiteralEntity, for joins in fetches.</summary>
    public partial class ParamValueLiteralRelations
    {
        public virtual IEntityRelation FunctoidEntityUsingFunctoidID { get { return new EntityRelation(EntityFieldFactory.Create(FunctoidFieldIndex.RowID), EntityFieldFactory.Create(ParamValueLiteralFieldIndex.FunctoidID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of ParamValueFunctoidEntity, for joins in fetches.</summary>
    public partial class ParamValueFunctoidRelations
    {
        public virtual IEntityRelation FunctoidEntityUsingFunctoidID { get { return new EntityRelation(EntityFieldFactory.Create(FunctoidFieldIndex.RowID), EntityFieldFactory.Create(ParamValueFunctoidFieldIndex.FunctoidID), RelationType.ManyToOne); } }
        public virtual IEntityRelation FunctoidEntityUsingValueFunctoidID { get { return new EntityRelation(EntityFieldFactory.Create(FunctoidFieldIndex.RowID), EntityFieldFactory.Create(ParamValueFunctoidFieldIndex.ValueFunctoidID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of ParamValueSourceItemEntity, for joins in fetches.</summary>
    public partial class ParamValueSourceItemRelations
    {
        public virtual IEntityRelation FunctoidEntityUsingFunctoidID { get { return new EntityRelation(EntityFieldFactory.Create(FunctoidFieldIndex.RowID), EntityFieldFactory.Create(ParamValueSourceItemFieldIndex.FunctoidID), RelationType.ManyToOne); } }
        public virtual IEntityRelation SourceItemEntityUsingSourceItemID { get { return new EntityRelation(EntityFieldFactory.Create(SourceItemFieldIndex.RowID), EntityFieldFactory.Create(ParamValueSourceItemFieldIndex.SourceItemID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of UnionEntity, for joins in fetches.</summary>
    public partial class UnionRelations
    {
        public virtual IEntityRelation TaskEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(UnionFieldIndex.TaskID), RelationType.ManyToOne); } }
        public virtual IEntityRelation UnionItemEntityUsingUnionID { get { return new EntityRelation(EntityFieldFactory.Create(UnionFieldIndex.RowID), EntityFieldFactory.Create(UnionItemFieldIndex.UnionID), RelationType.OneToMany); } }
        public virtual IEntityRelation UnionSourceEntityUsingUnionID { get { return new EntityRelation(EntityFieldFactory.Create(UnionFieldIndex.RowID), EntityFieldFactory.Create(UnionSourceFieldIndex.UnionID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of UnionItemEntity, for joins in fetches.</summary>
    public partial class UnionItemRelations
    {
        public virtual IEntityRelation UnionEntityUsingUnionID { get { return new EntityRelation(EntityFieldFactory.Create(UnionFieldIndex.RowID), EntityFieldFactory.Create(UnionItemFieldIndex.UnionID), RelationType.ManyToOne); } }
        public virtual IEntityRelation UnionMappingEntityUsingUnionItemID { get { return new EntityRelation(EntityFieldFactory.Create(UnionItemFieldIndex.RowID), EntityFieldFactory.Create(UnionMappingFieldIndex.UnionItemID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of UnionSourceEntity, for joins in fetches.</summary>
    public partial class UnionSourceRelations
    {
        public virtual IEntityRelation UnionEntityUsingUnionID { get { return new EntityRelation(EntityFieldFactory.Create(UnionFieldIndex.RowID), EntityFieldFactory.Create(UnionSourceFieldIndex.UnionID), RelationType.ManyToOne); } }
        public virtual IEntityRelation UnionMappingEntityUsingUnionSourceID { get { return new EntityRelation(EntityFieldFactory.Create(UnionSourceFieldIndex.RowID), EntityFieldFactory.Create(UnionMappingFieldIndex.UnionSourceID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of UnionMappingEntity, for joins in fetches.</summary>
    public partial class UnionMappingRelations
    {
        public virtual IEntityRelation UnionItemEntityUsingUnionItemID { get { return new EntityRelation(EntityFieldFactory.Create(UnionItemFieldIndex.RowID), EntityFieldFactory.Create(UnionMappingFieldIndex.UnionItemID), RelationType.ManyToOne); } }
        public virtual IEntityRelation UnionSourceEntityUsingUnionSourceID { get { return new EntityRelation(EntityFieldFactory.Create(UnionSourceFieldIndex.RowID), EntityFieldFactory.Create(UnionMappingFieldIndex.UnionSourceID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of CustomImportSourceEntity, for joins in fetches.</summary>
    public partial class CustomImportSourceRelations
    {
        public virtual IEntityRelation TaskEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(CustomImportSourceFieldIndex.TaskID), RelationType.ManyToOne); } }
        public virtual IEntityRelation CustomImportFieldEntityUsingCustomImportSourceID { get { return new EntityRelation(EntityFieldFactory.Create(CustomImportSourceFieldIndex.RowID), EntityFieldFactory.Create(CustomImportFieldFieldIndex.CustomImportSourceID), RelationType.OneToMany); } }
        public virtual IEntityRelation CustomImportSettingEntityUsingCustomImportSourceID { get { return new EntityRelation(EntityFieldFactory.Create(CustomImportSourceFieldIndex.RowID), EntityFieldFactory.Create(CustomImportSettingFieldIndex.CustomImportSourceID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of CustomImportFieldEntity, for joins in fetches.</summary>
    public partial class CustomImportFieldRelations
    {
        public virtual IEntityRelation CustomImportSourceEntityUsingCustomImportSourceID { get { return new EntityRelation(EntityFieldFactory.Create(CustomImportSourceFieldIndex.RowID), EntityFieldFactory.Create(CustomImportFieldFieldIndex.CustomImportSourceID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of CustomImportSettingEntity, for joins in fetches.</summary>
    public partial class CustomImportSettingRelations
    {
        public virtual IEntityRelation CustomImportSourceEntityUsingCustomImportSourceID { get { return new EntityRelation(EntityFieldFactory.Create(CustomImportSourceFieldIndex.RowID), EntityFieldFactory.Create(CustomImportSettingFieldIndex.CustomImportSourceID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of ExcelSourceEntity, for joins in fetches.</summary>
    public partial class ExcelSourceRelations
    {
        public virtual IEntityRelation TaskEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(ExcelSourceFieldIndex.TaskID), RelationType.ManyToOne); } }
        public virtual IEntityRelation ExcelSheetEntityUsingExcelSourceID { get { return new EntityRelation(EntityFieldFactory.Create(ExcelSourceFieldIndex.RowID), EntityFieldFactory.Create(ExcelSheetFieldIndex.ExcelSourceID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of ExcelSheetEntity, for joins in fetches.</summary>
    public partial class ExcelSheetRelations
    {
        public virtual IEntityRelation ExcelSourceEntityUsingExcelSourceID { get { return new EntityRelation(EntityFieldFactory.Create(ExcelSourceFieldIndex.RowID), EntityFieldFactory.Create(ExcelSheetFieldIndex.ExcelSourceID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of OutputEntity, for joins in fetches.</summary>
    public partial class OutputRelations
    {
        public virtual IEntityRelation TaskEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(OutputFieldIndex.TaskID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of TaskOutputEntity, for joins in fetches.</summary>
    public partial class TaskOutputRelations
    {
        public virtual IEntityRelation TaskEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(TaskOutputFieldIndex.TaskID), RelationType.ManyToOne); } }
        public virtual IEntityRelation OutputEntityUsingOutputID { get { return new EntityRelation(EntityFieldFactory.Create(OutputFieldIndex.RowID), EntityFieldFactory.Create(TaskOutputFieldIndex.OutputID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of MappingActionEntity, for joins in fetches.</summary>
    public partial class MappingActionRelations
    {
        public virtual IEntityRelation MappingEntityUsingMappingID { get { return new EntityRelation(EntityFieldFactory.Create(MappingFieldIndex.RowID), EntityFieldFactory.Create(MappingActionFieldIndex.MappingID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of ActiveDirectorySourceEntity, for joins in fetches.</summary>
    public partial class ActiveDirectorySourceRelations
    {
        public virtual IEntityRelation TaskEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(ActiveDirectorySourceFieldIndex.TaskID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of LDAPTaskEntity, for joins in fetches.</summary>
    public partial class LDAPTaskRelations
    {
        public virtual IEntityRelation TaskEntityUsingTaskID { get { return new EntityRelation(EntityFieldFactory.Create(TaskFieldIndex.RowID), EntityFieldFactory.Create(LDAPTaskFieldIndex.TaskID), RelationType.ManyToOne); } }
        public virtual IEntityRelation LDAPFieldEntityUsingLDAPTaskID { get { return new EntityRelation(EntityFieldFactory.Create(LDAPTaskFieldIndex.RowID), EntityFieldFactory.Create(LDAPFieldFieldIndex.LDAPTaskID), RelationType.OneToMany); } }
        public virtual IEntityRelation LDAPEntryEntityUsingLDAPTaskID { get { return new EntityRelation(EntityFieldFactory.Create(LDAPTaskFieldIndex.RowID), EntityFieldFactory.Create(LDAPEntryFieldIndex.LDAPTaskID), RelationType.OneToMany); } }
    }

    /// <summary>The relations of LDAPFieldEntity, for joins in fetches.</summary>
    public partial class LDAPFieldRelations
    {
        public virtual IEntityRelation LDAPTaskEntityUsingLDAPTaskID { get { return new EntityRelation(EntityFieldFactory.Create(LDAPTaskFieldIndex.RowID), EntityFieldFactory.Create(LDAPFieldFieldIndex.LDAPTaskID), RelationType.ManyToOne); } }
    }

    /// <summary>The relations of LDAPEntryEntity, for joins in fetches.</summary>
    public partial class LDAPEntryRelations
    {
        public virtual IEntityRelation LDAPTaskEntityUsingLDAPTaskID { get { return new EntityRelation(EntityFieldFactory.Create(LDAPTaskFieldIndex.RowID), EntityFieldFactory.Create(LDAPEntryFieldIndex.LDAPTaskID), RelationType.ManyToOne); } }
    }

}
