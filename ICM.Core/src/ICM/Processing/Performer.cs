// The ICM core (project code missing from the parts): runs a scheduled job (its steps) and writes its log.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ICM.CollectionClasses;
using ICM.EntityClasses;

namespace ICM.Processing
{
    /// <summary>The kind of a log line.</summary>
    public enum LogType
    {
        Info = 0,
        Error = 1
    }

    /// <summary>A log line of a running job for the user (e.g. SchedulerStatus.Status).</summary>
    public delegate void LogFunc(string message, LogType type);

    public enum ExecuteMode
    {
        /// <summary>The job's steps, from the given step on (all for -1).</summary>
        Job,
        /// <summary>The one step given.</summary>
        Step
    }

    /// <summary>
    /// Runs a scheduled job: its enabled steps in order (imports, consolidations), each step's failure handled as the
    /// step says (stop, resume, retry once, retry always, run one other step, resume at another step). The run is
    /// logged in ScheduleLog/ScheduleLogItem and through VisualLog.
    /// </summary>
    public class Performer
    {
        public const int MessageInfo = 0;
        public const int MessageError = 1;
        /// <summary>The line a failed run ends with (the job-flow monitor marks the job's tab by it).</summary>
        public const string ErrorLine = "Scheduled task generated an error (see above)";

        /// <summary>Write the job's start and end to the log, and each step's progress.</summary>
        public static bool LogJobDetails, LogStepDetails;
        /// <summary>The run is cancelled (checked between steps), or the program closes after it.</summary>
        public static bool ForceCancel, ForceClose;

        readonly Context _context;

        public LogFunc VisualLog;
        public ScheduleLogEntity LogEntity;

        public Performer(Context context)
        {
            _context = context;
        }

        void Log(ScheduleStepEntity step, string message, int messageType, bool detail)
        {
            if (VisualLog != null) VisualLog(message, (LogType)messageType);
            if (LogEntity == null || (!detail && messageType != MessageError)) return;
            ScheduleLogItemEntity item = new ScheduleLogItemEntity();
            item.LogID = LogEntity.JobLogID;
            if (step != null)
            {
                item.StepID = step.RowID;
                item.StepName = step.Name;
            }
            item.LogDate = DateTime.Now;
            item.MessageType = messageType;
            item.Message = message;
            item.Save();
        }

        /// <summary>
        /// Runs the job. Returns 0 when every step succeeded, 1 when a step failed (the error message says which),
        /// -2 for an unknown job and -3 when the run was cancelled.
        /// </summary>
        public int Execute(int jobID, ExecuteMode executeMode, int stepNr, ScheduleLogEntity logEnt, ArrayList pars, out string errorMessage)
        {
            errorMessage = null;
            ScheduleJobEntity job = new ScheduleJobEntity(jobID);
            if (job.IsNew)
            {
                errorMessage = "Job with ID " + jobID + " not found";
                return -2;
            }
            if (logEnt != null)
            {
                LogEntity = logEnt;
                if (logEnt.JobName == null)
                {
                    logEnt.JobName = job.JobName;
                    logEnt.Save();
                }
            }
            List<ScheduleStepEntity> steps = job.ScheduleStep.Cast<ScheduleStepEntity>().OrderBy(s => s.OrderNr).ThenBy(s => s.RowID).ToList();
            Log(null, "Job '" + job.JobName + "' started", MessageInfo, LogJobDetails);
            bool failed = false;
            int first = stepNr < 0 ? 0 : stepNr;
            int last = executeMode == ExecuteMode.Step ? Math.Min(first, steps.Count - 1) : steps.Count - 1;
            for (int i = first; i <= last; i++)
            {
                if (ForceCancel)
                {
                    Log(null, "Job '" + job.JobName + "' cancelled", MessageError, true);
                    errorMessage = "Cancelled";
                    return -3;
                }
                ScheduleStepEntity step = steps[i];
                if (!step.EnabledInd)
                {
                    Log(step, "Step '" + step.Name + "' skipped (disabled)", MessageInfo, LogStepDetails);
                    continue;
                }
                string error = RunStep(step, pars);
                if (error == null) continue;
                switch (step.ErrorHandlingType)
                {
                    case 2: // retry once
                        error = RunStep(step, pars);
                        break;
                    case 3: // retry always
                        while (error != null && !ForceCancel)
                            error = RunStep(step, pars);
                        break;
                    case 4: // run one other step, then go on
                        ScheduleStepEntity other = steps.FirstOrDefault(s => s.RowID == step.ErrorHandlingID);
                        if (other != null) RunStep(other, pars);
                        break;
                    case 5: // resume at another step
                        int at = steps.FindIndex(s => s.RowID == step.ErrorHandlingID);
                        if (at >= 0 && at != i) i = at - 1;
                        break;
                }
                if (error == null || step.NoErrorInd) continue;
                failed = true;
                errorMessage = "Step '" + step.Name + "' failed: " + error;
                if (step.ErrorHandlingType == 0) break;
            }
            Log(null, "Job '" + job.JobName + "' finished", MessageInfo, LogJobDetails);
            if (!failed) return 0;
            Log(null, ErrorLine, MessageError, true);
            return 1;
        }

