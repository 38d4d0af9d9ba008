-- An example job flow for the ICM repository (run after ICMRepository.sql): the sequential job group "Nightly"
-- with two jobs, and in it the parallel group "Nightly exports" with two more jobs.
INSERT INTO [ScheduleJob] ([JobName], [JobSysName], [OrderNr]) VALUES (N'Import persons', N'ICM_JOB_1', 1)
INSERT INTO [ScheduleJob] ([JobName], [JobSysName], [OrderNr]) VALUES (N'Consolidate persons', N'ICM_JOB_2', 2)
INSERT INTO [ScheduleJob] ([JobName], [JobSysName], [OrderNr]) VALUES (N'Export A', N'ICM_JOB_3', 3)
INSERT INTO [ScheduleJob] ([JobName], [JobSysName], [OrderNr]) VALUES (N'Export B', N'ICM_JOB_4', 4)
GO
INSERT INTO [JobGroup] ([GroupNm], [ParallelInd], [ParentGroupID], [OrderNr]) VALUES (N'Nightly', 0, NULL, 1)
GO
INSERT INTO [JobGroup] ([GroupNm], [ParallelInd], [ParentGroupID], [OrderNr])
  SELECT N'Nightly exports', 1, [RowID], 3 FROM [JobGroup] WHERE [GroupNm] = N'Nightly'
GO
INSERT INTO [JobGroupItem] ([GroupID], [JobID], [OrderNr], [ErrorHandlingType])
  SELECT g.[RowID], j.[RowID], j.[OrderNr], 0 FROM [JobGroup] g, [ScheduleJob] j
  WHERE g.[GroupNm] = N'Nightly' AND j.[JobName] IN (N'Import persons', N'Consolidate persons')
INSERT INTO [JobGroupItem] ([GroupID], [JobID], [OrderNr], [ErrorHandlingType])
  SELECT g.[RowID], j.[RowID], j.[OrderNr], 1 FROM [JobGroup] g, [ScheduleJob] j
  WHERE g.[GroupNm] = N'Nightly exports' AND j.[JobName] IN (N'Export A', N'Export B')
GO
