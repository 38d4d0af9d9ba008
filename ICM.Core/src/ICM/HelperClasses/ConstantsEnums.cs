// Generated from tools/entities.txt by tools/generate.py: the ICM repository data layer (LLBLGen SelfServicing
// layout) on the LLBLGen replacement runtime. Business logic lives in the hand-written partial classes.

namespace ICM
{
    /// <summary>The entity types of the repository.</summary>
    public enum EntityType
    {
        SolutionEntity,
        TaskEntity,
        DataSourceEntity,
        CustomSourceEntity,
        ScheduleJobEntity,
        ScheduleStepEntity,
        CustomActionEntity,
        ScheduleLogEntity,
        ScheduleLogItemEntity,
        JobGroupEntity,
        JobGroupItemEntity,
        SettingGroupEntity,
        SettingEntity,
        CategoryEntity,
        CategoryTypeEntity,
        CategoryNodeEntity,
        GridCustomizationEntity,
        ConsolidationTaskEntity,
        MappingEntity,
        MappingLinkEntity,
        DiagramEntity,
        SourceEntity,
        SourceItemEntity,
        SourceSourceEntity,
        SourceRelationEntity,
        FunctoidEntity,
        ParamValueLiteralEntity,
        ParamValueFunctoidEntity,
        ParamValueSourceItemEntity,
        UnionEntity,
        UnionItemEntity,
        UnionSourceEntity,
        UnionMappingEntity,
        CustomImportSourceEntity,
        CustomImportFieldEntity,
        CustomImportSettingEntity,
        ExcelSourceEntity,
        ExcelSheetEntity,
        OutputEntity,
        TaskOutputEntity,
        MappingActionEntity,
        ActiveDirectorySourceEntity,
        LDAPTaskEntity,
        LDAPFieldEntity,
        LDAPEntryEntity
    }

    public enum SolutionFieldIndex
    {
        RowID,
        Name,
        Description,
        ScrollX,
        ScrollY,
        StartupTaskID,
        SystemInd,
        Password,
        AmountOfFields
    }

    public enum TaskFieldIndex
    {
        RowID,
        SolutionID,
        DataSourceID,
        Name,
        ClassName,
        Description,
        Left,
        Top,
        Width,
        Height,
        AuditInd,
        AmountOfFields
    }

    public enum DataSourceFieldIndex
    {
        RowID,
        Name,
        DataSourceType,
        ConnectionString,
        Encrypted,
        ContextID,
        SequenceChangeNumber,
        AmountOfFields
    }

    public enum CustomSourceFieldIndex
    {
        RowID,
        DataSourceID,
        Name,
        TableNm,
        AmountOfFields
    }

    public enum ScheduleJobFieldIndex
    {
        RowID,
        JobName,
        JobSysName,
        ParentScheduleID,
        OrderNr,
        AmountOfFields
    }

    public enum ScheduleStepFieldIndex
    {
        RowID,
        JobID,
        TaskID,
        CustomActionID,
        Name,
        Options,
        OrderNr,
        EnabledInd,
        NoErrorInd,
        ErrorHandlingType,
        ErrorHandlingID,
        AmountOfFields
    }

    public enum CustomActionFieldIndex
    {
        RowID,
        ActionTypeID,
        Data,
        Params,
        TemplateInd,
        AmountOfFields
    }

    public enum ScheduleLogFieldIndex
    {
        JobLogID,
        JobID,
        JobName,
        Start,
        Stop,
        AmountOfFields
    }

    public enum ScheduleLogItemFieldIndex
    {
        LogItemID,
        LogID,
        StepID,
        StepName,
        LogDate,
        MessageType,
        Message,
        AmountOfFields
    }

    public enum JobGroupFieldIndex
    {
        RowID,
        ParentGroupID,
        GroupNm,
        ParallelInd,
        OrderNr,
        AmountOfFields
    }

    public enum JobGroupItemFieldIndex
    {
        RowID,
        GroupID,
        JobID,
        OrderNr,
        ErrorHandlingType,
        AmountOfFields
    }

    public enum SettingGroupFieldIndex
    {
        RowID,
        Name,
        Prefix,
        AmountOfFields
    }

    public enum SettingFieldIndex
    {
        RowID,
        SettingGroupID,
        Key,
        Name,
        Value,
        DataType,
        AmountOfFields
    }

    public enum CategoryFieldIndex
    {
        RowID,
        TaskID,
        GID,
        TableNr,
        Options,
        SourceNm,
        SourceColumnNm,
        AmountOfFields
    }

    public enum CategoryTypeFieldIndex
    {
        RowID,
        Caption,
        IconIndex,
        AmountOfFields
    }

    public enum CategoryNodeFieldIndex
    {
        RowID,
        CategoryID,
        ParentID,
        CategoryTypeID,
        Caption,
        IconIndex,
        AmountOfFields
    }