        /// <summary>Runs one step; null when it succeeded, else its error.</summary>
        string RunStep(ScheduleStepEntity step, ArrayList pars)
        {
            Log(step, "Step '" + step.Name + "' started", MessageInfo, LogStepDetails);
            try
            {
                OptionsDict options = step.GetOptions();
                if (step.CustomAction != null)
                    throw new NotSupportedException("Custom action of kind " + step.CustomAction.ActionTypeID + " is not supported");
                TaskEntity task = step.Task;
                if (task == null)
                    throw new ApplicationException("The step has no task");
                ICM.Core.Settings.Solution = task.Solution;
                Prefix.ID = task.SolutionID;
                if (task.ClassName.EndsWith("Consolidation"))
                    RunConsolidation(step, task, options);
                else
                    RunImport(step, task, options);
                Log(step, "Step '" + step.Name + "' done", MessageInfo, LogStepDetails);
                return null;
            }
            catch (Exception ex)
            {
                string error = Procedures.ExceptionInfo(ex);
                Log(step, "Step '" + step.Name + "' failed: " + error, MessageError, true);
                return error;
            }
        }

        void RunImport(ScheduleStepEntity step, TaskEntity task, OptionsDict options)
        {
            Imports imports = new Imports(task, new StepLog(this, step), _context);
            imports.MaxLevel = options.GetInt("MaxLevel", int.MaxValue);
            if (!imports.RecursiveImport(task, options.GetBool("Recursive", true), RecurseFlags.Parent))
                throw new ApplicationException("Task '" + task.Name + "' has no source to import");
        }

        void RunConsolidation(ScheduleStepEntity step, TaskEntity task, OptionsDict options)
        {
            if (task.ConsolidationTask.Count == 0 || task.ConsolidationTask[0].Mapping == null)
                throw new ApplicationException("Task '" + task.Name + "' has no consolidation mapping");
            ConsolidationTaskEntity ctask = task.ConsolidationTask[0];
            ConsolidationServiceBase service;
            switch (task.ClassName.ToLower())
            {
                case "consolidation":
                    TableConsolidation table = new TableConsolidation(_context);
                    table.TruncateTargetTable(options.GetBool("UseTruncate", false));
                    service = table;
                    break;
                default:
                    throw new NotSupportedException("Consolidation of kind '" + task.ClassName + "' is not supported");
            }
            service.Mappings = ctask.Mapping;
            if (options.GetBool("Import", false))
                service.Import(false, options.GetInt("MaxLevel", int.MaxValue));
            bool automatic = options.GetBool("Automatic", false), manual = options.GetBool("ManualAlways", false);
            bool insert = options.GetBool("InsertItems", false), delete = options.GetBool("DeleteItems", false);
            ConsolidationEngine engine = new ConsolidationEngine(service, task.AuditInd, options.GetBool("LogOnly", false),
                options.GetBool("ContinueOnFailedBatch", false), options.GetBool("ContinueBatchPerItem", false));
            engine.ConnectionString = DataSourceEntity.ImportConnectionString();
            if (automatic || manual || insert || delete)
            {
                engine.RetrieveDifferences(true);
                ConsolidateType types = (manual ? ConsolidateType.MA : ConsolidateType.None) | (automatic ? ConsolidateType.Auto : ConsolidateType.None);
                Dictionary<ModificationType, UpdateActions> config = new Dictionary<ModificationType, UpdateActions>();
                if (automatic || manual) config.Add(ModificationType.Update, new UpdateActions(UpdateAction.Default));
                if (insert) config.Add(ModificationType.Insert, new UpdateActions(UpdateAction.ExecuteNow));
                if (delete) config.Add(ModificationType.Delete, new UpdateActions(UpdateAction.ExecuteNow));
                engine.PerformStreamedConsolidate(config, types);
            }
            foreach (string m in service.GetMessages())
                Log(step, m, MessageInfo, LogStepDetails);
        }

        /// <summary>The import's messages as lines of the step's log.</summary>
        class StepLog : ImportLog
        {
            readonly Performer _p;
            readonly ScheduleStepEntity _step;
            public StepLog(Performer p, ScheduleStepEntity step) { _p = p; _step = step; }
            public void Add(string msg) { _p.Log(_step, msg, MessageInfo, LogStepDetails); }
            public void AddLine(string msg) { _p.Log(_step, msg, MessageInfo, LogStepDetails); }
        }
    }
}
