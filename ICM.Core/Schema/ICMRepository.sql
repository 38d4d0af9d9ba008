-- ICM repository schema (SQL Server). Generated from tools/entities.txt by tools/generate.py.
-- Run on an empty catalogue; the batches are separated by GO lines.

CREATE TABLE [dbo].[Solution] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[Name] nvarchar(100) NOT NULL DEFAULT (N''),
	[Description] nvarchar(max) NULL,
	[ScrollX] int NOT NULL DEFAULT ((0)),
	[ScrollY] int NOT NULL DEFAULT ((0)),
	[StartupTaskID] int NULL,
	[SystemInd] bit NOT NULL DEFAULT ((0)),
	[Password] nvarchar(255) NULL,
	CONSTRAINT [PK_Solution] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[Task] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[SolutionID] int NOT NULL,
	[DataSourceID] int NULL,
	[Name] nvarchar(255) NOT NULL DEFAULT (N''),
	[ClassName] nvarchar(100) NOT NULL DEFAULT (N''),
	[Description] nvarchar(max) NULL,
	[Left] int NOT NULL DEFAULT ((0)),
	[Top] int NOT NULL DEFAULT ((0)),
	[Width] int NOT NULL DEFAULT ((0)),
	[Height] int NOT NULL DEFAULT ((0)),
	[AuditInd] bit NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_Task] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[DataSource] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[Name] nvarchar(255) NOT NULL DEFAULT (N''),
	[DataSourceType] int NOT NULL DEFAULT ((0)),
	[ConnectionString] nvarchar(max) NULL,
	[Encrypted] bit NOT NULL DEFAULT ((0)),
	[ContextID] int NOT NULL DEFAULT ((0)),
	[SequenceChangeNumber] int NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_DataSource] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[CustomSource] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[DataSourceID] int NULL,
	[Name] nvarchar(255) NOT NULL DEFAULT (N''),
	[TableNm] nvarchar(255) NULL,
	CONSTRAINT [PK_CustomSource] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[ScheduleJob] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[JobName] nvarchar(255) NOT NULL DEFAULT (N''),
	[JobSysName] nvarchar(255) NULL,
	[ParentScheduleID] int NULL,
	[OrderNr] int NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_ScheduleJob] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[ScheduleStep] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[JobID] int NOT NULL,
	[TaskID] int NULL,
	[CustomActionID] int NULL,
	[Name] nvarchar(255) NOT NULL DEFAULT (N''),
	[Options] nvarchar(max) NULL,
	[OrderNr] int NOT NULL DEFAULT ((0)),
	[EnabledInd] bit NOT NULL DEFAULT ((1)),
	[NoErrorInd] bit NOT NULL DEFAULT ((0)),
	[ErrorHandlingType] int NOT NULL DEFAULT ((0)),
	[ErrorHandlingID] int NULL,
	CONSTRAINT [PK_ScheduleStep] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[CustomAction] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[ActionTypeID] int NOT NULL DEFAULT ((0)),
	[Data] nvarchar(max) NULL,
	[Params] nvarchar(max) NULL,
	[TemplateInd] bit NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_CustomAction] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[ScheduleLog] (
	[JobLogID] int IDENTITY(1,1) NOT NULL,
	[JobID] int NOT NULL DEFAULT ((0)),
	[JobName] nvarchar(255) NULL,
	[Start] datetime NULL,
	[Stop] datetime NULL,
	CONSTRAINT [PK_ScheduleLog] PRIMARY KEY CLUSTERED ([JobLogID])
)
GO
CREATE TABLE [dbo].[ScheduleLogItem] (
	[LogItemID] int IDENTITY(1,1) NOT NULL,
	[LogID] int NOT NULL,
	[StepID] int NULL,
	[StepName] nvarchar(255) NULL,
	[LogDate] datetime NOT NULL DEFAULT (getdate()),
	[MessageType] int NOT NULL DEFAULT ((0)),
	[Message] nvarchar(max) NULL,
	CONSTRAINT [PK_ScheduleLogItem] PRIMARY KEY CLUSTERED ([LogItemID])
)
GO
CREATE TABLE [dbo].[JobGroup] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[ParentGroupID] int NULL,
	[GroupNm] nvarchar(255) NOT NULL DEFAULT (N''),
	[ParallelInd] bit NOT NULL DEFAULT ((0)),
	[OrderNr] int NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_JobGroup] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[JobGroupItem] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[GroupID] int NOT NULL,
	[JobID] int NOT NULL,
	[OrderNr] int NOT NULL DEFAULT ((0)),
	[ErrorHandlingType] int NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_JobGroupItem] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[SettingGroup] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[Name] nvarchar(255) NOT NULL DEFAULT (N''),
	[Prefix] nvarchar(100) NULL,
	CONSTRAINT [PK_SettingGroup] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[Setting] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[SettingGroupID] int NULL,
	[Key] nvarchar(255) NOT NULL DEFAULT (N''),
	[Name] nvarchar(255) NULL,
	[Value] nvarchar(max) NULL,
	[DataType] int NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_Setting] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[Category] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[TaskID] int NOT NULL,
	[GID] nvarchar(34) NOT NULL DEFAULT (N''),
	[TableNr] int NOT NULL DEFAULT ((0)),
	[Options] nvarchar(max) NULL,
	[SourceNm] nvarchar(255) NULL,
	[SourceColumnNm] nvarchar(255) NULL,
	CONSTRAINT [PK_Category] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[CategoryType] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[Caption] nvarchar(255) NOT NULL DEFAULT (N''),
	[IconIndex] int NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_CategoryType] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[CategoryNode] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[CategoryID] int NOT NULL,
	[ParentID] int NULL,
	[CategoryTypeID] int NULL,
	[Caption] nvarchar(255) NOT NULL DEFAULT (N''),
	[IconIndex] int NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_CategoryNode] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[GridCustomization] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[TaskID] int NULL,
	[GridTag] nvarchar(255) NOT NULL DEFAULT (N''),
	[ColumnName] nvarchar(255) NOT NULL DEFAULT (N''),
	[Filter] nvarchar(max) NULL,
	[GroupBy] int NOT NULL DEFAULT ((0)),
	[OrderNr] int NOT NULL DEFAULT ((0)),
	[VisibleIndex] int NOT NULL DEFAULT ((0)),
	[WidthPercent] float NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_GridCustomization] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[ConsolidationTask] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[TaskID] int NOT NULL,
	[DecimalSeparator] nvarchar(10) NULL,
	[Options] nvarchar(max) NULL,
	[CalcStatistics] bit NOT NULL DEFAULT ((0)),
	[CalcStatisticsRecursive] bit NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_ConsolidationTask] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[Mapping] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[ConsolidationTaskID] int NOT NULL,
	[Source] nvarchar(255) NULL,
	[Target] nvarchar(255) NULL,
	[DiffNullAndEmpty] bit NOT NULL DEFAULT ((0)),
	[EmptyHandling] int NOT NULL DEFAULT ((0)),
	[OptimizedCompare] bit NOT NULL DEFAULT ((0)),
	[OrderedConsolidation] bit NOT NULL DEFAULT ((0)),
	[Options] nvarchar(max) NULL,
	CONSTRAINT [PK_Mapping] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[MappingLink] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[MappingID] int NOT NULL,
	[Name] nvarchar(255) NULL,
	[SourceColumn] nvarchar(max) NULL,
	[TargetColumn] nvarchar(255) NULL,
	[ConditionalColumn] nvarchar(255) NULL,
	[IsKey] bit NOT NULL DEFAULT ((0)),
	[Automatic] bit NOT NULL DEFAULT ((0)),
	[OrderNr] int NOT NULL DEFAULT ((0)),
	[ShowSource] bit NOT NULL DEFAULT ((0)),
	[ShowTarget] bit NOT NULL DEFAULT ((0)),
	[SortOperator] int NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_MappingLink] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[Diagram] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[TaskID] int NOT NULL,
	[Name] nvarchar(255) NULL,
	CONSTRAINT [PK_Diagram] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[Source] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[DiagramID] int NOT NULL,
	[CustomSourceID] int NULL,
	[Name] nvarchar(255) NOT NULL DEFAULT (N''),
	[Alias] nvarchar(255) NULL,
	[Description] nvarchar(max) NULL,
	[Owner] nvarchar(255) NULL,
	[Filter] nvarchar(max) NULL,
	[Distinct] bit NOT NULL DEFAULT ((0)),
	[ServerFilter] bit NOT NULL DEFAULT ((0)),
	[Left] int NOT NULL DEFAULT ((0)),
	[Top] int NOT NULL DEFAULT ((0)),
	[Width] int NOT NULL DEFAULT ((0)),
	[Height] int NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_Source] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[SourceItem] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[SourceID] int NOT NULL,
	[Name] nvarchar(255) NOT NULL DEFAULT (N''),
	[FieldName] nvarchar(255) NULL,
	[Caption] nvarchar(255) NULL,
	[IsSelected] bit NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_SourceItem] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[SourceSource] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[ParentID] int NOT NULL,
	[ChildID] int NOT NULL,
	[PrioJoinInd] bit NOT NULL DEFAULT ((0)),
	[RelationType] int NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_SourceSource] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[SourceRelation] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[SourceSourceID] int NOT NULL,
	[ParentItemID] int NOT NULL DEFAULT ((0)),
	[ChildItemID] int NOT NULL DEFAULT ((0)),
	[Prio] int NOT NULL DEFAULT ((0)),
	[Operator] int NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_SourceRelation] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[Functoid] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[DiagramID] int NOT NULL,
	[Name] nvarchar(255) NULL,
	[ClassName] nvarchar(255) NOT NULL DEFAULT (N''),
	[Left] int NOT NULL DEFAULT ((0)),
	[Top] int NOT NULL DEFAULT ((0)),
	[Width] int NOT NULL DEFAULT ((0)),
	[Height] int NOT NULL DEFAULT ((0)),
	[BaseHeight] int NOT NULL DEFAULT ((0)),
	[ItemHeight] int NOT NULL DEFAULT ((0)),
	[MaxParam] int NOT NULL DEFAULT ((0)),
	[Description] nvarchar(max) NULL,
	[Include] bit NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_Functoid] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[ParamValueLiteral] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[FunctoidID] int NOT NULL,
	[ParamCode] int NOT NULL DEFAULT ((0)),
	[Literal] nvarchar(max) NULL,
	CONSTRAINT [PK_ParamValueLiteral] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[ParamValueFunctoid] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[FunctoidID] int NOT NULL,
	[ParamCode] int NOT NULL DEFAULT ((0)),
	[ValueFunctoidID] int NOT NULL,
	[ValueParamCode] int NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_ParamValueFunctoid] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[ParamValueSourceItem] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[FunctoidID] int NOT NULL,
	[ParamCode] int NOT NULL DEFAULT ((0)),
	[SourceItemID] int NOT NULL,
	CONSTRAINT [PK_ParamValueSourceItem] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[Union] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[TaskID] int NOT NULL,
	[DistinctInd] bit NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_Union] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[UnionItem] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[UnionID] int NOT NULL,
	[Name] nvarchar(255) NOT NULL DEFAULT (N''),
	[Order] int NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_UnionItem] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[UnionSource] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[UnionID] int NOT NULL,
	[Name] nvarchar(255) NOT NULL DEFAULT (N''),
	[Alias] nvarchar(255) NULL,
	CONSTRAINT [PK_UnionSource] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[UnionMapping] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[UnionItemID] int NOT NULL,
	[UnionSourceID] int NOT NULL,
	[Name] nvarchar(255) NULL,
	CONSTRAINT [PK_UnionMapping] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[CustomImportSource] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[TaskID] int NOT NULL,
	[ImportReference] nvarchar(500) NULL,
	[Options] nvarchar(max) NULL,
	CONSTRAINT [PK_CustomImportSource] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[CustomImportField] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[CustomImportSourceID] int NOT NULL,
	[Name] nvarchar(255) NOT NULL DEFAULT (N''),
	[DataType] int NOT NULL DEFAULT ((0)),
	[Include] bit NOT NULL DEFAULT ((0)),
	[Options] nvarchar(max) NULL,
	[Ordinal] int NOT NULL DEFAULT ((0)),
	[Origin] nvarchar(255) NULL,
	CONSTRAINT [PK_CustomImportField] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[CustomImportSetting] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[CustomImportSourceID] int NOT NULL,
	[Name] nvarchar(255) NOT NULL DEFAULT (N''),
	[Value] nvarchar(max) NULL,
	CONSTRAINT [PK_CustomImportSetting] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[ExcelSource] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[TaskID] int NOT NULL,
	[FileName] nvarchar(500) NULL,
	CONSTRAINT [PK_ExcelSource] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[ExcelSheet] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[ExcelSourceID] int NOT NULL,
	[SheetName] nvarchar(255) NOT NULL DEFAULT (N''),
	[TableName] nvarchar(255) NULL,
	[Headers] bit NOT NULL DEFAULT ((0)),
	CONSTRAINT [PK_ExcelSheet] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[Output] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[TaskID] int NOT NULL,
	[Name] nvarchar(255) NOT NULL DEFAULT (N''),
	CONSTRAINT [PK_Output] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[TaskOutput] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[TaskID] int NOT NULL,
	[OutputID] int NOT NULL,
	CONSTRAINT [PK_TaskOutput] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[MappingAction] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[MappingID] int NOT NULL,
	CONSTRAINT [PK_MappingAction] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[ActiveDirectorySource] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[TaskID] int NOT NULL,
	CONSTRAINT [PK_ActiveDirectorySource] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[LDAPTask] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[TaskID] int NOT NULL,
	CONSTRAINT [PK_LDAPTask] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[LDAPField] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[LDAPTaskID] int NOT NULL,
	CONSTRAINT [PK_LDAPField] PRIMARY KEY CLUSTERED ([RowID])
)
GO
CREATE TABLE [dbo].[LDAPEntry] (
	[RowID] int IDENTITY(1,1) NOT NULL,
	[LDAPTaskID] int NOT NULL,
	CONSTRAINT [PK_LDAPEntry] PRIMARY KEY CLUSTERED ([RowID])
)
GO
ALTER TABLE [dbo].[ScheduleLogItem] ADD CONSTRAINT [FK_ScheduleLogItem_ScheduleLog] FOREIGN KEY ([LogID]) REFERENCES [dbo].[ScheduleLog] ([JobLogID]) ON DELETE CASCADE
GO
CREATE TABLE [dbo].[Versions] (
	[Version] varchar(255) NULL
)
GO
INSERT INTO [dbo].[Versions] ([Version]) VALUES ('2.4.1720.1')
GO
INSERT INTO [dbo].[ScheduleJob] ([JobName]) VALUES (N'###FAV###')
GO
INSERT INTO [dbo].[Setting] ([Key], [Name], [Value], [DataType]) SELECT N'Favorites.Root', N'Favorites.Root', CAST([RowID] AS nvarchar(20)), 1 FROM [dbo].[ScheduleJob] WHERE [JobName] = N'###FAV###'
GO
INSERT INTO [dbo].[SettingGroup] ([Name], [Prefix]) VALUES (N'General', N'General.')
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'General.AdminPassword', N'AdminPassword', N'', 6 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'General.'
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'General.Scheduler.AllowUserToRunJob', N'AllowUserToRunJob', N'False', 3 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'General.'
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'General.SolutionLines', N'SolutionLines', N'0', 1 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'General.'
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'General.maximumCharactersPerColumn', N'maximumCharactersPerColumn', N'0', 1 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'General.'
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'General.CultureInfo.DateTimeFormat.ShortDatePattern', N'ShortDatePattern', N'yyyy.MM.dd', 0 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'General.'
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'General.CultureInfo.DateTimeFormat.LongTimePattern', N'LongTimePattern', N'HH:mm:ss.fff', 0 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'General.'
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'General.OleDBProviderForSqlServer', N'OleDBProviderForSqlServer', N'SQLOLEDB', 0 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'General.'
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'General.DocBaseUrl', N'DocBaseUrl', N'', 0 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'General.'
GO
INSERT INTO [dbo].[SettingGroup] ([Name], [Prefix]) VALUES (N'Tasks', N'Task.')
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'Task.Diagram', N'Diagram', N'-16777088', 4 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'Task.'
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'Task.Attributes', N'Attributes', N'-16777088', 4 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'Task.'
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'Task.Mapping', N'Mapping', N'-16777088', 4 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'Task.'
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'Task.Relations', N'Relations', N'-16777088', 4 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'Task.'
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'Task.RelationMapping', N'RelationMapping', N'-16777088', 4 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'Task.'
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'Task.Excel', N'Excel', N'-16777088', 4 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'Task.'
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'Task.Categories', N'Categories', N'-16777088', 4 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'Task.'
GO
INSERT INTO [dbo].[SettingGroup] ([Name], [Prefix]) VALUES (N'Attributes', N'Attributes.')
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'Attributes.Unchanged', N'Unchanged', N'-1', 4 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'Attributes.'
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'Attributes.Changed', N'Changed', N'-1', 4 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'Attributes.'
GO
INSERT INTO [dbo].[Setting] ([SettingGroupID], [Key], [Name], [Value], [DataType]) SELECT [RowID], N'Attributes.Key', N'Key', N'-1', 4 FROM [dbo].[SettingGroup] WHERE [Prefix] = N'Attributes.'
GO
INSERT INTO [dbo].[JobGroup] ([GroupNm], [OrderNr]) VALUES (N'All Jobs', 1), (N'Job flows', 2)
GO
