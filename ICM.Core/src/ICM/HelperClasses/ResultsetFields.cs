// Generated from tools/entities.txt by tools/generate.py: the ICM repository data layer (LLBLGen SelfServicing
// layout) on the LLBLGen replacement runtime. Business logic lives in the hand-written partial classes.

using SD.LLBLGen.Pro.ORMSupportClasses;
using ICM.FactoryClasses;

namespace ICM.HelperClasses
{
    /// <summary>The field list of a dynamic list (typed list): DefineField places an entity field at an index under an alias.</summary>
    public partial class ResultsetFields : EntityFields
    {
        public ResultsetFields(int amountOfFields) : base(amountOfFields) { }
        public void DefineField(SolutionFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(SolutionFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(TaskFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(TaskFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(DataSourceFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(DataSourceFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(CustomSourceFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(CustomSourceFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(ScheduleJobFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(ScheduleJobFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(ScheduleStepFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(ScheduleStepFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(CustomActionFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(CustomActionFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(ScheduleLogFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(ScheduleLogFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(ScheduleLogItemFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(ScheduleLogItemFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(JobGroupFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(JobGroupFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(JobGroupItemFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(JobGroupItemFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(SettingGroupFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(SettingGroupFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(SettingFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(SettingFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(CategoryFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(CategoryFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(CategoryTypeFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(CategoryTypeFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(CategoryNodeFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(CategoryNodeFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(GridCustomizationFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(GridCustomizationFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(ConsolidationTaskFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(ConsolidationTaskFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(MappingFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(MappingFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(MappingLinkFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(MappingLinkFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(DiagramFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(DiagramFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(SourceFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(SourceFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(SourceItemFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(SourceItemFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(SourceSourceFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(SourceSourceFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(SourceRelationFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(SourceRelationFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(FunctoidFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(FunctoidFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(ParamValueLiteralFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(ParamValueLiteralFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(ParamValueFunctoidFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(ParamValueFunctoidFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(ParamValueSourceItemFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(ParamValueSourceItemFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(UnionFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(UnionFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(UnionItemFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(UnionItemFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(UnionSourceFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(UnionSourceFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(UnionMappingFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(UnionMappingFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(CustomImportSourceFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(CustomImportSourceFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(CustomImportFieldFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(CustomImportFieldFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(CustomImportSettingFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(CustomImportSettingFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(ExcelSourceFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(ExcelSourceFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(ExcelSheetFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(ExcelSheetFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(OutputFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(OutputFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(TaskOutputFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(TaskOutputFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(MappingActionFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(MappingActionFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(ActiveDirectorySourceFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(ActiveDirectorySourceFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(LDAPTaskFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(LDAPTaskFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(LDAPFieldFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(LDAPFieldFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
        public void DefineField(LDAPEntryFieldIndex fieldToDefine, int indexInResultset, string alias) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset, alias); }
        public void DefineField(LDAPEntryFieldIndex fieldToDefine, int indexInResultset) { DefineField(EntityFieldFactory.Create(fieldToDefine), indexInResultset); }
    }
}