    public enum GridCustomizationFieldIndex
    {
        RowID,
        TaskID,
        GridTag,
        ColumnName,
        Filter,
        GroupBy,
        OrderNr,
        VisibleIndex,
        WidthPercent,
        AmountOfFields
    }

    public enum ConsolidationTaskFieldIndex
    {
        RowID,
        TaskID,
        DecimalSeparator,
        Options,
        CalcStatistics,
        CalcStatisticsRecursive,
        AmountOfFields
    }

    public enum MappingFieldIndex
    {
        RowID,
        ConsolidationTaskID,
        Source,
        Target,
        DiffNullAndEmpty,
        EmptyHandling,
        OptimizedCompare,
        OrderedConsolidation,
        Options,
        AmountOfFields
    }

    public enum MappingLinkFieldIndex
    {
        RowID,
        MappingID,
        Name,
        SourceColumn,
        TargetColumn,
        ConditionalColumn,
        IsKey,
        Automatic,
        OrderNr,
        ShowSource,
        ShowTarget,
        SortOperator,
        AmountOfFields
    }

    public enum DiagramFieldIndex
    {
        RowID,
        TaskID,
        Name,
        AmountOfFields
    }

    public enum SourceFieldIndex
    {
        RowID,
        DiagramID,
        CustomSourceID,
        Name,
        Alias,
        Description,
        Owner,
        Filter,
        Distinct,
        ServerFilter,
        Left,
        Top,
        Width,
        Height,
        AmountOfFields
    }

    public enum SourceItemFieldIndex
    {
        RowID,
        SourceID,
        Name,
        FieldName,
        Caption,
        IsSelected,
        AmountOfFields
    }

    public enum SourceSourceFieldIndex
    {
        RowID,
        ParentID,
        ChildID,
        PrioJoinInd,
        RelationType,
        AmountOfFields
    }

    public enum SourceRelationFieldIndex
    {
        RowID,
        SourceSourceID,
        ParentItemID,
        ChildItemID,
        Prio,
        Operator,
        AmountOfFields
    }

    public enum FunctoidFieldIndex
    {
        RowID,
        DiagramID,
        Name,
        ClassName,
        Left,
        Top,
        Width,
        Height,
        BaseHeight,
        ItemHeight,
        MaxParam,
        Description,
        Include,
        AmountOfFields
    }

    public enum ParamValueLiteralFieldIndex
    {
        RowID,
        FunctoidID,
        ParamCode,
        Literal,
        AmountOfFields
    }

    public enum ParamValueFunctoidFieldIndex
    {
        RowID,
        FunctoidID,
        ParamCode,
        ValueFunctoidID,
        ValueParamCode,
        AmountOfFields
    }

    public enum ParamValueSourceItemFieldIndex
    {
        RowID,
        FunctoidID,
        ParamCode,
        SourceItemID,
        AmountOfFields
    }

    public enum UnionFieldIndex
    {
        RowID,
        TaskID,
        DistinctInd,
        AmountOfFields
    }

    public enum UnionItemFieldIndex
    {
        RowID,
        UnionID,
        Name,
        Order,
        AmountOfFields
    }

    public enum UnionSourceFieldIndex
    {
        RowID,
        UnionID,
        Name,
        Alias,
        AmountOfFields
    }

    public enum UnionMappingFieldIndex
    {
        RowID,
        UnionItemID,
        UnionSourceID,
        Name,
        AmountOfFields
    }

    public enum CustomImportSourceFieldIndex
    {
        RowID,
        TaskID,
        ImportReference,
        Options,
        AmountOfFields
    }

    public enum CustomImportFieldFieldIndex
    {
        RowID,
        CustomImportSourceID,
        Name,
        DataType,
        Include,
        Options,
        Ordinal,
        Origin,
        AmountOfFields
    }

    public enum CustomImportSettingFieldIndex
    {
        RowID,
        CustomImportSourceID,
        Name,
        Value,
        AmountOfFields
    }

    public enum ExcelSourceFieldIndex
    {
        RowID,
        TaskID,
        FileName,
        AmountOfFields
    }

    public enum ExcelSheetFieldIndex
    {
        RowID,
        ExcelSourceID,
        SheetName,
        TableName,
        Headers,
        AmountOfFields
    }

    public enum OutputFieldIndex
    {
        RowID,
        TaskID,
        Name,
        AmountOfFields
    }

    public enum TaskOutputFieldIndex
    {
        RowID,
        TaskID,
        OutputID,
        AmountOfFields
    }

    public enum MappingActionFieldIndex
    {
        RowID,
        MappingID,
        AmountOfFields
    }

    public enum ActiveDirectorySourceFieldIndex
    {
        RowID,
        TaskID,
        AmountOfFields
    }

    public enum LDAPTaskFieldIndex
    {
        RowID,
        TaskID,
        AmountOfFields
    }

    public enum LDAPFieldFieldIndex
    {
        RowID,
        LDAPTaskID,
        AmountOfFields
    }

    public enum LDAPEntryFieldIndex
    {
        RowID,
        LDAPTaskID,
        AmountOfFields
    }

}
